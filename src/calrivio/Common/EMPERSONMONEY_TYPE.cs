/*
 * Person money types: PERSONMONEY_TYPE_BIND is 0 and PERSONMONEY_TYPE_NOBIND is 1.
 */
namespace calrivio.Common
{
    public enum EMPERSONMONEY_TYPE
    {
        PERSONMONEY_TYPE_BIND,
        PERSONMONEY_TYPE_NOBIND,
    }
}
