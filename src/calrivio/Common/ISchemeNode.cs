namespace calrivio.Common
{
    /// <summary>
    /// A scheme the scheme center loads from the game's scheme folder.
    /// </summary>
    public interface ISchemeNode
    {
        /// <summary>
        /// Reads the scheme's files from the folder; false when one is missing.
        /// </summary>
        bool Load(string strSchemeDir);
    }
}
