using System.Collections.Generic;

namespace calrivio.Common
{
    /// <summary>
    /// The kin skills and cultivation skills: the levels the kin researched, and those the hero
    /// studied, each in the order of the skill ids.
    /// </summary>
    public interface IKinSkillPart
    {
        /// <summary>The kin skills the kin researched.</summary>
        IList<ushort> GetSkillIDs();

        /// <summary>The cultivation skills the hero studied.</summary>
        IList<ushort> GetCultivationSkillIDs();

        /// <summary>0 when the kin has not researched the skill.</summary>
        int GetKinSkillLevel(ushort nSkillID);

        /// <summary>0 when the hero has not studied the skill.</summary>
        int GetSkillLevel(ushort nSkillID);

        /// <summary>0 when the hero has not studied the skill.</summary>
        int GetCultivationSkillLevel(ushort nSkillID);

        void SetKinSkillLevel(ushort nSkillID, int nLevel);

        void SetSkillLevel(ushort nSkillID, int nLevel);

        void SetCultivationSkillLevel(ushort nSkillID, int nLevel);
    }
}
