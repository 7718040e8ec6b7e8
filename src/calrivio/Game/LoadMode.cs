namespace calrivio.Game
{
    /// <summary>
    /// Where the game loads its assets and scripts from.
    /// </summary>
    public enum LoadMode
    {
        RESOURCES,
        ASSETBUNDLE,
    }
}
