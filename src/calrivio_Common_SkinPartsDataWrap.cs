/*
 * Lets Lua scripts create and edit SkinPartsData values, each carrying six integer part fields.
 * Register opens a class table with no base type and adds New, a __tostring metamethod, and one
 * getter/setter pair per field. Getters convert the object in stack slot 1 and push the field as a
 * Lua integer. Setters read the new number from slot 2, assign it on the unboxed value, then call
 * ToLua.SetBack so the value held in Lua reflects the change.
 */
using System;
using calrivio;
using LuaInterface;



public class calrivio_Common_SkinPartsDataWrap
{
	public calrivio_Common_SkinPartsDataWrap() {
	}

	public static void Register(LuaState L)
	{
		// The null base means no parent class is registered, so Lua sees no inherited members on
		// this table.
		L.BeginClass(typeof(calrivio.Common.SkinPartsData), null);
		// New takes no arguments and returns a default-constructed SkinPartsData.
		L.RegFunction("New", _Createrkt_Common_SkinPartsData);
		// Routes Lua's tostring() on these values to ToLua.op_ToString.
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("FacePart", get_FacePart, set_FacePart);
		L.RegVar("MouthPart", get_MouthPart, set_MouthPart);
		L.RegVar("EyePart", get_EyePart, set_EyePart);
		L.RegVar("HairPart", get_HairPart, set_HairPart);
		L.RegVar("FadSuitPart", get_FadSuitPart, set_FadSuitPart);
		L.RegVar("TatooPart", get_TatooPart, set_TatooPart);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SkinPartsData(IntPtr L)
	{
		// PushValue is ToLua's value-type push, matching the SetBack write-back the setters rely
		// on.
		ToLua.PushValue(L, new calrivio.Common.SkinPartsData());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FacePart(IntPtr L)
	{
		// o is declared outside try so the catch can hand it to toluaL_exception. If slot 1 held
		// nil, o stays null and the error reads as an attempt to index FacePart on nil. An object
		// of another type fails the cast and goes through the same handler.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SkinPartsData obj = (calrivio.Common.SkinPartsData)o;
			int ret = obj.FacePart;
			// lua_pushinteger hands Lua an integer rather than a float.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index FacePart on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MouthPart(IntPtr L)
	{
		// Same pattern as get_FacePart, reading MouthPart.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SkinPartsData obj = (calrivio.Common.SkinPartsData)o;
			int ret = obj.MouthPart;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MouthPart on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EyePart(IntPtr L)
	{
		// Same pattern as get_FacePart, reading EyePart.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SkinPartsData obj = (calrivio.Common.SkinPartsData)o;
			int ret = obj.EyePart;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index EyePart on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HairPart(IntPtr L)
	{
		// Same pattern as get_FacePart, reading HairPart.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SkinPartsData obj = (calrivio.Common.SkinPartsData)o;
			int ret = obj.HairPart;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index HairPart on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FadSuitPart(IntPtr L)
	{
		// Same pattern as get_FacePart, reading FadSuitPart.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SkinPartsData obj = (calrivio.Common.SkinPartsData)o;
			int ret = obj.FadSuitPart;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index FadSuitPart on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TatooPart(IntPtr L)
	{
		// Same pattern as get_FacePart, reading TatooPart.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SkinPartsData obj = (calrivio.Common.SkinPartsData)o;
			int ret = obj.TatooPart;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index TatooPart on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_FacePart(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SkinPartsData obj = (calrivio.Common.SkinPartsData)o;
			// luaL_checknumber rejects a non-numeric value in slot 2, and the int cast truncates
			// toward zero, so 4.9 stores 4.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.FacePart = arg0;
			// obj is an unboxed copy of the value in slot 1. SetBack writes it back into that
			// slot, so Lua sees the new FacePart; without this call, the Lua value keeps its old
			// field.
			ToLua.SetBack(L, 1, obj);
			// Returns 0 because a setter yields no Lua results.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index FacePart on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_MouthPart(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SkinPartsData obj = (calrivio.Common.SkinPartsData)o;
			// Same check-and-truncate step as set_FacePart.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.MouthPart = arg0;
			// Write-back is required here as in set_FacePart, or the change to MouthPart is lost.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MouthPart on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_EyePart(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SkinPartsData obj = (calrivio.Common.SkinPartsData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.EyePart = arg0;
			// Write-back keeps the Lua-held value in step with the new EyePart.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index EyePart on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_HairPart(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SkinPartsData obj = (calrivio.Common.SkinPartsData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.HairPart = arg0;
			// Write-back keeps the Lua-held value in step with the new HairPart.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index HairPart on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_FadSuitPart(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SkinPartsData obj = (calrivio.Common.SkinPartsData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.FadSuitPart = arg0;
			// Write-back keeps the Lua-held value in step with the new FadSuitPart.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index FadSuitPart on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_TatooPart(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SkinPartsData obj = (calrivio.Common.SkinPartsData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.TatooPart = arg0;
			// Write-back keeps the Lua-held value in step with the new TatooPart.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index TatooPart on a nil value");
		}
	}
}
