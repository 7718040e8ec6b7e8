/*
 * Two part animation types, with Default at 0 and UIShow at 1.
 */
namespace calrivio.Common
{
    public enum PartAnimType
    {
        Default,
        UIShow,
    }
}
