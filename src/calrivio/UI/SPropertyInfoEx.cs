/*
 * Extends the property record with a next value and a remark text.
 */
namespace calrivio.UI
{
    public class SPropertyInfoEx : SPropertyInfo
    {
        public int nNext;
        public string strRemark;
    }
}
