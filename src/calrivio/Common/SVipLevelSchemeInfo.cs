/*
 * Class of a VIP level and the uint money tied to it.
 */
namespace calrivio.Common
{
    public class SVipLevelSchemeInfo
    {
        public int nVipLevel;
        public uint dwNeedMoney;
    }
}
