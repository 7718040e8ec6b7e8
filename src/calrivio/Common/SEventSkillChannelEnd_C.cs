/*
 * Carries a skill id, name and integer prepare time at channel end.
 */
namespace calrivio.Common
{
    public struct SEventSkillChannelEnd_C
    {
        public int nSkillID;
        public string strName;
        public int nPrepareTime;
    }
}
