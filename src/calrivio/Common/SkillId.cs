namespace calrivio.Common
{
    /// <summary>
    /// A skill the hero holds: its id and the sub id (level) it holds it at. An empty slot has
    /// skill id 0.
    /// </summary>
    public class SkillId
    {
        public int nSkillID;
        public int nSubID;
    }
}
