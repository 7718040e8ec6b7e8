using System.Collections.Generic;
using calrivio.Common;
using calrivio.Game;

namespace calrivio.Client
{
    /// <summary>
    /// The match and strike state that the server's match messages (module MSG_MODULEID_MATCH)
    /// fill: the strike's node, its members, camps and drop prizes, the match's result, the match
    /// items open and the tanks of the members; and the players' scores that scripts add.
    /// </summary>
    public class CMatchClient : IModule, IMessageExecuteSink
    {
        /// <summary>
        /// The name the game loader holds the module under.
        /// </summary>
        public const string MODULE_NAME = "MatchClient";

        /// <summary>
        /// The actions of the match messages: first those the client sends, then those the server
        /// sends.
        /// </summary>
        public enum EMMsgMatch
        {
            MSG_MATCH_NONE,
            MSG_MATCH_ADD,
            MSG_MATCH_START,
            MSG_MATCH_CHECKCANCEL,
            MSG_MATCH_CONFIRMGAME,
            MSG_STRIKE_EXIT,
            MSG_STRIKE_START,
            MSG_STRIKE_STATEDATA,
            MSG_STRIKE_VOTE,
            MSG_STRIKE_EXECUTEVOTE,
            MSG_STRIKE_SETMAXCAMPNUM,
            MSG_STRIKE_CHANGEMASTER,
            MSG_STRIKE_SWITCHCAMP,
            MSG_STRIKE_GETDROPPRIZE,
            MSG_STRIKE_SETTANKID,
            MSG_STRIKE_INVITEJOIN,
            MSG_STRIKE_INVITEVIEW,
            MSG_STRIKE_CONFIRMJOIN,
            MSG_STRIKE_CONFIRMVIEW,
            MSG_STRIKE_NODEINFO,
            MSG_STRIKE_MEMBERLIST,
            MSG_STRIKE_CAMPLIST,
            MSG_STRIKE_DROPPRIZELIST,
            MSG_STRIKE_TANKS,
            MSG_MATCH_RESULT,
            MSG_MATCH_OPENITEMS,
        }

        /// <summary>
        /// The tanks of a member of a camp, in their order.
        /// </summary>
        public class STankInfo
        {
            public uint dwCamp;
            public uint dwPlayerID;
            public uint[] dwTankIDs;
        }

        SStrikeNodeInfo m_Node;
        List<SStrikeMemberInfo> m_Members = new List<SStrikeMemberInfo>();
        List<SStrikeCampInfo> m_Camps = new List<SStrikeCampInfo>();
        List<SStrikeActorDropPrizeInfo> m_DropPrizes = new List<SStrikeActorDropPrizeInfo>();
        List<STankInfo> m_Tanks = new List<STankInfo>();
        List<uint> m_OpenItems = new List<uint>();
        EMMatchStrikeResultFlag m_ResultFlag;
        List<KeyValuePair<int, SStrikePlayerScoreSortNode>> m_Scores = new List<KeyValuePair<int, SStrikePlayerScoreSortNode>>();

        public string ModuleName { get; set; }

        public EMModuleLoadState ModuleLoadState { get; set; }

        public float Progress { get; set; }

        public bool Create()
        {
            GlobalGame.Instance.GetGameLoader().GetModuleDispatch().Subscibe((uint)EMMSG_MODULEID.MSG_MODULEID_MATCH, this);
            ModuleLoadState = EMModuleLoadState.Success;
            Progress = 1f;
            return true;
        }

        public void Release()
        {
            GlobalGame.Instance.GetGameLoader().GetModuleDispatch().UnSubscibe((uint)EMMSG_MODULEID.MSG_MODULEID_MATCH, this);
        }

        /// <summary>
        /// The state changes by the server's messages and the callers alone; there is nothing to
        /// do each frame.
        /// </summary>
        public void Update()
        {
        }

        public void FixedUpdate()
        {
        }

        public void LateUpdate()
        {
        }

