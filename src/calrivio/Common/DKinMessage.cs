/*
 * Numbers each constant uniquely within the class, but the values are not contiguous and not
 * always declared in ascending order. A new id must be checked against every entry rather than
 * taken as the next number.
 */
namespace calrivio.Common
{
    /// <summary>
    /// The action ids of the kin module's messages (MSG_MODULEID_KIN), both ways.
    /// </summary>
    public class DKinMessage
    {
        /// <summary>
        /// The first block runs from 1 to 14 with 9 absent, then jumps to 18.
        /// </summary>
        public const int MSG_KIN_CREATE = 1;
        public const int MSG_KIN_DISMISS = 2;
        public const int MSG_KIN_CANEL_DISMISS = 3;
        public const int MSG_KIN_RESPOND = 4;
        public const int MSG_KIN_INVITE = 5;
        public const int MSG_KIN_ANSWER_INVITE = 6;
        public const int MSG_KIN_APPLY = 7;
        public const int MSG_KIN_ADMIT = 8;
        public const int MSG_KIN_KICK = 10;
        public const int MSG_KIN_QUIT = 11;
        public const int MSG_KINENTERTOBSERVE = 12;
        public const int MSG_KIN_EXITOBSERVE = 13;
        public const int MSG_KIN_APPOINT = 14;
        public const int MSG_KIN_LIST = 18;
        public const int MSG_KIN_UPATEMEMBER = 19;
        public const int MSG_KIN_UPATEKINPORP = 20;
        public const int MSG_KIN_KINBASEDATA = 21;
        public const int MSG_KIN_MOTIFY = 22;
        public const int MSG_KIN_LOOKUPMEMBER = 24;
        public const int MSG_KIN_CLIENTEVENT = 25;
        public const int MSG_KIN_UPGRADE = 26;
        public const int MSG_KIN_MODIFYREMARK = 27;
        public const int MSG_KIN_RESEARCHSKILL = 28;
        public const int MSG_KIN_STUDYSKILL = 29;
        /// <summary>
        /// STUDYSKILL_BACK is 54 though declared among the 20s, and MSG_KINWAR_FIGHT after it drops
        /// back to 38.
        /// </summary>
        public const int MSG_KIN_STUDYSKILL_BACK = 54;
        public const int MSG_KINWAR_FIGHT = 38;
        public const int MSG_KIN_UPDATECLIENT = 45;
        public const int MSG_KIN_BREEDBOSS = 49;
        public const int MSG_KIN_KILLBOSS = 50;
        public const int MSG_KIN_FEEDBOSS = 52;
        public const int MSG_KIN_REFRESH_BOSS = 53;
        public const int MSG_KIN_GIVEUPBOSS = 55;
        public const int MSG_KIN_SETAUTOACCEPT = 56;
        public const int MSG_KIN_EDITSLOGAN = 57;
        public const int MSG_KIN_SENDSLOGAN = 58;
        public const int MSG_KIN_SLOGANREQUEST = 59;
        public const int MSG_KIN_WORDREQUEST = 60;
        public const int MSG_KIN_DESTROYTANK = 61;
        public const int MSG_KIN_TANKRENAME = 62;
        public const int MSG_KIN_HIRETANK = 63;
        public const int MSG_KIN_TANKINFOREQUEST = 64;
        /// <summary>
        /// After 64 the next id is 73. The PUMSG entries at 102 and 103 share one number space with
        /// the MSG entries.
        /// </summary>
        public const int MSG_KIN_UPDATEHIRETIME = 73;
        public const int PUMSG_KIN_UPDATE_KINMEMBER = 102;
        public const int PUMSG_KIN_REMOVE_KINMEMBER = 103;
        /// <summary>
        /// From 106 to 127, the values 107, 110, 111, 116, 121 and 126 are unused.
        /// </summary>
        public const int MSG_KIN_LARGESS = 106;
        public const int MSG_KIN_UPDATELARGESSTIME = 108;
        public const int MSG_KIN_SETAUTOSENDBOON = 109;
        public const int MSG_KIN_ALLOTSOLDIERPAY_SO = 112;
        public const int MSG_KIN_KINSOLDIERPAYBASEDATA = 113;
        public const int MSG_KIN_RENAME = 114;
        public const int MSG_KIN_REQUEST_MERGE = 115;
        public const int MSG_KIN_MERGE_RESP = 117;
        public const int MSG_KIN_INVITE_LIST_QUEST = 118;
        public const int MSG_KIN_INVITE_LIST_RESP = 119;
        public const int MSG_KIN_DONATEMONEY_QUEST = 120;
        public const int MSG_KIN_QUICK_INVITE_QUEST = 122;
        public const int MSG_KIN_QUICK_INVITE_ANSWER = 123;
        public const int MSG_KIN_ENTERKINCITY = 124;
        public const int MSG_KIN_FIND_LIST = 125;
        public const int MSG_KIN_STUDY_CULTIVATIONSKILL = 127;
        /// <summary>
        /// The auction ids are 133, 134, 138 to 141 and 147, and the notice request at 149 is the
        /// highest value.
        /// </summary>
        public const int MSG_KINAUCTION_OUTBID_OC_RSP = 133;
        public const int MSG_KINAUCTION_GOODSCHANGED_NTF = 134;
        public const int MSG_KINAUCTION_START_NTF = 138;
        public const int MSG_KINAUCTION_CLOSE_NTF = 139;
        public const int MSG_KINAUCTION_GOODSSTART_NTF = 140;
        public const int MSG_KINAUCTION_GOODSCLOSE_NTF = 141;
        public const int MSG_KINAUCTION_GOODSPRESTATE_NTF = 147;
        public const int MSG_KIN_GETNOTICE = 149;
    }
}
