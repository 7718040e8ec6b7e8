namespace skillsystem
{
    /// <summary>
    /// A skill's use as scripts hand it around: they take one with GameHelp.PopSkillContext and
    /// give it back with GameHelp.PushSkillContext.
    /// </summary>
    public class SkillContext
    {
    }
}
