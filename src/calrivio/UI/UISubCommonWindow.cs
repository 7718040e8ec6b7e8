/*
 * Declares a UIWindow subclass that adds no members of its own.
 */
namespace calrivio.UI
{
    public class UISubCommonWindow : UIWindow
    {
    }
}
