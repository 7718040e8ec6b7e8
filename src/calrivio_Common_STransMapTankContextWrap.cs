/*
 * Makes STransMapTankContext usable from Lua through the ToLua binding. Register declares a Lua
 * class whose constructor, string conversion and seventeen fields map to the static callbacks
 * below. Reading a field from Lua runs a getter that takes the object from stack slot 1 and pushes
 * one value. Writing a field runs a setter that reads the new value from slot 2, assigns it and
 * stores the object back into slot 1. Register must run on a LuaState before any script uses the
 * class or its fields. Every field callback catches any exception and hands it to
 * toluaL_exception, so it does not escape into the native Lua caller.
 */
using System;
using calrivio.Common;
using LuaInterface;

public class calrivio_Common_STransMapTankContextWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call made between BeginClass and EndClass attaches to
	/// STransMapTankContext. Passing null as the second argument registers no parent class. The Lua
	/// name strings are what scripts index by, so renaming one here changes the field name that Lua
	/// code must use.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(STransMapTankContext), null);
		// New ignores any arguments passed from Lua and always builds a default-constructed
		// instance.
		L.RegFunction("New", _CreateSTransMapTankContext);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a getter and a setter under one Lua name. Nothing checks that the
		// pairing is right, so swapping callbacks between entries would make a Lua field silently
		// read or write a different C# field.
		L.RegVar("lTankID", get_lTankID, set_lTankID);
		L.RegVar("szTitle", get_szTitle, set_szTitle);
		L.RegVar("nNation", get_nNation, set_nNation);
		L.RegVar("lSeatCount", get_lSeatCount, set_lSeatCount);
		L.RegVar("lCurHP", get_lCurHP, set_lCurHP);
		L.RegVar("lMaxCurHP", get_lMaxCurHP, set_lMaxCurHP);
		L.RegVar("lCurMP", get_lCurMP, set_lCurMP);
		L.RegVar("lMaxCurMP", get_lMaxCurMP, set_lMaxCurMP);
		L.RegVar("dwMapID", get_dwMapID, set_dwMapID);
		L.RegVar("lLocX", get_lLocX, set_lLocX);
		L.RegVar("lLocY", get_lLocY, set_lLocY);
		L.RegVar("bySkillData", get_bySkillData, set_bySkillData);
		L.RegVar("byBuffData", get_byBuffData, set_byBuffData);
		L.RegVar("byUIData", get_byUIData, set_byUIData);
		L.RegVar("lLevel", get_lLevel, set_lLevel);
		L.RegVar("szExtendData", get_szExtendData, set_szExtendData);
		L.RegVar("lAngle", get_lAngle, set_lAngle);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets runtimes compiled ahead of time marshal this static method as a native
	/// function pointer for Lua; every callback here carries it for that reason. Returning 1 tells
	/// Lua that one result, the new instance, was pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateSTransMapTankContext(IntPtr L)
	{
		ToLua.PushValue(L, new STransMapTankContext());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lTankID(IntPtr L)
	{
		// obj is declared outside try so the catch can pass it on. It stays null if ToObject
		// itself throws, and it holds the raw stack value if the cast on the next line fails.
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			// If slot 1 holds nil or a value of another type, either this cast or the field read
			// throws, and the catch turns that into the error below.
			STransMapTankContext o = (STransMapTankContext)obj;
			int ret = o.lTankID;
			// lua_pushinteger carries the int unchanged, and the 1 returned tells Lua that one
			// result was pushed.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// toluaL_exception receives the exception, the object read so far and this
			// field-specific message, and the callback returns whatever it returns.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lTankID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szTitle(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			byte[] ret = o.szTitle;
			// The array reference is handed to the byte[] overload of ToLua.Push, which decides
			// how the array appears in Lua.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szTitle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nNation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			byte ret = o.nNation;
			// nNation is a byte but goes out through lua_pushnumber as a double. Every byte value
			// from 0 to 255 is exact as a double, so 200 reads back as 200.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNation on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lSeatCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int ret = o.lSeatCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lSeatCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lCurHP(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int ret = o.lCurHP;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lCurHP on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lMaxCurHP(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int ret = o.lMaxCurHP;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lMaxCurHP on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lCurMP(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int ret = o.lCurMP;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lCurMP on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lMaxCurMP(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int ret = o.lMaxCurMP;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lMaxCurMP on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwMapID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			uint ret = o.dwMapID;
			// dwMapID is a uint pushed as a double. A double holds every uint exactly, so even
			// 4294967295 reads back unchanged in Lua.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwMapID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lLocX(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int ret = o.lLocX;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lLocX on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lLocY(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int ret = o.lLocY;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lLocY on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_bySkillData(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			// This uses the same byte[] path as szTitle; only the field read differs.
			byte[] ret = o.bySkillData;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index bySkillData on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_byBuffData(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			byte[] ret = o.byBuffData;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byBuffData on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_byUIData(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			byte[] ret = o.byUIData;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byUIData on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int ret = o.lLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szExtendData(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			byte[] ret = o.szExtendData;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szExtendData on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lAngle(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int ret = o.lAngle;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lAngle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lTankID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			// luaL_checknumber raises a Lua error unless slot 2 is a number or a numeric string,
			// so "42" is accepted. The resulting double is cast to int, which drops any fraction
			// toward zero: 3.9 becomes 3 and -3.9 becomes -3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.lTankID = arg0;
			// SetBack writes o back into stack slot 1 after the assignment. When the cast produced
			// a copy, as unboxing a value type does, the change would otherwise never reach the
			// object Lua holds. Returning 0 means the assignment pushes no results.
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lTankID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szTitle(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			// CheckByteBuffer reads the byte data from slot 2, and the field is then pointed at
			// the returned array. As a result, o no longer refers to the array it held before.
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			o.szTitle = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szTitle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nNation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			// The double is narrowed to byte, so 7.8 stores 7. Callers must keep values within 0
			// to 255, because no range check is made before the cast.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			o.nNation = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNation on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lSeatCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.lSeatCount = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lSeatCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lCurHP(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.lCurHP = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lCurHP on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lMaxCurHP(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Nothing ties lMaxCurHP to lCurHP here. Each setter accepts any int on its own, so
			// keeping current at or below the maximum is up to the Lua caller, as is the order of
			// the two writes.
			o.lMaxCurHP = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lMaxCurHP on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lCurMP(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.lCurMP = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lCurMP on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lMaxCurMP(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// The same holds for the MP pair: lMaxCurMP is stored without comparing it to lCurMP.
			o.lMaxCurMP = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lMaxCurMP on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwMapID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			// Casting the double to uint keeps map ids above the int range, so 3000000000 stores
			// 3000000000. Fractions are dropped, as with the int fields.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			o.dwMapID = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwMapID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lLocX(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// lLocX and lLocY are separate fields with separate setters. Moving a position from
			// Lua therefore takes two assignments, each of which writes o back through SetBack.
			o.lLocX = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lLocX on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lLocY(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.lLocY = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lLocY on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_bySkillData(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			o.bySkillData = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index bySkillData on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_byBuffData(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			o.byBuffData = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byBuffData on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_byUIData(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			o.byUIData = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index byUIData on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			// Like the other int fields, lLevel is stored without any bounds check once the
			// fraction is dropped.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.lLevel = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szExtendData(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			o.szExtendData = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szExtendData on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lAngle(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			STransMapTankContext o = (STransMapTankContext)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// The angle is stored as given, with no wrapping into a fixed range, so 370 stays 370
			// and -10 stays -10.
			o.lAngle = arg0;
			ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lAngle on a nil value");
		}
	}
}
