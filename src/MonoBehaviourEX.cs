using UnityEngine;

/// <summary>
/// A component of which the scene holds one: Awake makes it the Instance.
/// </summary>
public class MonoBehaviourEX<T> : MonoBehaviour where T : MonoBehaviourEX<T>
{
    public static T Instance { get; private set; }

    public virtual void Awake()
    {
        Instance = (T)this;
    }
}
