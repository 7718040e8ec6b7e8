/*
 * Holds a static name-color string array, null until assigned, and a constant skep id of 0.
 */
namespace calrivio.Common
{
    public class DGlobalGame
    {
        public static string[] sNameColor;
        public const uint INVALID_SKEP_ID = 0;
    }
}
