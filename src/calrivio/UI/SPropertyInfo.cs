/*
 * Records one EMCREATURE_PROP property together with its int value and an index.
 */
namespace calrivio.UI
{
    public class SPropertyInfo
    {
        public calrivio.Common.EMCREATURE_PROP eType;
        public int nValue;
        public int nIndex;
    }
}
