/*
 * Value-type payload carrying one byte array; copies share that array.
 */
namespace calrivio.Common
{
    public struct SEventKin_UpdateMySkill_C
    {
        public byte[] mySkillData;
    }
}
