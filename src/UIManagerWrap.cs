/*
 * Exposes a UIManager instance to Lua scripts through the ToLua binding. Register opens a Lua
 * class for UIManager, binds each method name to one of the static callbacks below, and binds
 * field names to getter and setter callbacks. Each callback follows the Lua C-function convention:
 * it reads its arguments from the Lua stack L, calls the matching UIManager member, pushes any
 * result and returns how many values it pushed. In most callbacks the UIManager receiver is at
 * index 1. Where UIManager has optional parameters, the callback picks an overload from the
 * argument count or the argument type and fills the rest with fixed defaults. Every callback
 * catches C# exceptions and hands them to LuaDLL.toluaL_exception, and Register must run on a
 * LuaState before Lua code can use any of these names.
 */
using System;
using LuaInterface;
using calrivio;
using calrivio.Common;
using calrivio.UI;

/// <summary>
/// Has only static members: the cached delegates, Register, and the callbacks that Register binds.
/// </summary>
public class UIManagerWrap
{
	/// <summary>
	/// Each s_ field holds one LuaCSFunction delegate for the lifetime of the class, and
	/// RegFunction in Register passes these cached instances. A delegate handed to native code must
	/// stay referenced from managed code, or the garbage collector may reclaim it while Lua still
	/// holds its pointer. A static field provides that reference.
	/// </summary>
	private static LuaCSFunction s_GetWindowModelConfig = new LuaCSFunction(UIManagerWrap.GetWindowModelConfig);

	private static LuaCSFunction s_Awake = new LuaCSFunction(UIManagerWrap.Awake);

	private static LuaCSFunction s_InitData = new LuaCSFunction(UIManagerWrap.InitData);

	private static LuaCSFunction s_LaDataInit = new LuaCSFunction(UIManagerWrap.LaDataInit);

	private static LuaCSFunction s_IntConvertModel = new LuaCSFunction(UIManagerWrap.IntConvertModel);

	private static LuaCSFunction s_PreLoadUIFunction = new LuaCSFunction(UIManagerWrap.PreLoadUIFunction);

	private static LuaCSFunction s_regTopWindow = new LuaCSFunction(UIManagerWrap.regTopWindow);

	private static LuaCSFunction s_unRegTopWindow = new LuaCSFunction(UIManagerWrap.unRegTopWindow);

	private static LuaCSFunction s_SetWindowContainerVisible = new LuaCSFunction(UIManagerWrap.SetWindowContainerVisible);

	private static LuaCSFunction s_CreateWindow = new LuaCSFunction(UIManagerWrap.CreateWindow);

	private static LuaCSFunction s_CreateAsyncWindow = new LuaCSFunction(UIManagerWrap.CreateAsyncWindow);

	private static LuaCSFunction s_GetWindow = new LuaCSFunction(UIManagerWrap.GetWindow);

	private static LuaCSFunction s_ShowWindow = new LuaCSFunction(UIManagerWrap.ShowWindow);

	private static LuaCSFunction s_HideWindow = new LuaCSFunction(UIManagerWrap.HideWindow);

	private static LuaCSFunction s_IsWindowContainerVisible = new LuaCSFunction(UIManagerWrap.IsWindowContainerVisible);

	private static LuaCSFunction s_DestoryWindow = new LuaCSFunction(UIManagerWrap.DestoryWindow);

	private static LuaCSFunction s_DestoryWindowModelByLoad = new LuaCSFunction(UIManagerWrap.DestoryWindowModelByLoad);

	private static LuaCSFunction s_HideExceptMainUI = new LuaCSFunction(UIManagerWrap.HideExceptMainUI);

	private static LuaCSFunction s_ChangeSceneHideWindow = new LuaCSFunction(UIManagerWrap.ChangeSceneHideWindow);

	private static LuaCSFunction s_HideVisableWindows = new LuaCSFunction(UIManagerWrap.HideVisableWindows);

	private static LuaCSFunction s_HideVisableWindowsEx = new LuaCSFunction(UIManagerWrap.HideVisableWindowsEx);

	private static LuaCSFunction s_SubWindowIsShow = new LuaCSFunction(UIManagerWrap.SubWindowIsShow);

	private static LuaCSFunction s_SetParentWindow = new LuaCSFunction(UIManagerWrap.SetParentWindow);

	private static LuaCSFunction s_regSpecialTopWindow = new LuaCSFunction(UIManagerWrap.regSpecialTopWindow);

	private static LuaCSFunction s_unRegSpecialTopWindow = new LuaCSFunction(UIManagerWrap.unRegSpecialTopWindow);

	private static LuaCSFunction s_GetOnShowWindow = new LuaCSFunction(UIManagerWrap.GetOnShowWindow);

	private static LuaCSFunction s_AddCommand = new LuaCSFunction(UIManagerWrap.AddCommand);

	private static LuaCSFunction s_GetWindowItem = new LuaCSFunction(UIManagerWrap.GetWindowItem);

	private static LuaCSFunction s_LaGetNodeByModel = new LuaCSFunction(UIManagerWrap.LaGetNodeByModel);

	private static LuaCSFunction s_RecycleVacantWindow = new LuaCSFunction(UIManagerWrap.RecycleVacantWindow);

	private static LuaCSFunction s_IsWindowLoadReady = new LuaCSFunction(UIManagerWrap.IsWindowLoadReady);

	private static LuaCSFunction s_GetWindowsContainer = new LuaCSFunction(UIManagerWrap.GetWindowsContainer);

