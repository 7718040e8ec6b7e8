/*
 * Value type of six int part ids, with no logic.
 */
namespace calrivio.Common
{
    public struct SkinPartsData
    {
        public int FacePart;
        public int MouthPart;
        public int EyePart;
        public int HairPart;
        public int FadSuitPart;
        public int TatooPart;
    }
}
