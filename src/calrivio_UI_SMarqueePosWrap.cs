/*
 * Exposes calrivio.UI.SMarqueePos to Lua with two methods, GetPos and CalculatePos, plus a
 * zero-argument New, tostring support and seven read-write fields: a Vector3, a Vector2, three
 * integers and two floats. The method wrappers check the argument count and the object's type up
 * front with CheckArgsCount and CheckObject. The field accessors instead read slot 1 with ToObject
 * and a plain cast, and rely on the catch. Vectors cross the boundary through ToLua.Push and
 * ToVector3 or ToVector2, integers through lua_pushinteger, and floats through lua_pushnumber.
 */
using System;
using UnityEngine;
using LuaInterface;

public class calrivio_UI_SMarqueePosWrap
{
	public static void Register(LuaState L)
	{
		// Methods registered here are called from Lua with colon syntax, as in obj:GetPos(i),
		// which passes the object as the first argument that the wrapper checks.
		L.BeginClass(typeof(calrivio.UI.SMarqueePos), typeof(System.Object));
		L.RegFunction("GetPos", GetPos);
		L.RegFunction("CalculatePos", CalculatePos);
		L.RegFunction("New", _Createrkt_UI_SMarqueePos);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("vecCenter", get_vecCenter, set_vecCenter);
		L.RegVar("vecRange", get_vecRange, set_vecRange);
		L.RegVar("nColNum", get_nColNum, set_nColNum);
		L.RegVar("nRowNum", get_nRowNum, set_nRowNum);
		L.RegVar("fColDis", get_fColDis, set_fColDis);
		L.RegVar("fRowDis", get_fRowDis, set_fRowDis);
		L.RegVar("mCount", get_mCount, set_mCount);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_UI_SMarqueePos(IntPtr L)
	{
		try
		{
			// Any argument makes New throw, so Lua must build the object empty and set its fields
			// afterwards.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.UI.SMarqueePos obj = new calrivio.UI.SMarqueePos();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.SMarqueePos.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPos(IntPtr L)
	{
		try
		{
			// CheckArgsCount(L, 2) demands exactly the object plus one index; obj:GetPos() or
			// obj.GetPos(i) without self fails here before GetPos runs.
			ToLua.CheckArgsCount(L, 2);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)ToLua.CheckObject<calrivio.UI.SMarqueePos>(L, 1);
			// The index from Lua is truncated to int before it reaches GetPos, so 2.9 asks for
			// position 2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Vector3 o = obj.GetPos(arg0);
			// The returned Vector3 is pushed as a Lua value, and the method returns 1 for that
			// single result.
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CalculatePos(IntPtr L)
	{
		try
		{
			// Only the object itself is expected; CalculatePos returns nothing to Lua, hence
			// return 0.
			ToLua.CheckArgsCount(L, 1);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)ToLua.CheckObject<calrivio.UI.SMarqueePos>(L, 1);
			obj.CalculatePos();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_vecCenter(IntPtr L)
	{
		object o = null;

		try
		{
			// ToObject does not check the type, so a value in slot 1 that is not an SMarqueePos
			// fails at the cast, and the exception goes to the catch.
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)o;
			UnityEngine.Vector3 ret = obj.vecCenter;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index vecCenter on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_vecRange(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)o;
			UnityEngine.Vector2 ret = obj.vecRange;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index vecRange on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nColNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)o;
			int ret = obj.nColNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nColNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nRowNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)o;
			int ret = obj.nRowNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRowNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_fColDis(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)o;
			float ret = obj.fColDis;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fColDis on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_fRowDis(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)o;
			float ret = obj.fRowDis;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fRowDis on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)o;
			int ret = obj.mCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_vecCenter(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)o;
			// Because Vector3 is a struct, the vector returned by get_vecCenter is a copy: editing
			// it in Lua does not change vecCenter until it is assigned back through this setter.
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.vecCenter = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index vecCenter on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_vecRange(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)o;
			// vecRange follows the same copy rule, with a Vector2 read from slot 2.
			UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
			obj.vecRange = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index vecRange on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nColNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)o;
			// nColNum and nRowNum, like mCount, take the integer part of the Lua number; 4.0 and
			// 4.8 both store 4.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nColNum = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nColNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nRowNum(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRowNum = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRowNum on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_fColDis(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)o;
			// luaL_checknumber yields a double and the cast to float rounds it, so 0.1 set from
			// Lua reads back as about 0.100000001490116 rather than 0.1.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.fColDis = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fColDis on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_fRowDis(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.fRowDis = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fRowDis on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_mCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.UI.SMarqueePos obj = (calrivio.UI.SMarqueePos)o;
			// This is the last field setter; like the rest, it returns 0 because it pushes nothing
			// back to Lua.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.mCount = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index mCount on a nil value");
		}
	}
}
