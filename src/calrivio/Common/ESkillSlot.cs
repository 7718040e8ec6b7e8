namespace calrivio.Common
{
    /// <summary>
    /// The hero's skill slots, in the order the server lists the hero's skills.
    /// </summary>
    public enum ESkillSlot
    {
        SkillSlot_Attack,
        SkillSlot_1,
        SkillSlot_2,
        SkillSlot_3,
        SkillSlot_4,
    }
}
