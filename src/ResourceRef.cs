/// <summary>
/// A reference to a resource by its path.
/// </summary>
public class ResourceRef
{
    public string path;
}
