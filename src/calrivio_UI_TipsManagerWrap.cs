/*
 * Exposes the static tooltip calls of calrivio.UI.TipsManager to Lua as a global table named
 * TipsManager, using the ToLua binding library. Register must run against a LuaState before any
 * Lua script calls these functions; it ties each Lua name to one of the private callbacks below.
 * Each callback reads its arguments from the Lua stack by position, picks an overload from the
 * argument count alone, converts each value to the C# parameter type, and calls TipsManager. The
 * callbacks keep no state between calls. Every result is returned to Lua as zero values, and every
 * C# failure is turned into a Lua error.
 */
using System;
using LuaInterface;

/// <summary>
/// Has no instance state, so the public constructor has no work to do; all use goes through the
/// static Register method.
/// </summary>
public class calrivio_UI_TipsManagerWrap
{
	private static LuaCSFunction HideToolTips_s;
	private static LuaCSFunction SetTipsDataFromSkep_s;
	private static LuaCSFunction SetTipsDataFromUID_s;
	private static LuaCSFunction SetTipsDataFromGoodsID_s;
	private static LuaCSFunction SetTipsDataFromData_s;
	private static LuaCSFunction SetQuestion_s;
	private static LuaCSFunction SetStringTooltip_s;

	public calrivio_UI_TipsManagerWrap()
	{
	}

