/*
 * Extends SGoodsSchemeInfo with a use count, flags, drop sound id, guide flag, flash level, and
 * int lists for tips buttons and get types. The lists stay null until assigned.
 */
using System.Collections.Generic;

namespace calrivio.Common
{
    public class SLeechdomSchemeInfo : SGoodsSchemeInfo
    {
        public int lUseCount;
        public int lOnID;
        public int lDiceFlag;
        public int lSyncExtendData;
        public int lDropSoundID;
        public int nIsPopGuide;
        public bool bIsUse;
        public bool bValuable;
        public List<int> lTipsButton_Skep;
        public List<int> lTipsButton_Dress;
        public List<int> lTipsButton_Show;
        public int nBornFlashLevel;
        public List<int> lGetType;
    }
}
