namespace calrivio.Common
{
    /// <summary>
    /// The windows whose showing the cooperate scheme switches, each by its row's id.
    /// </summary>
    public enum EMCOOPERATEUI
    {
        COOPERATEUI_NONE,
        COOPERATEUI_MAX,
    }
}
