/*
 * Exposes calrivio.UI.SFolderInfo to Lua. Register declares the class with System.Object as its
 * base, a zero-argument New, tostring support and three read-write fields. Each accessor reads the
 * instance from stack slot 1, and each setter reads the new value from slot 2. Getters return 1
 * because they push one value; setters return 0. Register must run against a LuaState before Lua
 * code can use SFolderInfo.New or the fields.
 */
using System;
using LuaInterface;

public class calrivio_UI_SFolderInfoWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass and EndClass bracket the registrations, so every RegFunction and RegVar
		// between them attaches to SFolderInfo.
		L.BeginClass(typeof(calrivio.UI.SFolderInfo), typeof(System.Object));
		L.RegFunction("New", _Createrkt_UI_SFolderInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nID", get_nID, set_nID);
		L.RegVar("strName", get_strName, set_strName);
		L.RegVar("funcClick", get_funcClick, set_funcClick);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_UI_SFolderInfo(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only a call with no arguments builds an object; SFolderInfo.New(5), or any other
			// call with an argument, reaches the throw below instead.
			if (count == 0)
			{
				calrivio.UI.SFolderInfo obj = new calrivio.UI.SFolderInfo();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.SFolderInfo.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nID(IntPtr L)
	{
		// Declared outside the try so the catch can pass whatever was read from slot 1 to the
		// error reporter along with the nil-index message; it is still null if reading failed.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SFolderInfo obj = (calrivio.UI.SFolderInfo)o;
			int ret = obj.nID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SFolderInfo obj = (calrivio.UI.SFolderInfo)o;
			string ret = obj.strName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_funcClick(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SFolderInfo obj = (calrivio.UI.SFolderInfo)o;
			calrivio.UI.FuncOnClickItem ret = obj.funcClick;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index funcClick on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SFolderInfo obj = (calrivio.UI.SFolderInfo)o;
			// luaL_checknumber raises a Lua error for a non-number, and the cast to int truncates
			// toward zero, so 3.9 stores 3 and -3.9 stores -3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SFolderInfo obj = (calrivio.UI.SFolderInfo)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.strName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_funcClick(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SFolderInfo obj = (calrivio.UI.SFolderInfo)o;
			// CheckDelegate turns the Lua value in slot 2 into a FuncOnClickItem delegate before
			// it is stored on the object; a failed check leaves funcClick unchanged.
			calrivio.UI.FuncOnClickItem arg0 = (calrivio.UI.FuncOnClickItem)ToLua.CheckDelegate<calrivio.UI.FuncOnClickItem>(L, 2);
			obj.funcClick = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index funcClick on a nil value");
		}
	}
}
