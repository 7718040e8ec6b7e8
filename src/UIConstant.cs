/// <summary>
/// Holds window names as compile-time strings, grouped under the nested Window struct.
/// </summary>
public class UIConstant
{
    /// <summary>
    /// Window names.
    /// </summary>
    public struct Window
    {
        public const string Loading = "Loading";
        public const string DynamicUIWindow = "DynamicUIWindow";
    }
}
