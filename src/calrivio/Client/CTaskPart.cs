using System.Collections.Generic;
using calrivio.Common;

namespace calrivio.Client
{
    /// <summary>
    /// A country's tasks (EMCountryPart.COUNTRYPART_TASK): the tasks the server published, how many
    /// more of each type may be published, and the one the hero is doing.
    /// </summary>
    public class CTaskPart : CCountryPart, ITaskPart
    {
        Dictionary<uint, SCountryTaskInfo> m_Tasks = new Dictionary<uint, SCountryTaskInfo>();
        int[] m_RemainTimes = new int[0];
        uint m_dwDoingTaskID;

        public CTaskPart()
            : base(EMMsgCountry.ENUM_MSG_COUNTRY_TASK_BUILD_CLIENT_PART, EMMsgCountry.ENUM_MSG_COUNTRY_TASK_NEW,
                EMMsgCountry.ENUM_MSG_COUNTRY_TASK_START, EMMsgCountry.ENUM_MSG_COUNTRY_TASK_END, EMMsgCountry.ENUM_MSG_COUNTRY_TASK_DOING)
        {
        }

        public uint GetPartID()
        {
            return (uint)EMCountryPart.COUNTRYPART_TASK;
        }

        public override void Release()
        {
            base.Release();
            m_Tasks.Clear();
        }

        /// <summary>
        /// The tasks with the remaining times by type; a new or started task; the id of a task that
        /// ended or that the hero is doing.
        /// </summary>
        public override int OnMessage(uint nMsgID, CPacketRecv packet)
        {
            switch((EMMsgCountry)nMsgID)
            {
                case EMMsgCountry.ENUM_MSG_COUNTRY_TASK_BUILD_CLIENT_PART:
                    m_Tasks.Clear();
                    foreach(SCountryTaskInfo task in packet.Pop<SCountryTaskInfo[]>())
                    {
                        m_Tasks[task.dwID] = task;
                    }
                    m_RemainTimes = packet.Pop<int[]>();
                    m_bLoaded = true;
                    Fire(DCountryEvent.EVENT_COUNTRY_TASK_UPDATE, this);
                    return 1;
                case EMMsgCountry.ENUM_MSG_COUNTRY_TASK_NEW:
                case EMMsgCountry.ENUM_MSG_COUNTRY_TASK_START:
                    SCountryTaskInfo info = packet.Pop<SCountryTaskInfo>();
                    m_Tasks[info.dwID] = info;
                    Fire(EMMsgCountry.ENUM_MSG_COUNTRY_TASK_NEW == (EMMsgCountry)nMsgID ? DCountryEvent.EVENT_COUNTRY_TASK_UPDATE : DCountryEvent.EVENT_COUNTRY_TASK_START, info);
                    return 1;
                case EMMsgCountry.ENUM_MSG_COUNTRY_TASK_END:
                    uint dwID = packet.Pop<uint>();
                    m_Tasks.Remove(dwID);
                    Fire(DCountryEvent.EVENT_COUNTRY_TASK_END, dwID);
                    return 1;
                case EMMsgCountry.ENUM_MSG_COUNTRY_TASK_DOING:
                    ChangePlayerTaskTitle(packet.Pop<uint>());
                    return 1;
            }
            return 0;
        }

        public Dictionary<uint, SCountryTaskInfo> GetListCountryTaskInfo()
        {
            return m_Tasks;
        }

        public SCountryTaskInfo? GetCountryTaskInfo(uint id)
        {
            SCountryTaskInfo info;
            return m_Tasks.TryGetValue(id, out info) ? info : (SCountryTaskInfo?)null;
        }

        public SCountryTaskInfo? GetCountryTaskInfoByType(int type)
        {
            foreach(SCountryTaskInfo info in m_Tasks.Values)
            {
                if(info.nType == type)
                    return info;
            }
            return null;
        }

        /// <summary>
        /// An empty task when the hero does none.
        /// </summary>
        public SCountryTaskInfo GetDoingTaskInfo()
        {
            return GetCountryTaskInfo(m_dwDoingTaskID) ?? new SCountryTaskInfo();
        }

        public int GetTaskRemainTimes(int type)
        {
            return type >= 0 && type < m_RemainTimes.Length ? m_RemainTimes[type] : 0;
        }

        /// <summary>
        /// Asks the server to publish a task of the type, with its name and targets.
        /// </summary>
        public bool NewCountryTask(int num, string name, uint buildingId1, uint buildingId2, uint specialId1, uint id)
        {
            return m_Country.SendData(EMMsgCountry.ENUM_MSG_COUNTRY_TASK_NEW, num, name, buildingId1, buildingId2, specialId1, id);
        }

        /// <summary>
        /// Asks the server to publish tasks of the type on their own every so many seconds.
        /// </summary>
        public bool SetAutoSendTaskTime(int type, uint second)
        {
            return m_Country.SendData(EMMsgCountry.ENUM_MSG_COUNTRY_TASK_SET_AUTO_TIME, type, second);
        }

        /// <summary>
        /// The hero's task, the one its title shows, is now this one.
        /// </summary>
        public void ChangePlayerTaskTitle(uint id)
        {
            m_dwDoingTaskID = id;
            Fire(DCountryEvent.EVENT_COUNTRY_TASK_UPDATE, this);
        }
    }
}
