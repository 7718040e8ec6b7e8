/*
 * None is 0, the eight elements take 1 to 8, and Max is 9.
 */
namespace calrivio.Common
{
    public enum EMFabaoResonElem
    {
        None,
        Sky,
        Wind,
        Water,
        Mount,
        Land,
        Thund,
        Fire,
        Lustre,
        Max,
    }
}
