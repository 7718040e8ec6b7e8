/*
 * Exposes calrivio.Common.SEventPersonCanAttack_S to Lua: two 64-bit fields, uidAttacker and
 * uidTarget, and one bool, bIsCan. Register binds New, __tostring and one getter/setter pair per
 * field between BeginClass and EndClass. Getters read the object from slot 1 and push one value.
 * Setters check slot 2, assign the field, write the object back to slot 1 and return 0.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventPersonCanAttack_SWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventPersonCanAttack_S), null, null);

		L.RegFunction("New", _Createrkt_Common_SEventPersonCanAttack_S);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("uidAttacker", get_uidAttacker, set_uidAttacker);
		L.RegVar("uidTarget", get_uidTarget, set_uidTarget);
		L.RegVar("bIsCan", get_bIsCan, set_bIsCan);

		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventPersonCanAttack_S(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventPersonCanAttack_S());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_uidAttacker(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonCanAttack_S obj = (calrivio.Common.SEventPersonCanAttack_S)o;
			long ret = obj.uidAttacker;
			// tolua_pushint64 keeps all 64 bits, whereas a double would round ids above 2^53.
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidAttacker on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_uidTarget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonCanAttack_S obj = (calrivio.Common.SEventPersonCanAttack_S)o;
			long ret = obj.uidTarget;
			LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidTarget on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_bIsCan(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonCanAttack_S obj = (calrivio.Common.SEventPersonCanAttack_S)o;
			bool ret = obj.bIsCan;
			// bIsCan reaches Lua as a real boolean, not as 0 or 1.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsCan on a nil value");
		}
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_uidAttacker(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonCanAttack_S obj = (calrivio.Common.SEventPersonCanAttack_S)o;
			// tolua_checkint64 reads slot 2 as a 64-bit integer, so there is no double conversion
			// or truncation here.
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidAttacker = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidAttacker on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_uidTarget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonCanAttack_S obj = (calrivio.Common.SEventPersonCanAttack_S)o;
			long arg0 = LuaDLL.tolua_checkint64(L, 2);
			obj.uidTarget = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index uidTarget on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_bIsCan(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventPersonCanAttack_S obj = (calrivio.Common.SEventPersonCanAttack_S)o;
			// Slot 2 is read with luaL_checkboolean, so the field takes a Lua boolean rather than
			// a number.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bIsCan = arg0;
			// The write-back lets the value Lua holds see the assignment even when the cast
			// produced a copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsCan on a nil value");
		}
	}
}