	private static LuaCSFunction s_AddWindowToCache = new LuaCSFunction(UIManagerWrap.AddWindowToCache);

	private static LuaCSFunction s_AddNotRollbackWindow = new LuaCSFunction(UIManagerWrap.AddNotRollbackWindow);

	private static LuaCSFunction s_SetRollbackWindow = new LuaCSFunction(UIManagerWrap.SetRollbackWindow);

	private static LuaCSFunction s_StartRoolback = new LuaCSFunction(UIManagerWrap.StartRoolback);

	private static LuaCSFunction s_OpenWinodwByModel = new LuaCSFunction(UIManagerWrap.OpenWinodwByModel);

	private static LuaCSFunction s_OnExecute = new LuaCSFunction(UIManagerWrap.OnExecute);

	private static LuaCSFunction s_ShowGuide = new LuaCSFunction(UIManagerWrap.ShowGuide);

	private static LuaCSFunction s_op_Equality = new LuaCSFunction(UIManagerWrap.op_Equality);

	/// <summary>
	/// Unlike its neighbours, this delegate wraps ToLua's shared op_ToString rather than a method
	/// of this class, and Register binds it to __tostring.
	/// </summary>
	private static LuaCSFunction s_op_ToString = new LuaCSFunction(ToLua.op_ToString);

	private static LuaCSFunction s_get_windowsContainer = new LuaCSFunction(UIManagerWrap.get_windowsContainer);

	private static LuaCSFunction s_get_specialTopContainer = new LuaCSFunction(UIManagerWrap.get_specialTopContainer);

	private static LuaCSFunction s_get_m_perModels = new LuaCSFunction(UIManagerWrap.get_m_perModels);

	private static LuaCSFunction s_get_commands = new LuaCSFunction(UIManagerWrap.get_commands);

	private static LuaCSFunction s_get_gPrintLoadTime = new LuaCSFunction(UIManagerWrap.get_gPrintLoadTime);

	private static LuaCSFunction s_get_gLoadTime = new LuaCSFunction(UIManagerWrap.get_gLoadTime);

	private static LuaCSFunction s_get_gAeetLoadTime = new LuaCSFunction(UIManagerWrap.get_gAeetLoadTime);

	private static LuaCSFunction s_get_WindowTable = new LuaCSFunction(UIManagerWrap.get_WindowTable);

	private static LuaCSFunction s_set_windowsContainer = new LuaCSFunction(UIManagerWrap.set_windowsContainer);

	private static LuaCSFunction s_set_specialTopContainer = new LuaCSFunction(UIManagerWrap.set_specialTopContainer);

	private static LuaCSFunction s_set_m_perModels = new LuaCSFunction(UIManagerWrap.set_m_perModels);

	private static LuaCSFunction s_set_commands = new LuaCSFunction(UIManagerWrap.set_commands);

	private static LuaCSFunction s_set_gPrintLoadTime = new LuaCSFunction(UIManagerWrap.set_gPrintLoadTime);

	private static LuaCSFunction s_set_gLoadTime = new LuaCSFunction(UIManagerWrap.set_gLoadTime);

	private static LuaCSFunction s_set_gAeetLoadTime = new LuaCSFunction(UIManagerWrap.set_gAeetLoadTime);

