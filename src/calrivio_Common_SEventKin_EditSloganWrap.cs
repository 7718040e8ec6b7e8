/*
 * Lets Lua scripts create and edit SEventKin_EditSlogan values through the tolua binding. Register
 * binds New, __tostring and getter and setter pairs for the slogan bytes and two numeric fields.
 * Each callback takes the instance from slot 1. Setters write the changed instance back into that
 * slot, because the cast works on a copy.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventKin_EditSloganWrap
{
	public calrivio_Common_SEventKin_EditSloganWrap()
	{
	}

	/// <summary>
	/// All bindings sit between BeginClass and EndClass. Field names registered here are the names
	/// scripts use.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventKin_EditSlogan), null, null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SEventKin_EditSloganWrap._Createrkt_Common_SEventKin_EditSlogan));
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("szSlogan", new LuaCSFunction(calrivio_Common_SEventKin_EditSloganWrap.get_szSlogan), new LuaCSFunction(calrivio_Common_SEventKin_EditSloganWrap.set_szSlogan));
		L.RegVar("nAcceptLevel", new LuaCSFunction(calrivio_Common_SEventKin_EditSloganWrap.get_nAcceptLevel), new LuaCSFunction(calrivio_Common_SEventKin_EditSloganWrap.set_nAcceptLevel));
		L.RegVar("dwAcceptFlag", new LuaCSFunction(calrivio_Common_SEventKin_EditSloganWrap.get_dwAcceptFlag), new LuaCSFunction(calrivio_Common_SEventKin_EditSloganWrap.set_dwAcceptFlag));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SEventKin_EditSlogan(IntPtr L)
	{
		// After New, szSlogan is null and both numeric fields are 0.
		ToLua.PushValue(L, default(calrivio.Common.SEventKin_EditSlogan));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szSlogan(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_EditSlogan sEventKin_EditSlogan = (calrivio.Common.SEventKin_EditSlogan)obj;
			byte[] szSlogan = sEventKin_EditSlogan.szSlogan;
			// The byte array goes to Lua as an array object, not as a Lua string.
			ToLua.Push(L, (Array)szSlogan);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index szSlogan on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nAcceptLevel(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_EditSlogan sEventKin_EditSlogan = (calrivio.Common.SEventKin_EditSlogan)obj;
			ushort nAcceptLevel = sEventKin_EditSlogan.nAcceptLevel;
			// The ushort widens to double with no change in value.
			LuaDLL.lua_pushnumber(L, (double)nAcceptLevel);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAcceptLevel on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwAcceptFlag(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_EditSlogan sEventKin_EditSlogan = (calrivio.Common.SEventKin_EditSlogan)obj;
			uint dwAcceptFlag = sEventKin_EditSlogan.dwAcceptFlag;
			// A uint fits exactly in a double, so every flag bit reaches Lua intact.
			LuaDLL.lua_pushnumber(L, dwAcceptFlag);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAcceptFlag on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szSlogan(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_EditSlogan sEventKin_EditSlogan = (calrivio.Common.SEventKin_EditSlogan)obj;
			// The slogan is read from argument 2 with CheckByteBuffer, which is a different
			// conversion from the array push in the getter. The field is then given that array
			// instead of being filled in place.
			byte[] szSlogan = ToLua.CheckByteBuffer(L, 2);
			sEventKin_EditSlogan.szSlogan = szSlogan;
			// Without SetBack, the assignment would change only the local copy made by the cast.
			ToLua.SetBack(L, 1, sEventKin_EditSlogan);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index szSlogan on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nAcceptLevel(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_EditSlogan sEventKin_EditSlogan = (calrivio.Common.SEventKin_EditSlogan)obj;
			// luaL_checknumber raises a Lua error for a non-number; the ushort cast then drops the
			// fraction, so 30.7 stores 30.
			ushort nAcceptLevel = (ushort)LuaDLL.luaL_checknumber(L, 2);
			sEventKin_EditSlogan.nAcceptLevel = nAcceptLevel;
			ToLua.SetBack(L, 1, sEventKin_EditSlogan);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nAcceptLevel on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwAcceptFlag(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_EditSlogan sEventKin_EditSlogan = (calrivio.Common.SEventKin_EditSlogan)obj;
			// The uint cast truncates toward zero, so 5.9 stores 5, and the setter then writes the
			// instance back into slot 1 like the others.
			uint dwAcceptFlag = (uint)LuaDLL.luaL_checknumber(L, 2);
			sEventKin_EditSlogan.dwAcceptFlag = dwAcceptFlag;
			ToLua.SetBack(L, 1, sEventKin_EditSlogan);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwAcceptFlag on a nil value");
		}
		return result;
	}
}
