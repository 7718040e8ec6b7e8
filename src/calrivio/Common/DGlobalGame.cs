namespace calrivio.Common
{
    public class DGlobalGame
    {
        public static string[] sNameColor;
    }
}
