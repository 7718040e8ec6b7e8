/*
 * Lets Lua scripts create and use cmd_MovePos objects through ToLua. Register declares the class
 * with cmd_EntityView as its base type. It then binds a constructor, ReSet, tostring, and six
 * fields, each with a getter and a setter. Every callback reads its arguments from the Lua stack
 * L, works on the C# object, and returns how many values it pushed. The callbacks are static and
 * this class holds no state, so the only order needed is that Register runs on a LuaState before
 * scripts use the type.
 */
using System;
using LuaInterface;

public class calrivio_Common_cmd_MovePosWrap
{
	public static void Register(LuaState L)
	{
		// With cmd_EntityView given as the base type, names not registered here can be looked up
		// through that base type's registration.
		L.BeginClass(typeof(calrivio.Common.cmd_MovePos), typeof(calrivio.Common.cmd_EntityView), null);
		L.RegFunction("ReSet", ReSet);
		L.RegFunction("New", _Createrkt_Common_cmd_MovePos);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a Lua field name with two callbacks: reading the field calls get_*,
		// and assigning it calls set_*.
		L.RegVar("listPath", get_listPath, set_listPath);
		L.RegVar("bIsFly", get_bIsFly, set_bIsFly);
		L.RegVar("bIsOption", get_bIsOption, set_bIsOption);
		L.RegVar("bFlag", get_bFlag, set_bFlag);
		L.RegVar("fSendCmdTime", get_fSendCmdTime, set_fSendCmdTime);
		L.RegVar("fMovedTime", get_fMovedTime, set_fMovedTime);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_cmd_MovePos(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments. Only a call with none, as in
			// cmd_MovePos.New(), builds an object; passing any argument raises a Lua error.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.cmd_MovePos obj = new calrivio.Common.cmd_MovePos();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.cmd_MovePos.New");
			}
		}
		catch(Exception e)
		{
			// Any C# exception is turned into a Lua error here rather than being let out of the
			// callback.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ReSet(IntPtr L)
	{
		try
		{
			// Exactly one argument is accepted: the instance itself, as in the colon form
			// obj:ReSet(). Any other count raises a Lua error.
			ToLua.CheckArgsCount(L, 1);
			// CheckObject raises a Lua error if slot 1 is not a cmd_MovePos. ReSet is then called
			// through a cmd_Base reference, and the callback returns 0 because it pushes nothing.
			calrivio.Common.cmd_MovePos obj = (calrivio.Common.cmd_MovePos)ToLua.CheckObject<calrivio.Common.cmd_MovePos>(L, 1);
			((calrivio.Common.cmd_Base)obj).ReSet();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_listPath(IntPtr L)
	{
		// o is declared outside the try so the catch can use it. If Lua passed nil, o stays null
		// and reading the field throws; the catch then hands o and the nil-value message to
		// toluaL_exception.
		object o = null;

		try
		{
			// ToObject does no type check, so a wrong type fails at the cast and lands in the same
			// catch.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.cmd_MovePos obj = (calrivio.Common.cmd_MovePos)o;
			System.Collections.Generic.List<UnityEngine.Vector3> ret = obj.listPath;
			// PushSealed pushes the list as a single object, and returning 1 tells Lua that one
			// value was pushed.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listPath on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bIsFly(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.cmd_MovePos obj = (calrivio.Common.cmd_MovePos)o;
			bool ret = obj.bIsFly;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsFly on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bIsOption(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.cmd_MovePos obj = (calrivio.Common.cmd_MovePos)o;
			bool ret = obj.bIsOption;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsOption on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.cmd_MovePos obj = (calrivio.Common.cmd_MovePos)o;
			byte ret = obj.bFlag;
			// lua_pushnumber widens the byte, and every byte value from 0 to 255 fits exactly in a
			// Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_fSendCmdTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.cmd_MovePos obj = (calrivio.Common.cmd_MovePos)o;
			float ret = obj.fSendCmdTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fSendCmdTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_fMovedTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.cmd_MovePos obj = (calrivio.Common.cmd_MovePos)o;
			float ret = obj.fMovedTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fMovedTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_listPath(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.cmd_MovePos obj = (calrivio.Common.cmd_MovePos)o;
			// CheckObject raises a Lua error unless slot 2 is a List<Vector3>. That list is then
			// assigned to the field, and the setter returns 0 because it pushes nothing.
			System.Collections.Generic.List<UnityEngine.Vector3> arg0 = (System.Collections.Generic.List<UnityEngine.Vector3>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Vector3>));
			obj.listPath = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index listPath on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bIsFly(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.cmd_MovePos obj = (calrivio.Common.cmd_MovePos)o;
			// luaL_checkboolean raises a Lua error unless slot 2 holds a boolean.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bIsFly = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsFly on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bIsOption(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.cmd_MovePos obj = (calrivio.Common.cmd_MovePos)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bIsOption = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsOption on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.cmd_MovePos obj = (calrivio.Common.cmd_MovePos)o;
			// The cast to byte drops any fraction, so assigning 3.7 from Lua stores 3.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.bFlag = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_fSendCmdTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.cmd_MovePos obj = (calrivio.Common.cmd_MovePos)o;
			// The Lua number arrives as a double and is narrowed to float, so only float precision
			// is kept.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.fSendCmdTime = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fSendCmdTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_fMovedTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.cmd_MovePos obj = (calrivio.Common.cmd_MovePos)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.fMovedTime = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fMovedTime on a nil value");
		}
	}
}
