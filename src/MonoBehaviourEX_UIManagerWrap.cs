using System;
using LuaInterface;

/// <summary>
/// ToLua binding for MonoBehaviourEX&lt;UIManager&gt;, the base that UIManagerWrap registers:
/// scripts reach the scene's UI manager as UIManager.Instance.
/// </summary>
public class MonoBehaviourEX_UIManagerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(MonoBehaviourEX<UIManager>), typeof(UnityEngine.MonoBehaviour), null);
		L.RegVar("Instance", get_Instance, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Instance(IntPtr L)
	{
		try
		{
			ToLua.Push(L, MonoBehaviourEX<UIManager>.Instance);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