	/// <summary>
	/// Registers the members of UIManager that Lua can reach, on L. Every RegFunction and RegVar
	/// call must sit between BeginClass and EndClass, because they attach names to the class that
	/// BeginClass opened.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Naming MonoBehaviourEX<UIManager> as the base type lets Lua fall back to that base
		// class's registration for members not listed here, provided that type is registered as
		// well.
		L.BeginClass(typeof(UIManager), typeof(MonoBehaviourEX<UIManager>), null);
		// Each string is the key Lua uses on the instance, as in mgr:GetWindow("X"). The colon
		// call is what places mgr at stack index 1, where every method callback reads its
		// receiver.
		L.RegFunction("GetWindowModelConfig", UIManagerWrap.s_GetWindowModelConfig);
		L.RegFunction("Awake", UIManagerWrap.s_Awake);
		L.RegFunction("InitData", UIManagerWrap.s_InitData);
		L.RegFunction("LaDataInit", UIManagerWrap.s_LaDataInit);
		L.RegFunction("IntConvertModel", UIManagerWrap.s_IntConvertModel);
		L.RegFunction("PreLoadUIFunction", UIManagerWrap.s_PreLoadUIFunction);
		L.RegFunction("regTopWindow", UIManagerWrap.s_regTopWindow);
		L.RegFunction("unRegTopWindow", UIManagerWrap.s_unRegTopWindow);
		L.RegFunction("SetWindowContainerVisible", UIManagerWrap.s_SetWindowContainerVisible);
		L.RegFunction("CreateWindow", UIManagerWrap.s_CreateWindow);
		L.RegFunction("CreateAsyncWindow", UIManagerWrap.s_CreateAsyncWindow);
		L.RegFunction("GetWindow", UIManagerWrap.s_GetWindow);
		L.RegFunction("ShowWindow", UIManagerWrap.s_ShowWindow);
		L.RegFunction("HideWindow", UIManagerWrap.s_HideWindow);
		L.RegFunction("IsWindowContainerVisible", UIManagerWrap.s_IsWindowContainerVisible);
		L.RegFunction("DestoryWindow", UIManagerWrap.s_DestoryWindow);
		L.RegFunction("DestoryWindowModelByLoad", UIManagerWrap.s_DestoryWindowModelByLoad);
		L.RegFunction("HideExceptMainUI", UIManagerWrap.s_HideExceptMainUI);
		L.RegFunction("ChangeSceneHideWindow", UIManagerWrap.s_ChangeSceneHideWindow);
		L.RegFunction("HideVisableWindows", UIManagerWrap.s_HideVisableWindows);
		L.RegFunction("HideVisableWindowsEx", UIManagerWrap.s_HideVisableWindowsEx);
		L.RegFunction("SubWindowIsShow", UIManagerWrap.s_SubWindowIsShow);
		L.RegFunction("SetParentWindow", UIManagerWrap.s_SetParentWindow);
		L.RegFunction("regSpecialTopWindow", UIManagerWrap.s_regSpecialTopWindow);
		L.RegFunction("unRegSpecialTopWindow", UIManagerWrap.s_unRegSpecialTopWindow);
		L.RegFunction("GetOnShowWindow", UIManagerWrap.s_GetOnShowWindow);
		L.RegFunction("AddCommand", UIManagerWrap.s_AddCommand);
		L.RegFunction("GetWindowItem", UIManagerWrap.s_GetWindowItem);
		L.RegFunction("LaGetNodeByModel", UIManagerWrap.s_LaGetNodeByModel);
		L.RegFunction("RecycleVacantWindow", UIManagerWrap.s_RecycleVacantWindow);
		L.RegFunction("IsWindowLoadReady", UIManagerWrap.s_IsWindowLoadReady);
		L.RegFunction("GetWindowsContainer", UIManagerWrap.s_GetWindowsContainer);
		L.RegFunction("AddWindowToCache", UIManagerWrap.s_AddWindowToCache);
		L.RegFunction("AddNotRollbackWindow", UIManagerWrap.s_AddNotRollbackWindow);
		L.RegFunction("SetRollbackWindow", UIManagerWrap.s_SetRollbackWindow);
		L.RegFunction("StartRoolback", UIManagerWrap.s_StartRoolback);
		L.RegFunction("OpenWinodwByModel", UIManagerWrap.s_OpenWinodwByModel);
		L.RegFunction("OnExecute", UIManagerWrap.s_OnExecute);
		L.RegFunction("ShowGuide", UIManagerWrap.s_ShowGuide);
		// __eq and __tostring are Lua metamethods. __eq runs when Lua compares two of these
		// userdata with ==, and __tostring runs when tostring or print is applied to one.
		L.RegFunction("__eq", UIManagerWrap.s_op_Equality);
		L.RegFunction("__tostring", UIManagerWrap.s_op_ToString);
		// RegVar pairs a getter with a setter. Reading mgr.windowsContainer calls
		// get_windowsContainer, and assigning to it calls set_windowsContainer.
		L.RegVar("windowsContainer", new LuaCSFunction(UIManagerWrap.get_windowsContainer), new LuaCSFunction(UIManagerWrap.set_windowsContainer));
		L.RegVar("specialTopContainer", new LuaCSFunction(UIManagerWrap.get_specialTopContainer), new LuaCSFunction(UIManagerWrap.set_specialTopContainer));
		L.RegVar("m_perModels", new LuaCSFunction(UIManagerWrap.get_m_perModels), new LuaCSFunction(UIManagerWrap.set_m_perModels));
		L.RegVar("commands", new LuaCSFunction(UIManagerWrap.get_commands), new LuaCSFunction(UIManagerWrap.set_commands));
		L.RegVar("gPrintLoadTime", new LuaCSFunction(UIManagerWrap.get_gPrintLoadTime), new LuaCSFunction(UIManagerWrap.set_gPrintLoadTime));
		L.RegVar("gLoadTime", new LuaCSFunction(UIManagerWrap.get_gLoadTime), new LuaCSFunction(UIManagerWrap.set_gLoadTime));
		L.RegVar("gAeetLoadTime", new LuaCSFunction(UIManagerWrap.get_gAeetLoadTime), new LuaCSFunction(UIManagerWrap.set_gAeetLoadTime));
		// WindowTable gets a null setter, so Lua can read the dictionary but no setter is bound
		// for assigning a new one.
		L.RegVar("WindowTable", new LuaCSFunction(UIManagerWrap.get_WindowTable), null);
		// Closes the class opened by BeginClass. Registrations for UIManager have to come before
		// this call.
		L.EndClass();
	}

	/// <summary>
	/// Takes (self, WindowModel) and returns one value: the WindowModelConfig that
	/// UIManager.GetWindowModelConfig gives for that model.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetWindowModelConfig(IntPtr L)
	{
		// result is the method's single return value. On success it is the count of values pushed
		// on L (1 here). On failure it is whatever toluaL_exception returns.
		int result;
		try
		{
			// CheckArgsCount raises a Lua error unless the stack holds exactly two values. A call
			// with the model missing, or with an extra argument, therefore never reaches
			// UIManager.
			ToLua.CheckArgsCount(L, 2);
			// CheckObject<UIManager> raises a Lua error unless index 1 is a UIManager. A call
			// written with . instead of : shifts the arguments, and fails either here or at the
			// count check.
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			WindowModel wm = (WindowModel)ToLua.CheckObject(L, 2, typeof(WindowModel));
			UIManager.WindowModelConfig windowModelConfig = uIManager.GetWindowModelConfig(wm);
			// PushObject pushes the config as a C# object reference on the Lua side.
			ToLua.PushObject(L, windowModelConfig);
			result = 1;
		}
		catch (Exception e)
		{
			// Any exception from the checks or from UIManager becomes a Lua error through
			// toluaL_exception. Catching it here keeps it from unwinding through the native Lua
			// frames.
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Takes only self, pushes nothing and therefore returns 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Awake(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// After the receiver check, the next line calls Awake through the
			// MonoBehaviourEX<UIManager> type. The Awake that runs is therefore the one resolved
			// on that base type for this instance.
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			((MonoBehaviourEX<UIManager>)uIManager).Awake();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Forwards self.InitData() with no arguments and returns no values to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int InitData(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			uIManager.InitData();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Chooses among three UIManager.LaDataInit overloads by stack size. With 3 values it passes
	/// (self, number, string); with 5 it adds windowName and windowResPath; with 6 it also adds
	/// windowResSize. A call with 4 values, or any other count, ends in the error branch.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LaDataInit(IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop gives the number of values on the stack, self included. For example,
			// mgr:LaDataInit(7, "a") gives 3.
			int num = LuaDLL.lua_gettop(L);
			if (num == 3)
			{
				UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				// luaL_checknumber returns a double, and the int cast drops the fraction toward
				// zero, so 4.9 becomes 4 and -4.9 becomes -4. The other numeric arguments in this
				// class are narrowed the same way.
				int modelInt = (int)LuaDLL.luaL_checknumber(L, 2);
				string modelstring = ToLua.CheckString(L, 3);
				uIManager.LaDataInit(modelInt, modelstring);
				result = 0;
			}
			else if (num == 5)
			{
				UIManager uIManager2 = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				int modelInt2 = (int)LuaDLL.luaL_checknumber(L, 2);
				string modelstring2 = ToLua.CheckString(L, 3);
				string windowName = ToLua.CheckString(L, 4);
				string windowResPath = ToLua.CheckString(L, 5);
				uIManager2.LaDataInit(modelInt2, modelstring2, windowName, windowResPath);
				result = 0;
			}
			else
			{
				if (num != 6)
				{
					// luaL_throw raises a Lua error carrying this message, and its return value is
					// passed back as the result.
					result = LuaDLL.luaL_throw(L, "invalid arguments to method: UIManager.LaDataInit");
				}
				else
				{
					UIManager uIManager3 = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
					int modelInt3 = (int)LuaDLL.luaL_checknumber(L, 2);
					string modelstring3 = ToLua.CheckString(L, 3);
					string windowName2 = ToLua.CheckString(L, 4);
					string windowResPath2 = ToLua.CheckString(L, 5);
					string windowResSize = ToLua.CheckString(L, 6);
					uIManager3.LaDataInit(modelInt3, modelstring3, windowName2, windowResPath2, windowResSize);
					result = 0;
				}
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Maps an integer from Lua to a WindowModel through UIManager.IntConvertModel and pushes that
	/// one value back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntConvertModel(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			// A non-number at index 2 raises a Lua error from luaL_checknumber before UIManager is
			// called.
			int modelId = (int)LuaDLL.luaL_checknumber(L, 2);
			WindowModel e = uIManager.IntConvertModel(modelId);
			ToLua.Push(L, e);
			result = 1;
		}
		catch (Exception e2)
		{
			result = LuaDLL.toluaL_exception(L, e2, null, null);
		}
		return result;
	}

	/// <summary>
	/// Takes (self, list) and returns nothing. Index 2 must pass ToLua's type check as a
	/// List&lt;WindowModel&gt; before PreLoadUIFunction runs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int PreLoadUIFunction(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			System.Collections.Generic.List<WindowModel> list = (System.Collections.Generic.List<WindowModel>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<WindowModel>));
			uIManager.PreLoadUIFunction(list);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// regTopWindow and unRegTopWindow below take the same (self, GameObject) arguments and differ
	/// only in the UIManager method they call. In both, the GameObject must pass CheckObject at
	/// index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int regTopWindow(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			UnityEngine.GameObject window = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			uIManager.regTopWindow(window);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int unRegTopWindow(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			UnityEngine.GameObject window = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			uIManager.unRegTopWindow(window);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Takes (self, container, bool). Index 2 is checked as UIManager.En_WndContainer and index 3
	/// as a boolean, then both are passed to SetWindowContainerVisible.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetWindowContainerVisible(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			UIManager.En_WndContainer en_WndContainer = (UIManager.En_WndContainer)ToLua.CheckObject(L, 2, typeof(UIManager.En_WndContainer));
			// luaL_checkboolean raises a Lua error unless index 3 is a Lua boolean.
			bool show = LuaDLL.luaL_checkboolean(L, 3);
			uIManager.SetWindowContainerVisible(en_WndContainer, show);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// With 2 values this calls CreateWindow(wm, false). With 3 values the boolean at index 3 is
	/// passed as immediateLoad. In both cases the resulting GameObject is pushed as the single
	/// return value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CreateWindow(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 2)
			{
				UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				WindowModel wm = (WindowModel)ToLua.CheckObject(L, 2, typeof(WindowModel));
				UnityEngine.GameObject o = uIManager.CreateWindow(wm, false);
				// PushSealed pushes by the static type GameObject. That fits because GameObject is
				// a sealed class, so the object can't belong to a subtype.
				ToLua.PushSealed(L, o);
				result = 1;
			}
			else if (num == 3)
			{
				UIManager uIManager2 = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				WindowModel wm2 = (WindowModel)ToLua.CheckObject(L, 2, typeof(WindowModel));
				bool immediateLoad = LuaDLL.luaL_checkboolean(L, 3);
				UnityEngine.GameObject o2 = uIManager2.CreateWindow(wm2, immediateLoad);
				ToLua.PushSealed(L, o2);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UIManager.CreateWindow");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Pushes nothing on the stack. With 3 values immediateLoad is false; a fourth boolean value
	/// supplies it instead. Any result reaches Lua through the WindowLoadCall delegate handed to
	/// UIManager, not through the return count.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CreateAsyncWindow(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 3)
			{
				UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				WindowModel wm = (WindowModel)ToLua.CheckObject(L, 2, typeof(WindowModel));
				// CheckDelegate turns the Lua function at index 3 into a WindowLoadCall delegate
				// that C# code can invoke.
				WindowLoadCall windowLoader = (WindowLoadCall)ToLua.CheckDelegate<WindowLoadCall>(L, 3);
				uIManager.CreateAsyncWindow(wm, windowLoader, false);
				result = 0;
			}
			else if (num == 4)
			{
				UIManager uIManager2 = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				WindowModel wm2 = (WindowModel)ToLua.CheckObject(L, 2, typeof(WindowModel));
				WindowLoadCall windowLoader2 = (WindowLoadCall)ToLua.CheckDelegate<WindowLoadCall>(L, 3);
				bool immediateLoad = LuaDLL.luaL_checkboolean(L, 4);
				uIManager2.CreateAsyncWindow(wm2, windowLoader2, immediateLoad);
				result = 0;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UIManager.CreateAsyncWindow");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Looks up a window by the type-name string at index 2 and pushes the GameObject that
	/// UIManager returns.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetWindow(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			string typeName = ToLua.CheckString(L, 2);
			UnityEngine.GameObject window = uIManager.GetWindow(typeName);
			ToLua.PushSealed(L, window);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Both overloads take exactly 2 values, and the type of index 2 selects between
	/// ShowWindow(GameObject) and ShowWindow(string). The GameObject test runs first here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ShowWindow(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 2 && TypeChecker.CheckTypes<UnityEngine.GameObject>(L, 2))
			{
				UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				// ToObject is used without a further check because CheckTypes has just confirmed
				// the type at index 2.
				UnityEngine.GameObject window = (UnityEngine.GameObject)ToLua.ToObject(L, 2);
				uIManager.ShowWindow(window);
				result = 0;
			}
			else if (num == 2 && TypeChecker.CheckTypes<string>(L, 2))
			{
				UIManager uIManager2 = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				string typeName = ToLua.ToString(L, 2);
				uIManager2.ShowWindow(typeName);
				result = 0;
			}
			else
			{
				// Reached when the count isn't 2, or when index 2 passes neither type check.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UIManager.ShowWindow");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Offers the same two overloads as ShowWindow, but the string test runs before the GameObject
	/// test. For a real string or GameObject argument, either order selects the same overload.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int HideWindow(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 2 && TypeChecker.CheckTypes<string>(L, 2))
			{
				UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				string typeName = ToLua.ToString(L, 2);
				uIManager.HideWindow(typeName);
				result = 0;
			}
			else if (num == 2 && TypeChecker.CheckTypes<UnityEngine.GameObject>(L, 2))
			{
				UIManager uIManager2 = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				UnityEngine.GameObject window = (UnityEngine.GameObject)ToLua.ToObject(L, 2);
				uIManager2.HideWindow(window);
				result = 0;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UIManager.HideWindow");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Pushes, as a boolean, what UIManager.IsWindowContainerVisible reports for the container at
	/// index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsWindowContainerVisible(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			UIManager.En_WndContainer on_WndContainer = (UIManager.En_WndContainer)ToLua.CheckObject(L, 2, typeof(UIManager.En_WndContainer));
			bool b = uIManager.IsWindowContainerVisible(on_WndContainer);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Dispatches like ShowWindow: it needs exactly 2 values and checks for a GameObject first,
	/// then for a type-name string.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DestoryWindow(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 2 && TypeChecker.CheckTypes<UnityEngine.GameObject>(L, 2))
			{
				UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				UnityEngine.GameObject window = (UnityEngine.GameObject)ToLua.ToObject(L, 2);
				uIManager.DestoryWindow(window);
				result = 0;
			}
			else if (num == 2 && TypeChecker.CheckTypes<string>(L, 2))
			{
				UIManager uIManager2 = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				string typeName = ToLua.ToString(L, 2);
				uIManager2.DestoryWindow(typeName);
				result = 0;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UIManager.DestoryWindow");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Forwards a single WindowModel to DestoryWindowModelByLoad and returns no values.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int DestoryWindowModelByLoad(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			WindowModel wm = (WindowModel)ToLua.CheckObject(L, 2, typeof(WindowModel));
			uIManager.DestoryWindowModelByLoad(wm);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// HideExceptMainUI and ChangeSceneHideWindow below both take only self and forward the call
	/// with no arguments.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int HideExceptMainUI(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			uIManager.HideExceptMainUI();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ChangeSceneHideWindow(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			uIManager.ChangeSceneHideWindow();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// With only self on the stack this calls HideVisableWindows(false). A second value must be a
	/// boolean and is passed as isHideRecent.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int HideVisableWindows(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 1)
			{
				UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				// The false literal is the default this wrapper uses when Lua omits isHideRecent.
				uIManager.HideVisableWindows(false);
				result = 0;
			}
			else if (num == 2)
			{
				UIManager uIManager2 = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				bool isHideRecent = LuaDLL.luaL_checkboolean(L, 2);
				uIManager2.HideVisableWindows(isHideRecent);
				result = 0;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UIManager.HideVisableWindows");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Takes the WindowModel to exclude plus an optional isHideRecent flag, which is false when
	/// omitted. It pushes the WindowModel that UIManager returns.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int HideVisableWindowsEx(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 2)
			{
				UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				WindowModel exceptWindowModel = (WindowModel)ToLua.CheckObject(L, 2, typeof(WindowModel));
				WindowModel o = uIManager.HideVisableWindowsEx(exceptWindowModel, false);
				ToLua.Push(L, o);
				result = 1;
			}
			else if (num == 3)
			{
				UIManager uIManager2 = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				WindowModel exceptWindowModel2 = (WindowModel)ToLua.CheckObject(L, 2, typeof(WindowModel));
				bool isHideRecent = LuaDLL.luaL_checkboolean(L, 3);
				WindowModel o2 = uIManager2.HideVisableWindowsEx(exceptWindowModel2, isHideRecent);
				ToLua.Push(L, o2);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UIManager.HideVisableWindowsEx");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Pushes the result of UIManager.SubWindowIsShow() as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SubWindowIsShow(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			bool b = uIManager.SubWindowIsShow();
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// With 2 values this calls SetParentWindow(parent, null). With 3 values the GameObject at
	/// index 3 is passed as oldParent.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetParentWindow(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 2)
			{
				UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				UnityEngine.GameObject parentWindow = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
				uIManager.SetParentWindow(parentWindow, null);
				result = 0;
			}
			else if (num == 3)
			{
				UIManager uIManager2 = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				UnityEngine.GameObject parentWindow2 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
				UnityEngine.GameObject oldParent = (UnityEngine.GameObject)ToLua.CheckObject(L, 3, typeof(UnityEngine.GameObject));
				uIManager2.SetParentWindow(parentWindow2, oldParent);
				result = 0;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UIManager.SetParentWindow");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Has the same shape as regTopWindow but calls regSpecialTopWindow. unRegSpecialTopWindow
	/// below is its counterpart.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int regSpecialTopWindow(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			UnityEngine.GameObject window = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			uIManager.regSpecialTopWindow(window);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int unRegSpecialTopWindow(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			UnityEngine.GameObject window = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			uIManager.unRegSpecialTopWindow(window);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Takes only self and pushes the UICommonWindow that UIManager reports.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetOnShowWindow(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			UICommonWindow onShowWindow = uIManager.GetOnShowWindow();
			// The cast to UnityEngine.Object selects ToLua's Push overload for Unity objects.
			ToLua.Push(L, (UnityEngine.Object)onShowWindow);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Takes (self, from model, command) and forwards them to UIManager.AddCommand. Judging by the
	/// commands field type, UIManager keeps queues of WindowViewCommand keyed by WindowModel.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int AddCommand(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			WindowModel from = (WindowModel)ToLua.CheckObject(L, 2, typeof(WindowModel));
			// The generic CheckObject<WindowViewCommand> form is used here, while the WindowModel
			// uses the Type-argument form. Both raise a Lua error when the value doesn't match.
			WindowViewCommand viewCommand = (WindowViewCommand)ToLua.CheckObject<WindowViewCommand>(L, 3);
			uIManager.AddCommand(from, viewCommand);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Pushes the WindowViewItem that UIManager returns for the model. WindowTable exposes values
	/// of this same item type, keyed by WindowModel.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetWindowItem(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			WindowModel wm = (WindowModel)ToLua.CheckObject(L, 2, typeof(WindowModel));
			WindowViewItem windowItem = uIManager.GetWindowItem(wm);
			ToLua.PushObject(L, windowItem);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Passes the Lua function at index 3, converted to LaWindowTemplateCall, together with the
	/// model. The wrapper returns no values, so any result reaches Lua through that delegate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LaGetNodeByModel(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			WindowModel windowModel = (WindowModel)ToLua.CheckObject(L, 2, typeof(WindowModel));
			LaWindowTemplateCall call = (LaWindowTemplateCall)ToLua.CheckDelegate<LaWindowTemplateCall>(L, 3);
			uIManager.LaGetNodeByModel(windowModel, call);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Takes a required boolean, immediate, and pushes UIManager's int result as a Lua integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int RecycleVacantWindow(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			bool immediate = LuaDLL.luaL_checkboolean(L, 2);
			int value = uIManager.RecycleVacantWindow(immediate);
			LuaDLL.lua_pushinteger(L, value);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Pushes, as a boolean, what UIManager.IsWindowLoadReady reports for the model at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsWindowLoadReady(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			WindowModel wm = (WindowModel)ToLua.CheckObject(L, 2, typeof(WindowModel));
			bool b = uIManager.IsWindowLoadReady(wm);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Pushes the GameObject returned by GetWindowsContainer(). This method call is separate from
	/// the windowsContainer field accessor that RegVar registers.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetWindowsContainer(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			UnityEngine.GameObject windowsContainer = uIManager.GetWindowsContainer();
			ToLua.PushSealed(L, windowsContainer);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Takes (self, name, GameObject). Both arguments are checked before AddWindowToCache is
	/// called, so a bad argument stops the call before UIManager sees it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int AddWindowToCache(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			string name = ToLua.CheckString(L, 2);
			UnityEngine.GameObject o = (UnityEngine.GameObject)ToLua.CheckObject(L, 3, typeof(UnityEngine.GameObject));
			uIManager.AddWindowToCache(name, o);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Forwards one WindowModel to AddNotRollbackWindow and returns no values.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int AddNotRollbackWindow(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			WindowModel wmode = (WindowModel)ToLua.CheckObject(L, 2, typeof(WindowModel));
			uIManager.AddNotRollbackWindow(wmode);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Takes (self, from, to) plus an optional button argument. With 3 values the button defaults
	/// to EnFunctionBtn.En_Back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetRollbackWindow(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 3)
			{
				UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				WindowModel from = (WindowModel)ToLua.CheckObject(L, 2, typeof(WindowModel));
				WindowModel to = (WindowModel)ToLua.CheckObject(L, 3, typeof(WindowModel));
				// EnFunctionBtn.En_Back is this wrapper's fixed default for the missing fourth
				// argument.
				uIManager.SetRollbackWindow(from, to, EnFunctionBtn.En_Back);
				result = 0;
			}
			else if (num == 4)
			{
				UIManager uIManager2 = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				WindowModel from2 = (WindowModel)ToLua.CheckObject(L, 2, typeof(WindowModel));
				WindowModel to2 = (WindowModel)ToLua.CheckObject(L, 3, typeof(WindowModel));
				EnFunctionBtn btn = (EnFunctionBtn)ToLua.CheckObject(L, 4, typeof(EnFunctionBtn));
				uIManager2.SetRollbackWindow(from2, to2, btn);
				result = 0;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UIManager.SetRollbackWindow");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Forwards StartRoolback() with no arguments and returns no values.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int StartRoolback(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			uIManager.StartRoolback();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Both overloads take the model as a number at index 2, truncated to int. The optional third
	/// number is para0, which is 0 when omitted. For example, mgr:OpenWinodwByModel(12) calls
	/// OpenWinodwByModel(12, 0).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OpenWinodwByModel(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 2)
			{
				UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				int modelstring = (int)LuaDLL.luaL_checknumber(L, 2);
				uIManager.OpenWinodwByModel(modelstring, 0);
				result = 0;
			}
			else if (num == 3)
			{
				UIManager uIManager2 = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
				int modelstring2 = (int)LuaDLL.luaL_checknumber(L, 2);
				int para0 = (int)LuaDLL.luaL_checknumber(L, 3);
				uIManager2.OpenWinodwByModel(modelstring2, para0);
				result = 0;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UIManager.OpenWinodwByModel");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Requires exactly five values: self, three numbers narrowed to ushort, byte and uint, and a
	/// fifth value of any Lua type.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnExecute(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 5);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			// The double is cast without a range check. A fraction is dropped (7.5 becomes 7), and
			// C# doesn't fix the result for values outside the target type's range in an unchecked
			// context.
			ushort cmd = (ushort)LuaDLL.luaL_checknumber(L, 2);
			byte gameId = (byte)LuaDLL.luaL_checknumber(L, 3);
			uint len = (uint)LuaDLL.luaL_checknumber(L, 4);
			// ToVarObject converts whatever sits at index 5 to an object without a type check, so
			// the runtime type passed to OnExecute depends on what Lua supplied.
			object varObject = ToLua.ToVarObject(L, 5);
			uIManager.OnExecute(cmd, gameId, len, varObject);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Index 2 must pass CheckObject&lt;UIWindow&gt;, and that window is passed to ShowGuide as its
	/// target.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ShowGuide(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UIManager uIManager = (UIManager)ToLua.CheckObject<UIManager>(L, 1);
			UIWindow target = (UIWindow)ToLua.CheckObject<UIWindow>(L, 2);
			uIManager.ShowGuide(target);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Backs __eq. Both operands are read with ToObject and cast to UnityEngine.Object. A value of
	/// any other type makes the cast throw, and the catch reports the error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object x = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object y = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// This is Unity's overloaded == rather than plain reference equality, so it also
			// reports a destroyed object as equal to null.
			bool b = x == y;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null, null);
		}
		return result;
	}

	/// <summary>
	/// Getter bound by RegVar, with Lua passing the instance at index 1. Unlike the method
	/// callbacks, it uses ToObject and a plain cast instead of CheckObject. A wrong receiver type
	/// therefore surfaces as an InvalidCastException in the catch.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_windowsContainer(IntPtr L)
	{
		// obj is declared before try so the catch can pass it to toluaL_exception. If it is still
		// null there, the nil-value message describes the failure.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIManager uIManager = (UIManager)obj;
			UnityEngine.GameObject windowsContainer = uIManager.windowsContainer;
			ToLua.PushSealed(L, windowsContainer);
			result = 1;
		}
		catch (Exception e)
		{
			// The extra arguments let the reported error name the field being read when the
			// receiver was nil.
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index windowsContainer on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Follows the same pattern as get_windowsContainer and pushes the specialTopContainer
	/// GameObject.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_specialTopContainer(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIManager uIManager = (UIManager)obj;
			UnityEngine.GameObject specialTopContainer = uIManager.specialTopContainer;
			ToLua.PushSealed(L, specialTopContainer);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index specialTopContainer on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Pushes the m_perModels list as a single C# object; it is not converted into a Lua table.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_perModels(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIManager uIManager = (UIManager)obj;
			System.Collections.Generic.List<WindowModel> m_perModels = uIManager.m_perModels;
			ToLua.PushSealed<System.Collections.Generic.List<WindowModel>>(L, m_perModels);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_perModels on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Pushes the commands dictionary, which maps each WindowModel to a queue of WindowViewCommand,
	/// as one C# object.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_commands(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIManager uIManager = (UIManager)obj;
			System.Collections.Generic.Dictionary<WindowModel, System.Collections.Generic.Queue<WindowViewCommand>> commands = uIManager.commands;
			ToLua.PushSealed<System.Collections.Generic.Dictionary<WindowModel, System.Collections.Generic.Queue<WindowViewCommand>>>(L, commands);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index commands on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Reads the int field and pushes it as a Lua integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_gPrintLoadTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIManager uIManager = (UIManager)obj;
			int gPrintLoadTime = uIManager.gPrintLoadTime;
			LuaDLL.lua_pushinteger(L, gPrintLoadTime);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index gPrintLoadTime on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Pushes the gLoadTime dictionary of WindowModel to float as one C# object.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_gLoadTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIManager uIManager = (UIManager)obj;
			System.Collections.Generic.Dictionary<WindowModel, float> gLoadTime = uIManager.gLoadTime;
			ToLua.PushSealed<System.Collections.Generic.Dictionary<WindowModel, float>>(L, gLoadTime);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index gLoadTime on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Pushes the gAeetLoadTime dictionary, which has the same WindowModel-to-float shape as
	/// gLoadTime.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_gAeetLoadTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIManager uIManager = (UIManager)obj;
			System.Collections.Generic.Dictionary<WindowModel, float> gAeetLoadTime = uIManager.gAeetLoadTime;
			ToLua.PushSealed<System.Collections.Generic.Dictionary<WindowModel, float>>(L, gAeetLoadTime);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index gAeetLoadTime on a nil value");
		}
		return result;
	}

	/// <summary>
	/// This is the only accessor for WindowTable, since Register binds no setter for it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WindowTable(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIManager uIManager = (UIManager)obj;
			System.Collections.Generic.Dictionary<WindowModel, WindowViewItem> windowTable = uIManager.WindowTable;
			ToLua.PushSealed<System.Collections.Generic.Dictionary<WindowModel, WindowViewItem>>(L, windowTable);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index WindowTable on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Setter bound by RegVar. Lua passes the instance at index 1 and the new value at index 2, as
	/// in mgr.windowsContainer = go. It assigns the field and returns 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_windowsContainer(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIManager uIManager = (UIManager)obj;
			// The new value is checked as a GameObject before the assignment, so a wrong type
			// raises an error and the field keeps its old value.
			UnityEngine.GameObject windowsContainer = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			uIManager.windowsContainer = windowsContainer;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index windowsContainer on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Works like set_windowsContainer, but for the specialTopContainer field.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_specialTopContainer(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIManager uIManager = (UIManager)obj;
			UnityEngine.GameObject specialTopContainer = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			uIManager.specialTopContainer = specialTopContainer;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index specialTopContainer on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Replaces the m_perModels reference with the value at index 2, which must pass the check as a
	/// List&lt;WindowModel&gt;.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_perModels(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIManager uIManager = (UIManager)obj;
			System.Collections.Generic.List<WindowModel> m_perModels = (System.Collections.Generic.List<WindowModel>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<WindowModel>));
			uIManager.m_perModels = m_perModels;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index m_perModels on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Replaces the commands dictionary after checking that index 2 has the exact dictionary type.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_commands(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIManager uIManager = (UIManager)obj;
			System.Collections.Generic.Dictionary<WindowModel, System.Collections.Generic.Queue<WindowViewCommand>> commands = (System.Collections.Generic.Dictionary<WindowModel, System.Collections.Generic.Queue<WindowViewCommand>>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.Dictionary<WindowModel, System.Collections.Generic.Queue<WindowViewCommand>>));
			uIManager.commands = commands;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index commands on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Truncates the number toward zero before storing it, so assigning 2.8 stores 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_gPrintLoadTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIManager uIManager = (UIManager)obj;
			int gPrintLoadTime = (int)LuaDLL.luaL_checknumber(L, 2);
			uIManager.gPrintLoadTime = gPrintLoadTime;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index gPrintLoadTime on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Replaces gLoadTime after checking that index 2 is a Dictionary&lt;WindowModel, float&gt;.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_gLoadTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIManager uIManager = (UIManager)obj;
			System.Collections.Generic.Dictionary<WindowModel, float> gLoadTime = (System.Collections.Generic.Dictionary<WindowModel, float>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.Dictionary<WindowModel, float>));
			uIManager.gLoadTime = gLoadTime;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index gLoadTime on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Replaces gAeetLoadTime with the same check as set_gLoadTime.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_gAeetLoadTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIManager uIManager = (UIManager)obj;
			System.Collections.Generic.Dictionary<WindowModel, float> gAeetLoadTime = (System.Collections.Generic.Dictionary<WindowModel, float>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.Dictionary<WindowModel, float>));
			uIManager.gAeetLoadTime = gAeetLoadTime;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index gAeetLoadTime on a nil value");
		}
		return result;
	}
}