	/// <summary>
	/// Binds the seven Lua names to their callbacks in one table; a Lua call to any other name on
	/// TipsManager finds nothing here.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens or creates the TipsManager table for static functions, so the RegFunction calls
		// that follow store their entries in it rather than in some other table.
		L.BeginStaticLibs("TipsManager");
		L.RegFunction("HideToolTips", HideToolTips);
		L.RegFunction("SetTipsDataFromSkep", SetTipsDataFromSkep);
		L.RegFunction("SetTipsDataFromUID", SetTipsDataFromUID);
		L.RegFunction("SetTipsDataFromGoodsID", SetTipsDataFromGoodsID);
		L.RegFunction("SetTipsDataFromData", SetTipsDataFromData);
		L.RegFunction("SetQuestion", SetQuestion);
		L.RegFunction("SetStringTooltip", SetStringTooltip);
		// Closes the table opened by BeginStaticLibs; the two calls must stay paired, or later
		// registrations on the same LuaState would land in the wrong table.
		L.EndStaticLibs();
	}

	/// <summary>
	/// Lua calls these methods from native code through a function pointer, and ahead-of-time
	/// builds such as IL2CPP need this attribute to produce a native entry point for a static
	/// callback.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int HideToolTips(IntPtr L)
	{
		// Each callback wraps all of its work in try/catch, because a C# exception must not unwind
		// through the native Lua call frames.
		try
		{
			// Expects exactly zero arguments, so a Lua call such as TipsManager.HideToolTips(x)
			// raises a Lua error instead of ignoring x.
			ToLua.CheckArgsCount(L, 0);
			calrivio.UI.TipsManager.HideToolTips();
			// The return value is the number of results pushed back to Lua; zero means the Lua
			// caller receives nothing.
			return 0;
		}
		catch (Exception e)
		{
			// Turns the C# exception into a Lua error, so the Lua caller sees a failure it can
			// catch with pcall instead of a crash.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int SetTipsDataFromSkep(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments passed from Lua, and the branches below
			// choose the C# overload from this count alone; the argument types are checked only
			// after a branch is chosen.
			int count = LuaDLL.lua_gettop(L);

			// With five arguments there is no callback, so null is passed for the Action
			// parameter.
			if (count == 5)
			{
				UnityEngine.RectTransform arg0 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 1, typeof(UnityEngine.RectTransform));
				// luaL_checknumber reads a Lua number as a double, and the cast drops any
				// fractional part; for example, 3.7 from Lua arrives as 3.
				uint arg1 = (uint)LuaDLL.luaL_checknumber(L, 2);
				bool arg2 = LuaDLL.luaL_checkboolean(L, 3);
				uint arg3 = (uint)LuaDLL.luaL_checknumber(L, 4);
				int arg4 = (int)LuaDLL.luaL_checknumber(L, 5);
				calrivio.UI.TipsManager.SetTipsDataFromSkep(arg0, arg1, arg2, arg3, arg4, null);
				return 0;
			}
			else if (count == 6)
			{
				UnityEngine.RectTransform arg0 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 1, typeof(UnityEngine.RectTransform));
				uint arg1 = (uint)LuaDLL.luaL_checknumber(L, 2);
				bool arg2 = LuaDLL.luaL_checkboolean(L, 3);
				uint arg3 = (uint)LuaDLL.luaL_checknumber(L, 4);
				int arg4 = (int)LuaDLL.luaL_checknumber(L, 5);
				// Accepts a Lua function in slot 6 and wraps it as a C# Action that TipsManager
				// can invoke later.
				System.Action arg5 = (System.Action)ToLua.CheckDelegate<System.Action>(L, 6);
				calrivio.UI.TipsManager.SetTipsDataFromSkep(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else if (count == 7)
			{
				UnityEngine.RectTransform arg0 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 1, typeof(UnityEngine.RectTransform));
				uint arg1 = (uint)LuaDLL.luaL_checknumber(L, 2);
				bool arg2 = LuaDLL.luaL_checkboolean(L, 3);
				uint arg3 = (uint)LuaDLL.luaL_checknumber(L, 4);
				int arg4 = (int)LuaDLL.luaL_checknumber(L, 5);
				System.Action arg5 = (System.Action)ToLua.CheckDelegate<System.Action>(L, 6);
				// Each extra argument is matched by position only, so a Lua caller who wants to
				// pass slot 7 must also pass slots 1 through 6, including the callback.
				bool arg6 = LuaDLL.luaL_checkboolean(L, 7);
				calrivio.UI.TipsManager.SetTipsDataFromSkep(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				return 0;
			}
			else if (count == 8)
			{
				UnityEngine.RectTransform arg0 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 1, typeof(UnityEngine.RectTransform));
				uint arg1 = (uint)LuaDLL.luaL_checknumber(L, 2);
				bool arg2 = LuaDLL.luaL_checkboolean(L, 3);
				uint arg3 = (uint)LuaDLL.luaL_checknumber(L, 4);
				int arg4 = (int)LuaDLL.luaL_checknumber(L, 5);
				System.Action arg5 = (System.Action)ToLua.CheckDelegate<System.Action>(L, 6);
				bool arg6 = LuaDLL.luaL_checkboolean(L, 7);
				bool arg7 = LuaDLL.luaL_checkboolean(L, 8);
				calrivio.UI.TipsManager.SetTipsDataFromSkep(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
				return 0;
			}
			else if (count == 9)
			{
				UnityEngine.RectTransform arg0 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 1, typeof(UnityEngine.RectTransform));
				uint arg1 = (uint)LuaDLL.luaL_checknumber(L, 2);
				bool arg2 = LuaDLL.luaL_checkboolean(L, 3);
				uint arg3 = (uint)LuaDLL.luaL_checknumber(L, 4);
				int arg4 = (int)LuaDLL.luaL_checknumber(L, 5);
				System.Action arg5 = (System.Action)ToLua.CheckDelegate<System.Action>(L, 6);
				bool arg6 = LuaDLL.luaL_checkboolean(L, 7);
				bool arg7 = LuaDLL.luaL_checkboolean(L, 8);
				// The ninth and tenth slots are plain numbers cut down to int in the same way as
				// slot 5.
				int arg8 = (int)LuaDLL.luaL_checknumber(L, 9);
				calrivio.UI.TipsManager.SetTipsDataFromSkep(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
				return 0;
			}
			else if (count == 10)
			{
				UnityEngine.RectTransform arg0 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 1, typeof(UnityEngine.RectTransform));
				uint arg1 = (uint)LuaDLL.luaL_checknumber(L, 2);
				bool arg2 = LuaDLL.luaL_checkboolean(L, 3);
				uint arg3 = (uint)LuaDLL.luaL_checknumber(L, 4);
				int arg4 = (int)LuaDLL.luaL_checknumber(L, 5);
				System.Action arg5 = (System.Action)ToLua.CheckDelegate<System.Action>(L, 6);
				bool arg6 = LuaDLL.luaL_checkboolean(L, 7);
				bool arg7 = LuaDLL.luaL_checkboolean(L, 8);
				int arg8 = (int)LuaDLL.luaL_checknumber(L, 9);
				int arg9 = (int)LuaDLL.luaL_checknumber(L, 10);
				calrivio.UI.TipsManager.SetTipsDataFromSkep(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9);
				return 0;
			}
			else
			{
				// Any count outside 5 to 10 raises a Lua error that names the C# method, so the
				// Lua caller can tell which binding rejected the call.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.UI.TipsManager.SetTipsDataFromSkep");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int SetTipsDataFromUID(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// This method needs at least six arguments; unlike SetTipsDataFromSkep, it has no
			// short form that fills in a null callback.
			if (count == 6)
			{
				UnityEngine.RectTransform arg0 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 1, typeof(UnityEngine.RectTransform));
				uint arg1 = (uint)LuaDLL.luaL_checknumber(L, 2);
				bool arg2 = LuaDLL.luaL_checkboolean(L, 3);
				// Reads slots 4 and 6 as 64-bit integers instead of going through a double, which
				// would lose precision for values above 2^53.
				long arg3 = LuaDLL.tolua_checkint64(L, 4);
				bool arg4 = LuaDLL.luaL_checkboolean(L, 5);
				long arg5 = LuaDLL.tolua_checkint64(L, 6);
				calrivio.UI.TipsManager.SetTipsDataFromUID(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else if (count == 7)
			{
				UnityEngine.RectTransform arg0 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 1, typeof(UnityEngine.RectTransform));
				uint arg1 = (uint)LuaDLL.luaL_checknumber(L, 2);
				bool arg2 = LuaDLL.luaL_checkboolean(L, 3);
				long arg3 = LuaDLL.tolua_checkint64(L, 4);
				bool arg4 = LuaDLL.luaL_checkboolean(L, 5);
				long arg5 = LuaDLL.tolua_checkint64(L, 6);
				bool arg6 = LuaDLL.luaL_checkboolean(L, 7);
				calrivio.UI.TipsManager.SetTipsDataFromUID(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				return 0;
			}
			else if (count == 8)
			{
				UnityEngine.RectTransform arg0 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 1, typeof(UnityEngine.RectTransform));
				uint arg1 = (uint)LuaDLL.luaL_checknumber(L, 2);
				bool arg2 = LuaDLL.luaL_checkboolean(L, 3);
				long arg3 = LuaDLL.tolua_checkint64(L, 4);
				bool arg4 = LuaDLL.luaL_checkboolean(L, 5);
				long arg5 = LuaDLL.tolua_checkint64(L, 6);
				bool arg6 = LuaDLL.luaL_checkboolean(L, 7);
				int arg7 = (int)LuaDLL.luaL_checknumber(L, 8);
				calrivio.UI.TipsManager.SetTipsDataFromUID(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
				return 0;
			}
			else if (count == 9)
			{
				UnityEngine.RectTransform arg0 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 1, typeof(UnityEngine.RectTransform));
				uint arg1 = (uint)LuaDLL.luaL_checknumber(L, 2);
				bool arg2 = LuaDLL.luaL_checkboolean(L, 3);
				long arg3 = LuaDLL.tolua_checkint64(L, 4);
				bool arg4 = LuaDLL.luaL_checkboolean(L, 5);
				long arg5 = LuaDLL.tolua_checkint64(L, 6);
				bool arg6 = LuaDLL.luaL_checkboolean(L, 7);
				int arg7 = (int)LuaDLL.luaL_checknumber(L, 8);
				int arg8 = (int)LuaDLL.luaL_checknumber(L, 9);
				calrivio.UI.TipsManager.SetTipsDataFromUID(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
				return 0;
			}
			else
			{
				// Counts outside 6 to 9 are rejected here.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.UI.TipsManager.SetTipsDataFromUID");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int SetTipsDataFromGoodsID(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The order here is number first, then RectTransform, which is the reverse of
			// SetTipsDataFromSkep and SetTipsDataFromUID; a Lua caller who swaps them gets a type
			// error from the checks.
			if (count == 2)
			{
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
				UnityEngine.RectTransform arg1 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 2, typeof(UnityEngine.RectTransform));
				// For example, TipsManager.SetTipsDataFromGoodsID(1001, rect) gives a count of 2
				// and passes a null callback.
				calrivio.UI.TipsManager.SetTipsDataFromGoodsID(arg0, arg1, null);
				return 0;
			}
			else if (count == 3)
			{
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
				UnityEngine.RectTransform arg1 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 2, typeof(UnityEngine.RectTransform));
				System.Action arg2 = (System.Action)ToLua.CheckDelegate<System.Action>(L, 3);
				calrivio.UI.TipsManager.SetTipsDataFromGoodsID(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 4)
			{
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
				UnityEngine.RectTransform arg1 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 2, typeof(UnityEngine.RectTransform));
				System.Action arg2 = (System.Action)ToLua.CheckDelegate<System.Action>(L, 3);
				// Slot 4 is read as uint only from the four-argument form upward; shorter calls
				// never touch it.
				uint arg3 = (uint)LuaDLL.luaL_checknumber(L, 4);
				calrivio.UI.TipsManager.SetTipsDataFromGoodsID(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 5)
			{
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
				UnityEngine.RectTransform arg1 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 2, typeof(UnityEngine.RectTransform));
				System.Action arg2 = (System.Action)ToLua.CheckDelegate<System.Action>(L, 3);
				uint arg3 = (uint)LuaDLL.luaL_checknumber(L, 4);
				bool arg4 = LuaDLL.luaL_checkboolean(L, 5);
				calrivio.UI.TipsManager.SetTipsDataFromGoodsID(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 6)
			{
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
				UnityEngine.RectTransform arg1 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 2, typeof(UnityEngine.RectTransform));
				System.Action arg2 = (System.Action)ToLua.CheckDelegate<System.Action>(L, 3);
				uint arg3 = (uint)LuaDLL.luaL_checknumber(L, 4);
				bool arg4 = LuaDLL.luaL_checkboolean(L, 5);
				int arg5 = (int)LuaDLL.luaL_checknumber(L, 6);
				calrivio.UI.TipsManager.SetTipsDataFromGoodsID(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else
			{
				// Counts outside 2 to 6 are rejected here.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.UI.TipsManager.SetTipsDataFromGoodsID");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int SetTipsDataFromData(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				// The generic CheckObject fails unless slot 1 holds a TipsData object that was
				// passed from C# into Lua, so a plain Lua table is not accepted here.
				calrivio.Common.TipsData arg0 = (calrivio.Common.TipsData)ToLua.CheckObject<calrivio.Common.TipsData>(L, 1);
				UnityEngine.RectTransform arg1 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 2, typeof(UnityEngine.RectTransform));
				// Same layout as SetTipsDataFromGoodsID, except that slot 1 holds a prepared
				// TipsData object instead of a number.
				calrivio.UI.TipsManager.SetTipsDataFromData(arg0, arg1, null);
				return 0;
			}
			else if (count == 3)
			{
				calrivio.Common.TipsData arg0 = (calrivio.Common.TipsData)ToLua.CheckObject<calrivio.Common.TipsData>(L, 1);
				UnityEngine.RectTransform arg1 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 2, typeof(UnityEngine.RectTransform));
				System.Action arg2 = (System.Action)ToLua.CheckDelegate<System.Action>(L, 3);
				calrivio.UI.TipsManager.SetTipsDataFromData(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 4)
			{
				calrivio.Common.TipsData arg0 = (calrivio.Common.TipsData)ToLua.CheckObject<calrivio.Common.TipsData>(L, 1);
				UnityEngine.RectTransform arg1 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 2, typeof(UnityEngine.RectTransform));
				System.Action arg2 = (System.Action)ToLua.CheckDelegate<System.Action>(L, 3);
				uint arg3 = (uint)LuaDLL.luaL_checknumber(L, 4);
				calrivio.UI.TipsManager.SetTipsDataFromData(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 5)
			{
				calrivio.Common.TipsData arg0 = (calrivio.Common.TipsData)ToLua.CheckObject<calrivio.Common.TipsData>(L, 1);
				UnityEngine.RectTransform arg1 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 2, typeof(UnityEngine.RectTransform));
				System.Action arg2 = (System.Action)ToLua.CheckDelegate<System.Action>(L, 3);
				uint arg3 = (uint)LuaDLL.luaL_checknumber(L, 4);
				bool arg4 = LuaDLL.luaL_checkboolean(L, 5);
				calrivio.UI.TipsManager.SetTipsDataFromData(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 6)
			{
				calrivio.Common.TipsData arg0 = (calrivio.Common.TipsData)ToLua.CheckObject<calrivio.Common.TipsData>(L, 1);
				UnityEngine.RectTransform arg1 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 2, typeof(UnityEngine.RectTransform));
				System.Action arg2 = (System.Action)ToLua.CheckDelegate<System.Action>(L, 3);
				uint arg3 = (uint)LuaDLL.luaL_checknumber(L, 4);
				bool arg4 = LuaDLL.luaL_checkboolean(L, 5);
				int arg5 = (int)LuaDLL.luaL_checknumber(L, 6);
				calrivio.UI.TipsManager.SetTipsDataFromData(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else
			{
				// Counts outside 2 to 6 are rejected here.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.UI.TipsManager.SetTipsDataFromData");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int SetQuestion(IntPtr L)
	{
		try
		{
			// Expects exactly one argument, which must be a QuestionDef.Question object.
			ToLua.CheckArgsCount(L, 1);
			calrivio.Common.QuestionDef.Question arg0 = (calrivio.Common.QuestionDef.Question)ToLua.CheckObject<calrivio.Common.QuestionDef.Question>(L, 1);
			calrivio.UI.TipsManager.SetQuestion(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int SetStringTooltip(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The four numbers in slots 2 to 5 are all cut down to int, so fractions passed from
			// Lua are lost before TipsManager sees them.
			if (count == 5)
			{
				// CheckString fails unless slot 1 holds a string; in standard Lua, a number in
				// that slot would also be accepted and converted.
				string arg0 = ToLua.CheckString(L, 1);
				int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
				int arg2 = (int)LuaDLL.luaL_checknumber(L, 3);
				int arg3 = (int)LuaDLL.luaL_checknumber(L, 4);
				int arg4 = (int)LuaDLL.luaL_checknumber(L, 5);
				calrivio.UI.TipsManager.SetStringTooltip(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 6)
			{
				string arg0 = ToLua.CheckString(L, 1);
				int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
				int arg2 = (int)LuaDLL.luaL_checknumber(L, 3);
				int arg3 = (int)LuaDLL.luaL_checknumber(L, 4);
				int arg4 = (int)LuaDLL.luaL_checknumber(L, 5);
				// Only the six-argument form reads slot 6, and it narrows the value from double to
				// float, so precision beyond float range is dropped.
				float arg5 = (float)LuaDLL.luaL_checknumber(L, 6);
				calrivio.UI.TipsManager.SetStringTooltip(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else
			{
				// Counts other than 5 or 6 are rejected here.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.UI.TipsManager.SetStringTooltip");
			}
		}
		catch (Exception e)
		{
			// As in the other callbacks, exceptions thrown inside TipsManager also come back to
			// the Lua caller as Lua errors.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
