/*
 * Two members: emKinSkillType_passive is 0, emKinSkillType_Initiative is 1.
 */
namespace calrivio.Common
{
    public enum TKinSkillType
    {
        emKinSkillType_passive,
        emKinSkillType_Initiative,
    }
}
