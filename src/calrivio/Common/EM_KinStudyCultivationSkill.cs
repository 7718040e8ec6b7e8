/*
 * Cultivation skill study modes: Single is 0 and the default, and Batch is 1.
 */
namespace calrivio.Common
{
    public enum EM_KinStudyCultivationSkill
    {
        emKinStudyCultivationSkill_Single,
        emKinStudyCultivationSkill_Batch,
    }
}
