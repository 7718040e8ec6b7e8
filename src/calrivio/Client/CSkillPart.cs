using System;
using calrivio.Client.Entity;
using calrivio.Common;

namespace calrivio.Client
{
    /// <summary>
    /// The hero's skills by slot (ESkillSlot), as the server's skill message for the hero lists
    /// them.
    /// </summary>
    public class CSkillPart : IEntityPart, IMessageExecuteSink
    {
        /// <summary>
        /// The action of the skill message (module MSG_MODULEID_PROP), after the actions of
        /// EMMsgEntity: the hero's UID, then its skills by slot (SkillId[]).
        /// </summary>
        public const byte MSG_ENTITY_SKILL = (byte)EMMsgEntity.EM_MSG_ENTITY_DESTROY + 1;

        CEntity m_Master;
        SkillId[] m_Skills = new SkillId[0];

        public uint GetPartID()
        {
            return (uint)EMENTITYPART.ENTITYPART_CREATURE_SKILL;
        }

        /// <summary>
        /// Hears the master's skill message; false for a master that is not an entity of the
        /// client.
        /// </summary>
        public bool Create(IEntity master, object param)
        {
            m_Master = master as CEntity;
            return null != m_Master && m_Master.Subscibe(MSG_ENTITY_SKILL, this, "CSkillPart");
        }

        public IEntity GetMaster()
        {
            return m_Master;
        }

        public void Release()
        {
            m_Master.UnSubscibe(MSG_ENTITY_SKILL, this);
            Restore();
        }

        public void Restore()
        {
            m_Skills = new SkillId[0];
        }

        public void OnExecute(uint nMessageID, SGameMsgHead head, CPacketRecv packet)
        {
            packet.Pop<long>();
            m_Skills = packet.Pop<SkillId[]>();
        }

        static bool Held(SkillId skill)
        {
            return null != skill && 0 != skill.nSkillID;
        }

        /// <summary>
        /// The skill in the slot; null for an empty slot.
        /// </summary>
        public SkillId GetSkill(int nSlot)
        {
            return nSlot >= 0 && nSlot < m_Skills.Length && Held(m_Skills[nSlot]) ? m_Skills[nSlot] : null;
        }

        /// <summary>
        /// The skill of the id; null when the hero lacks it.
        /// </summary>
        public SkillId FindSkill(int nSkillID)
        {
            return Array.Find(m_Skills, s => Held(s) && s.nSkillID == nSkillID);
        }

        /// <summary>
        /// The skill of the first slot that holds one; null for none.
        /// </summary>
        public SkillId GetFirstSkill()
        {
            return Array.Find(m_Skills, Held);
        }
    }
}
