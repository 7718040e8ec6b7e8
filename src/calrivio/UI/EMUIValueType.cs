/*
 * Declares the enum type that SUIValue uses to tag the value it carries.
 */
namespace calrivio.UI
{
    public enum EMUIValueType
    {
    }
}
