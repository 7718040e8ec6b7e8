using UnityEngine;

/// <summary>
/// Called with the object that a script asked for by its model, once it is loaded.
/// </summary>
public delegate void LaWindowTemplateCall(GameObject obj);
