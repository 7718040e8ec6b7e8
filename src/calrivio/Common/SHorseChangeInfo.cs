/*
 * One horse change entry: id, item ids, icon, name, quality, obtain and unlock fields, jie, speed
 * and model, an SHorsePropertyAll stat block, id and level pairs for ride, speed, sound and
 * hide-wing, flight flags, description and an open flag.
 */
using System.Collections.Generic;

namespace calrivio.Common
{
    public class SHorseChangeInfo
    {
        public int nId;
        /// <summary>
        /// nItemId is a list of ints despite its singular name, and it is null until assigned.
        /// </summary>
        public List<int> nItemId;
        public string szIcon;
        public string szName;
        public int nQuality;
        public int nObtain;
        public int nOpenLevel;
        public int nJie;
        public int nSpeed;
        public int nModelId;
        public SHorsePropertyAll sProperty;
        public int nRideType;
        public int nRideId;
        public int nRideLv;
        public int nSpeedId;
        public int nSpeedLv;
        public int nSoundId;
        public int nSoundLv;
        public int nHideWingId;
        public int nHideWingLv;
        public int nCanFly;
        public int nFlyAddSpeed;
        public string szDesc;
        public int nIsOpen;
    }
}
