/// <summary>
/// Holds only the enum of the wing visibility states, with no logic.
/// </summary>
public class CreatureMaterialManager
{
    public enum WingVisableState
    {
        ALWAYS_SHOW,
        ALWAYS_HIDDEN,
        SHOW_AND_HIDDEN,
    }
}
