/*
 * Stores three skill-to-level maps that the setters fill and the getters read, all through one
 * Level helper. The kin and cultivation maps are sorted, so their id lists come out in rising id
 * order; the hero's studied levels have no id list.
 */
using System.Collections.Generic;
using calrivio.Common;

namespace calrivio.Client
{
    /// <summary>
    /// The kin skills the kin researched, the levels of them the hero studied, and the hero's
    /// cultivation skills, each by skill id in the order of the ids.
    /// </summary>
    public class CKinSkillPart : IKinSkillPart
    {
        SortedDictionary<ushort, int> m_KinSkills = new SortedDictionary<ushort, int>();
        /// <summary>
        /// A plain dictionary: it is only looked up by id, never listed.
        /// </summary>
        Dictionary<ushort, int> m_Skills = new Dictionary<ushort, int>();
        SortedDictionary<ushort, int> m_CultivationSkills = new SortedDictionary<ushort, int>();

        static int Level(IDictionary<ushort, int> skills, ushort nSkillID)
        {
            int nLevel;
            // A missing id leaves nLevel at 0, so an unknown skill reads as level 0.
            skills.TryGetValue(nSkillID, out nLevel);
            return nLevel;
        }

        public IList<ushort> GetSkillIDs()
        {
            // Returns a copy, so the caller may change the list without touching the map; for
            // example, ids set as 5, 2 and 9 list as 2, 5 and 9.
            return new List<ushort>(m_KinSkills.Keys);
        }

        public IList<ushort> GetCultivationSkillIDs()
        {
            return new List<ushort>(m_CultivationSkills.Keys);
        }

        public int GetKinSkillLevel(ushort nSkillID)
        {
            return Level(m_KinSkills, nSkillID);
        }

        public int GetSkillLevel(ushort nSkillID)
        {
            return Level(m_Skills, nSkillID);
        }

        public int GetCultivationSkillLevel(ushort nSkillID)
        {
            return Level(m_CultivationSkills, nSkillID);
        }

        public void SetKinSkillLevel(ushort nSkillID, int nLevel)
        {
            // Setting level 0 still keeps the id, so it stays in GetSkillIDs.
            m_KinSkills[nSkillID] = nLevel;
        }

        public void SetSkillLevel(ushort nSkillID, int nLevel)
        {
            m_Skills[nSkillID] = nLevel;
        }

        public void SetCultivationSkillLevel(ushort nSkillID, int nLevel)
        {
            m_CultivationSkills[nSkillID] = nLevel;
        }
    }
}
