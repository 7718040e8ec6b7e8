/*
 * Class of sixteen uint country fields, so none can be negative, and in an unchecked context
 * subtracting past zero wraps; for example, 0 minus 1 gives 4294967295.
 */
namespace calrivio.Common
{
    public class SClientBridgeCountryProperty
    {
        public uint dwWorldID;
        public uint dwID;
        public uint nLevel;
        public uint dwPower;
        public uint dwPiont;
        public uint dwMoney;
        public uint dwWood;
        public uint dwFood;
        public uint dwWorldAttack;
        public uint dwWorldDefend;
        public uint dwLastWinFlag;
        public uint dwWorldOrder;
        public uint dwWarOnline;
        public uint dwKingPlayerID;
        public uint dwCivilGrade;
        public uint dwCivilDot;
    }
}
