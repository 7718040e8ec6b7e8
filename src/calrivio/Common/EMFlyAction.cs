/*
 * None 0, Wing 1 and Horse 2.
 */
namespace calrivio.Common
{
    public enum EMFlyAction
    {
        tFlyAction_None,
        tFlyAction_Wing,
        tFlyAction_Horse,
    }
}
