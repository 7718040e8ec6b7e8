using System.Collections;
using UnityEngine;
using calrivio.Common;

/// <summary>
/// Creates the game's windows; each is put under the UI manager's object.
/// </summary>
public class UIManager : MonoBehaviourEX<UIManager>
{
    /// <summary>
    /// The window's object, named after its model, is made on the next frame, or at once with
    /// immediateLoad; then windowLoader gets it.
    /// </summary>
    public void CreateAsyncWindow(WindowModel wm, WindowLoadCall windowLoader, bool immediateLoad)
    {
        if(immediateLoad)
            LoadWindow(wm, windowLoader);
        else
            StartCoroutine(LoadWindowAsync(wm, windowLoader));
    }

    IEnumerator LoadWindowAsync(WindowModel wm, WindowLoadCall windowLoader)
    {
        yield return null;
        LoadWindow(wm, windowLoader);
    }

    void LoadWindow(WindowModel wm, WindowLoadCall windowLoader)
    {
        GameObject obj = new GameObject(wm.ToString());
        if(null != windowLoader)
            windowLoader(gameObject, obj);
    }
}
