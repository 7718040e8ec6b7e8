/*
 * Declares the enum type that SUINumRes uses to tag its number resources.
 */
namespace calrivio.UI
{
    public enum EMNumResType
    {
    }
}
