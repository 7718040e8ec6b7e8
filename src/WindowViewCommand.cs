using UnityEngine;

/// <summary>
/// A deed for a window, kept until the window is loaded; it then runs with the window's object.
/// </summary>
public class WindowViewCommand
{
    public System.Action<GameObject> call;

    public WindowViewCommand(System.Action<GameObject> call)
    {
        this.call = call;
    }
}
