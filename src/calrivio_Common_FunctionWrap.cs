/*
 * Exposes static helpers from calrivio.Common.Function to Lua scripts through the tolua binding
 * layer. Register creates a static Lua table and attaches one C# callback to it per helper. Each
 * callback runs on its own when Lua calls it, and the callbacks share no state. Every callback
 * follows the same path: check the exact argument count, read and convert typed arguments from the
 * Lua stack, call the C# helper, push its results and return how many values it pushed. A C#
 * exception raised along the way becomes a Lua error instead of crossing the native boundary.
 */
using System;
using LuaInterface;
using UnityEngine;

/// <summary>
/// Binds the static helpers of calrivio.Common.Function into a Lua table named "Function"; each
/// wrapper checks its argument count, reads typed arguments, calls the helper and returns how many
/// values it pushed.
/// </summary>
public class calrivio_Common_FunctionWrap
{
	/// <summary>
	/// Must run once against a LuaState before any Lua code uses the Function table. Every
	/// RegFunction call has to sit between BeginStaticLibs and EndStaticLibs so that its entry
	/// lands in that table.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginStaticLibs("Function");
		L.RegFunction("Md5", Md5);
		L.RegFunction("GetEncodeBytes", GetEncodeBytes);
		L.RegFunction("GetEncodeString", GetEncodeString);
		L.RegFunction("GetMacAddress", GetMacAddress);
		L.RegFunction("GetUniqueIndentifer", GetUniqueIndentifer);
		L.RegFunction("GetApplicationUserPath", GetApplicationUserPath);
		L.RegFunction("IsMobilePlatform", IsMobilePlatform);
		L.RegFunction("IsEditorMode", IsEditorMode);
		L.RegFunction("IsNatedEnvironment", IsNatedEnvironment);
		L.RegFunction("GetDeviceSerialNo", GetDeviceSerialNo);
		L.RegFunction("VectorAngle", VectorAngle);
		L.RegFunction("Vector2AngleWithXAxis", Vector2AngleWithXAxis);
		L.RegFunction("Angle2Vector2WithXAxis", Angle2Vector2WithXAxis);
		L.RegFunction("SHA1", SHA1);
		// Lua table keys are case-sensitive, so "MD5" here and "Md5" above are separate entries
		// that call two different C# helpers.
		L.RegFunction("MD5", MD5);
		L.RegFunction("UrlEncode", UrlEncode);
		L.RegFunction("ActorID2InviteCode", ActorID2InviteCode);
		L.RegFunction("InviteCode2ActorID", InviteCode2ActorID);
		L.RegFunction("OutputDeviceInfo", OutputDeviceInfo);
		L.EndStaticLibs();
	}

	/// <summary>
	/// The attribute lets this static method be marshalled as a native Lua callback under
	/// ahead-of-time compilation, such as IL2CPP builds. The same holds for every wrapper below.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Md5(IntPtr L)
	{
		try
		{
			// Passing any number of arguments other than exactly one raises a Lua error before the
			// helper runs.
			ToLua.CheckArgsCount(L, 1);
			string str = ToLua.CheckString(L, 1);
			string result = calrivio.Common.Function.Md5(str);
			LuaDLL.lua_pushstring(L, result);
			return 1;
		}
		catch (Exception e)
		{
			// Converts the C# exception into a Lua error, so a failing helper reaches the Lua
			// caller as an error rather than as a normal return value.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetEncodeBytes(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string text = ToLua.CheckString(L, 1);
			byte[] array2 = calrivio.Common.Function.GetEncodeBytes(text);
			// The cast to Array selects the general array overload of Push, so the bytes reach Lua
			// as a pushed C# array object.
			ToLua.Push(L, (Array)array2);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetEncodeString(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			byte[] array = ToLua.CheckByteBuffer(L, 1);
			string result = calrivio.Common.Function.GetEncodeString(array);
			LuaDLL.lua_pushstring(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetMacAddress(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			string result = calrivio.Common.Function.GetMacAddress();
			LuaDLL.lua_pushstring(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetUniqueIndentifer(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// luaL_checkboolean raises a Lua error when the argument is not a boolean, so Lua must
			// pass true or false explicitly.
			bool check_UUID = LuaDLL.luaL_checkboolean(L, 1);
			string result = calrivio.Common.Function.GetUniqueIndentifer(check_UUID);
			LuaDLL.lua_pushstring(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetApplicationUserPath(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			string result = calrivio.Common.Function.GetApplicationUserPath();
			LuaDLL.lua_pushstring(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IsMobilePlatform(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			bool result = calrivio.Common.Function.IsMobilePlatform();
			LuaDLL.lua_pushboolean(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IsEditorMode(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			bool result = calrivio.Common.Function.IsEditorMode();
			LuaDLL.lua_pushboolean(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IsNatedEnvironment(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			bool result = calrivio.Common.Function.IsNatedEnvironment();
			LuaDLL.lua_pushboolean(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetDeviceSerialNo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			uint deviceSerialNo = calrivio.Common.Function.GetDeviceSerialNo();
			// Every uint converts to a double exactly, so even the largest value, 4294967295,
			// reaches Lua without rounding.
			LuaDLL.lua_pushnumber(L, deviceSerialNo);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int VectorAngle(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Vector2 vec = ToLua.ToVector2(L, 1);
			UnityEngine.Vector2 to = ToLua.ToVector2(L, 2);
			float value = calrivio.Common.Function.VectorAngle(vec, to);
			LuaDLL.lua_pushnumber(L, (double)value);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Vector2AngleWithXAxis(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Lua numbers arrive as doubles and are narrowed to float here. For example, 0.1
			// becomes the nearest float, about 0.100000001, before the helper sees it.
			float x = (float)LuaDLL.luaL_checknumber(L, 1);
			float y = (float)LuaDLL.luaL_checknumber(L, 2);
			float value = calrivio.Common.Function.Vector2AngleWithXAxis(x, y);
			LuaDLL.lua_pushnumber(L, (double)value);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Angle2Vector2WithXAxis(IntPtr L)
	{
		try
		{
			// Lua must still supply three numbers. The second and third are checked and read, but
			// the helper's out parameters overwrite x and y, so only the angle affects the two
			// results.
			ToLua.CheckArgsCount(L, 3);
			float angle = (float)LuaDLL.luaL_checknumber(L, 1);
			float x = (float)LuaDLL.luaL_checknumber(L, 2);
			float y = (float)LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.Function.Angle2Vector2WithXAxis(angle, out x, out y);
			LuaDLL.lua_pushnumber(L, (double)x);
			LuaDLL.lua_pushnumber(L, (double)y);
			// Returns 2 because both the x and y components are pushed, and Lua receives them as
			// two separate return values.
			return 2;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SHA1(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string str = ToLua.CheckString(L, 1);
			string str2 = calrivio.Common.Function.SHA1(str);
			LuaDLL.lua_pushstring(L, str2);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int MD5(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string str = ToLua.CheckString(L, 1);
			string str2 = calrivio.Common.Function.MD5(str);
			LuaDLL.lua_pushstring(L, str2);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UrlEncode(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string s = ToLua.CheckString(L, 1);
			string result = calrivio.Common.Function.UrlEncode(s);
			LuaDLL.lua_pushstring(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ActorID2InviteCode(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// The cast to int truncates the Lua number toward zero, so 12.9 is passed as 12.
			int actorID = (int)LuaDLL.luaL_checknumber(L, 1);
			string value = calrivio.Common.Function.ActorID2InviteCode(actorID);
			LuaDLL.lua_pushstring(L, value);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int InviteCode2ActorID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string inviteCode = ToLua.CheckString(L, 1);
			int value = calrivio.Common.Function.InviteCode2ActorID(inviteCode);
			// The int result is pushed as a Lua integer rather than a float-valued number.
			LuaDLL.lua_pushinteger(L, value);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int OutputDeviceInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			calrivio.Common.Function.OutputDeviceInfo();
			// Returns 0 because the helper produces no result, so the Lua call yields no values.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
