/*
 * Holds a tip record of two ints and a description string.
 */
namespace calrivio.Common
{
    public class CKinTips
    {
        public int nAddTime;
        public int nClass;
        public string szDesc;
    }
}