        /// <summary>
        /// Each message of the server replaces what it tells.
        /// </summary>
        public void OnExecute(uint nMessageID, SGameMsgHead head, CPacketRecv packet)
        {
            switch((EMMsgMatch)head.bKeyAction)
            {
                case EMMsgMatch.MSG_STRIKE_NODEINFO:
                    m_Node = packet.Pop<SStrikeNodeInfo>();
                    break;
                case EMMsgMatch.MSG_STRIKE_MEMBERLIST:
                    m_Members = new List<SStrikeMemberInfo>(packet.Pop<SStrikeMemberInfo[]>());
                    break;
                case EMMsgMatch.MSG_STRIKE_CAMPLIST:
                    m_Camps = new List<SStrikeCampInfo>(packet.Pop<SStrikeCampInfo[]>());
                    break;
                case EMMsgMatch.MSG_STRIKE_DROPPRIZELIST:
                    m_DropPrizes = new List<SStrikeActorDropPrizeInfo>(packet.Pop<SStrikeActorDropPrizeInfo[]>());
                    break;
                case EMMsgMatch.MSG_STRIKE_TANKS:
                    m_Tanks = new List<STankInfo>(packet.Pop<STankInfo[]>());
                    break;
                case EMMsgMatch.MSG_MATCH_RESULT:
                    m_ResultFlag = packet.Pop<EMMatchStrikeResultFlag>();
                    break;
                case EMMsgMatch.MSG_MATCH_OPENITEMS:
                    m_OpenItems = new List<uint>(packet.Pop<uint[]>());
                    break;
            }
        }

        /// <summary>
        /// Null before the server told the strike.
        /// </summary>
        public SStrikeNodeInfo GetStrikeNodeInfo()
        {
            return m_Node;
        }

        public List<SStrikeMemberInfo> GetStrikeMemberList()
        {
            return m_Members;
        }

        public SStrikeMemberInfo GetStrikeMemberInfo(uint dwPlayerID)
        {
            return m_Members.Find(m => m.dwPlayerID == dwPlayerID);
        }

        public List<SStrikeCampInfo> GetStrikeCampList()
        {
            return m_Camps;
        }

        public List<SStrikeActorDropPrizeInfo> GetDropPrizeList()
        {
            return m_DropPrizes;
        }

        /// <summary>
        /// The nIndex-th tank of the member of the camp; 0 without it.
        /// </summary>
        public uint GetTankID(uint dwCamp, uint dwPlayerID, uint nIndex)
        {
            STankInfo info = m_Tanks.Find(t => t.dwCamp == dwCamp && t.dwPlayerID == dwPlayerID);
            return null != info && null != info.dwTankIDs && nIndex < info.dwTankIDs.Length ? info.dwTankIDs[nIndex] : 0;
        }

        public EMMatchStrikeResultFlag GetResultFlag()
        {
            return m_ResultFlag;
        }

        public bool IsMatchItemOpen(uint dwStrikeNameID)
        {
            return m_OpenItems.Contains(dwStrikeNameID);
        }

        public void AddPlayerScore(int nTeamID, int nActorID, int nScore)
        {
            SStrikePlayerScoreSortNode node = new SStrikePlayerScoreSortNode();
            node.dwPlayerID = (uint)nActorID;
            node.dwScore = (uint)nScore;
            m_Scores.Add(new KeyValuePair<int, SStrikePlayerScoreSortNode>(nTeamID, node));
        }

        /// <summary>
        /// Every score added, the highest first.
        /// </summary>
        public List<SStrikePlayerScoreSortNode> GetMemberSortList()
        {
            List<SStrikePlayerScoreSortNode> nodes = m_Scores.ConvertAll(s => s.Value);
            nodes.Sort((a, b) => b.dwScore.CompareTo(a.dwScore));
            return nodes;
        }

        /// <summary>
        /// The team's place, from 1, when the teams go by the sum of their scores, the highest
        /// first; 0 for a team with no score.
        /// </summary>
        public int GetScoreSort(int nTeamID)
        {
            Dictionary<int, long> sums = new Dictionary<int, long>();
            foreach(KeyValuePair<int, SStrikePlayerScoreSortNode> score in m_Scores)
            {
                long nSum;
                sums.TryGetValue(score.Key, out nSum);
                sums[score.Key] = nSum + score.Value.dwScore;
            }
            long nTeamSum;
            if(!sums.TryGetValue(nTeamID, out nTeamSum))
                return 0;
            int nPlace = 1;
            foreach(long nSum in sums.Values)
            {
                if(nSum > nTeamSum)
                    ++nPlace;
            }
            return nPlace;
        }
    }
}
