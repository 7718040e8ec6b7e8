/*
 * Plain class of int ids and settings, string names and text, and one SGrowPropertyAll; it has no
 * logic, and as a class it is shared by reference.
 */
namespace calrivio.Common
{
    public class SNewFabaoInfo
    {
        public int shenQiID;
        public int goodID;
        public string imgID;
        public string name;
        public int quality;
        public int activate;
        public int acquire;
        public int deblocking;
        public SGrowPropertyAll propAll;
        public int type;
        public int soundType;
        public int soundLevel;
        public string des;
        public int modelID;
        public int lowModelID;
        public int effectID;
    }
}
