/*
 * Value type of a tank's id, title, hp and mp with their maxima, map position, level, angle and
 * several byte arrays; the arrays are null by default and shared when the struct is copied.
 */
namespace calrivio.Common
{
    public struct STransMapTankContext
    {
        public int lTankID;
        public byte[] szTitle;
        public byte nNation;
        public int lSeatCount;
        public int lCurHP;
        public int lMaxCurHP;
        public int lCurMP;
        public int lMaxCurMP;
        public uint dwMapID;
        public int lLocX;
        public int lLocY;
        public byte[] bySkillData;
        public byte[] byBuffData;
        public byte[] byUIData;
        public int lLevel;
        public byte[] szExtendData;
        public int lAngle;
    }
}
