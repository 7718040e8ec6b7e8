/*
 * Carries an EMUIValueType-tagged value with an ID, an amount and tips text.
 */
namespace calrivio.UI
{
    public class SUIValue
    {
        public EMUIValueType eType;
        public int nID;
        public int nNum;
        public string strTips;
    }
}
