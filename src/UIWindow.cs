using UnityEngine;

public class UIWindow : MonoBehaviour
{
    public virtual void Show()
    {
        gameObject.SetActive(true);
    }

    /// <summary>
    /// The window's own show, for subclasses whose Show does something else.
    /// </summary>
    public virtual void BaseShow()
    {
        gameObject.SetActive(true);
    }

    /// <summary>
    /// With destory the window's object is destroyed; otherwise it is only deactivated.
    /// </summary>
    public virtual void Hide(bool destory = false)
    {
        if(destory)
            Object.Destroy(gameObject);
        else
            gameObject.SetActive(false);
    }
}
