/// <summary>
/// Where the game reaches the scripts' side of its events once CToLa has set it up.
/// </summary>
public static class GlobalToLa
{
    static CLaEventEngine m_toLa;

    public static void SetToLa(CLaEventEngine toLa)
    {
        m_toLa = toLa;
    }

    public static CLaEventEngine GetToLa()
    {
        return m_toLa;
    }
}
