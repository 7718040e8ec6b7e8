using UnityEngine;

/// <summary>
/// Called once a window is loaded, with the object it was put under and the window's object.
/// </summary>
public delegate void WindowLoadCall(GameObject objParent, GameObject obj);
