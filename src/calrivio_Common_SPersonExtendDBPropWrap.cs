/*
 * Gives Lua scripts an SPersonExtendDBProp they can create, read, write and print, using tolua's
 * LuaState and LuaDLL calls. Register must run once while the Lua state is being set up; it binds
 * a constructor, a tostring handler and 37 integer fields to static callbacks. Each callback
 * receives only the raw Lua state pointer, and the object always arrives at stack slot 1. Getters
 * push one integer back. Setters read slot 2, truncate it to int, assign it and hand the changed
 * object back to slot 1. Any exception is turned into a Lua error that names the field involved.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.SPersonExtendDBProp. Each stat is exposed as a Lua field with a
/// getter and a setter, and every one of them follows the same read, convert and push pattern.
/// </summary>
public class calrivio_Common_SPersonExtendDBPropWrap
{
	/// <summary>
	/// The wrapper holds no state. Every binding member is static and works only on the Lua stack
	/// it is handed, so an instance is never needed for registration or for a call.
	/// </summary>
	public calrivio_Common_SPersonExtendDBPropWrap()
	{
	}
	/// <summary>
	/// Adds the whole binding to L in one pass: BeginClass opens the class table, each RegFunction
	/// and RegVar call puts an entry into it, and EndClass closes it. Every registration must sit
	/// between those two calls, and the string given to each entry is the exact name Lua code uses.
	/// Renaming a string renames the Lua field without touching the C# field behind it.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The two null arguments pass no base type and no extra metadata, so the class table is
		// built only from the entries that follow.
		L.BeginClass(typeof(calrivio.Common.SPersonExtendDBProp), null, null);
		// Lua code calls this as SPersonExtendDBProp.New(); the C# method is named differently, so
		// only the registered string "New" matters to scripts.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SPersonExtendDBProp));
		// This entry lets Lua's tostring() and print() work on an instance by sending them to
		// tolua's shared ToLua.op_ToString handler.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a getter with a setter for one field, and all 37 fields are registered
		// this way, so every field is both readable and writable from Lua. A field that was
		// registered with only a getter would reject assignment from Lua instead of reaching its
		// setter.
		L.RegVar("nMaxHP", new LuaCSFunction(get_nMaxHP), new LuaCSFunction(set_nMaxHP));
		L.RegVar("nMaxMP", new LuaCSFunction(get_nMaxMP), new LuaCSFunction(set_nMaxMP));
		L.RegVar("nCurConst", new LuaCSFunction(get_nCurConst), new LuaCSFunction(set_nCurConst));
		L.RegVar("nCurForce", new LuaCSFunction(get_nCurForce), new LuaCSFunction(set_nCurForce));
		L.RegVar("nCurCelerity", new LuaCSFunction(get_nCurCelerity), new LuaCSFunction(set_nCurCelerity));
		L.RegVar("nCurIntellect", new LuaCSFunction(get_nCurIntellect), new LuaCSFunction(set_nCurIntellect));
		L.RegVar("nCurEnergy", new LuaCSFunction(get_nCurEnergy), new LuaCSFunction(set_nCurEnergy));
		L.RegVar("nCurMinP_A", new LuaCSFunction(get_nCurMinP_A), new LuaCSFunction(set_nCurMinP_A));
		L.RegVar("nCurMaxP_A", new LuaCSFunction(get_nCurMaxP_A), new LuaCSFunction(set_nCurMaxP_A));
		L.RegVar("nCurMinM_A", new LuaCSFunction(get_nCurMinM_A), new LuaCSFunction(set_nCurMinM_A));
		L.RegVar("nCurMaxM_A", new LuaCSFunction(get_nCurMaxM_A), new LuaCSFunction(set_nCurMaxM_A));
		L.RegVar("nCurMinP_D", new LuaCSFunction(get_nCurMinP_D), new LuaCSFunction(set_nCurMinP_D));
		L.RegVar("nCurMaxP_D", new LuaCSFunction(get_nCurMaxP_D), new LuaCSFunction(set_nCurMaxP_D));
		L.RegVar("nCurMinM_D", new LuaCSFunction(get_nCurMinM_D), new LuaCSFunction(set_nCurMinM_D));
		L.RegVar("nCurMaxM_D", new LuaCSFunction(get_nCurMaxM_D), new LuaCSFunction(set_nCurMaxM_D));
		L.RegVar("nCurP_Fatal_Per", new LuaCSFunction(get_nCurP_Fatal_Per), new LuaCSFunction(set_nCurP_Fatal_Per));
		L.RegVar("nCurM_Fatal_Per", new LuaCSFunction(get_nCurM_Fatal_Per), new LuaCSFunction(set_nCurM_Fatal_Per));
		L.RegVar("nCurPresent_Per", new LuaCSFunction(get_nCurPresent_Per), new LuaCSFunction(set_nCurPresent_Per));
		L.RegVar("nCurHedge_Per", new LuaCSFunction(get_nCurHedge_Per), new LuaCSFunction(set_nCurHedge_Per));
		L.RegVar("nCurResist_Per", new LuaCSFunction(get_nCurResist_Per), new LuaCSFunction(set_nCurResist_Per));
		L.RegVar("nCurPenetrate_Per", new LuaCSFunction(get_nCurPenetrate_Per), new LuaCSFunction(set_nCurPenetrate_Per));
		L.RegVar("nCurP_Absorb", new LuaCSFunction(get_nCurP_Absorb), new LuaCSFunction(set_nCurP_Absorb));
		L.RegVar("nCurP_Absorb_Per", new LuaCSFunction(get_nCurP_Absorb_Per), new LuaCSFunction(set_nCurP_Absorb_Per));
		L.RegVar("nCurM_Absorb", new LuaCSFunction(get_nCurM_Absorb), new LuaCSFunction(set_nCurM_Absorb));
		L.RegVar("nCurM_Absorb_Per", new LuaCSFunction(get_nCurM_Absorb_Per), new LuaCSFunction(set_nCurM_Absorb_Per));
		L.RegVar("nP_Rebound_Damage", new LuaCSFunction(get_nP_Rebound_Damage), new LuaCSFunction(set_nP_Rebound_Damage));
		L.RegVar("nM_Rebound_Damage", new LuaCSFunction(get_nM_Rebound_Damage), new LuaCSFunction(set_nM_Rebound_Damage));
		L.RegVar("nP_Rebound_Damage_Per", new LuaCSFunction(get_nP_Rebound_Damage_Per), new LuaCSFunction(set_nP_Rebound_Damage_Per));
		L.RegVar("nM_Rebound_Damage_Per", new LuaCSFunction(get_nM_Rebound_Damage_Per), new LuaCSFunction(set_nM_Rebound_Damage_Per));
		L.RegVar("nCurKick_Fatal_Per", new LuaCSFunction(get_nCurKick_Fatal_Per), new LuaCSFunction(set_nCurKick_Fatal_Per));
		L.RegVar("nFabao_Fatal", new LuaCSFunction(get_nFabao_Fatal), new LuaCSFunction(set_nFabao_Fatal));
		L.RegVar("nFabao_Min_Attack", new LuaCSFunction(get_nFabao_Min_Attack), new LuaCSFunction(set_nFabao_Min_Attack));
		L.RegVar("nFabao_Max_Attack", new LuaCSFunction(get_nFabao_Max_Attack), new LuaCSFunction(set_nFabao_Max_Attack));
		L.RegVar("nFabao_Defence_CY", new LuaCSFunction(get_nFabao_Defence_CY), new LuaCSFunction(set_nFabao_Defence_CY));
		L.RegVar("nFabao_Defence_XY", new LuaCSFunction(get_nFabao_Defence_XY), new LuaCSFunction(set_nFabao_Defence_XY));
		L.RegVar("nFabao_Defence_LY", new LuaCSFunction(get_nFabao_Defence_LY), new LuaCSFunction(set_nFabao_Defence_LY));
		L.RegVar("nFabao_Attack_Type", new LuaCSFunction(get_nFabao_Attack_Type), new LuaCSFunction(set_nFabao_Attack_Type));
		// Without this call the class table is left open and the type is not finished for later
		// lookups.
		L.EndClass();
	}
	/// <summary>
	/// MonoPInvokeCallback marks each callback so that ahead-of-time compiled platforms can pass it
	/// to the Lua C library as a native function pointer. Removing the attribute can break those
	/// builds even though the editor still runs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SPersonExtendDBProp(IntPtr L)
	{
		// No Lua arguments are read, so New(…) ignores anything passed to it. The value pushed is
		// default(T) for this type: every field is zero if the type is a struct, or nil in Lua if
		// it is a class.
		ToLua.PushValue(L, default(calrivio.Common.SPersonExtendDBProp));
		// The return count tells Lua how many values this call left on the stack; here that is the
		// one new instance.
		return 1;
	}
	/// <summary>
	/// Handles reading obj.nMaxHP from Lua. Its steps are copied by every other getter below, which
	/// differ only in the field they read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nMaxHP(IntPtr L)
	{
		// obj starts as null outside the try block so the catch handler can still pass it on when
		// ToObject itself fails.
		object obj = null;
		int result;
		try
		{
			// For a field read such as p.nMaxHP, Lua puts p at stack index 1. ToObject fetches the
			// managed object stored there.
			obj = ToLua.ToObject(L, 1);
			// If slot 1 holds nil or some other type, the cast throws, and control jumps to the
			// catch with obj still holding whatever ToObject returned.
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nMaxHP = sPersonExtendDBProp.nMaxHP;
			// The C# int widens into a Lua integer with no loss. A stored value of 1200 reaches
			// Lua as exactly 1200.
			LuaDLL.lua_pushinteger(L, nMaxHP);
			// Returning 1 means one value, the field's value, is left on the stack for Lua.
			result = 1;
		}
		catch (Exception e)
		{
			// Every exception, including a failed cast, is reported through toluaL_exception with
			// the field name in the message. Whatever it returns becomes this callback's result.
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMaxHP on a nil value");
		}
		// result is assigned on both the success path and the exception path, so the method always
		// has a defined return value.
		return result;
	}
	/// <summary>
	/// Follows the nMaxHP getter exactly for nMaxMP: slot 1 is read as the instance, the field is
	/// pushed as a Lua integer and 1 is returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nMaxMP(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nMaxMP = sPersonExtendDBProp.nMaxMP;
			LuaDLL.lua_pushinteger(L, nMaxMP);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMaxMP on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads nCurConst from the instance at slot 1 and pushes it. An exception is reported with a
	/// message naming nCurConst.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurConst(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurConst = sPersonExtendDBProp.nCurConst;
			LuaDLL.lua_pushinteger(L, nCurConst);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurConst on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nCurForce as a single Lua integer. Reading it leaves the instance unchanged, so
	/// calling it again gives the same value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurForce(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurForce = sPersonExtendDBProp.nCurForce;
			LuaDLL.lua_pushinteger(L, nCurForce);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurForce on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes nCurCelerity. An instance made by New() yields 0 here until a setter changes it,
	/// because default initialisation leaves value fields at zero.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurCelerity(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurCelerity = sPersonExtendDBProp.nCurCelerity;
			LuaDLL.lua_pushinteger(L, nCurCelerity);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurCelerity on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads nCurIntellect through the same three steps: cast slot 1, read the field, push one
	/// integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurIntellect(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurIntellect = sPersonExtendDBProp.nCurIntellect;
			LuaDLL.lua_pushinteger(L, nCurIntellect);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurIntellect on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes nCurEnergy as it is stored; the binding adds no clamping or scaling, so a stored -5
	/// reaches Lua as -5.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurEnergy(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurEnergy = sPersonExtendDBProp.nCurEnergy;
			LuaDLL.lua_pushinteger(L, nCurEnergy);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurEnergy on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads nCurMinP_A. This getter does not compare it with nCurMaxP_A; each bound is returned
	/// independently.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurMinP_A(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMinP_A = sPersonExtendDBProp.nCurMinP_A;
			LuaDLL.lua_pushinteger(L, nCurMinP_A);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMinP_A on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads nCurMaxP_A by itself, with no reference to nCurMinP_A, so Lua sees whatever pair was
	/// last written.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurMaxP_A(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMaxP_A = sPersonExtendDBProp.nCurMaxP_A;
			LuaDLL.lua_pushinteger(L, nCurMaxP_A);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMaxP_A on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes nCurMinM_A through the shared getter steps. Errors name nCurMinM_A so the failing
	/// field can be found from the Lua message.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurMinM_A(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMinM_A = sPersonExtendDBProp.nCurMinM_A;
			LuaDLL.lua_pushinteger(L, nCurMinM_A);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMinM_A on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nCurMaxM_A as one Lua integer, read from the instance passed as the first argument.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurMaxM_A(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMaxM_A = sPersonExtendDBProp.nCurMaxM_A;
			LuaDLL.lua_pushinteger(L, nCurMaxM_A);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMaxM_A on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads nCurMinP_D; as with the other min/max fields, the two bounds come back separately and
	/// are never checked against each other here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurMinP_D(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMinP_D = sPersonExtendDBProp.nCurMinP_D;
			LuaDLL.lua_pushinteger(L, nCurMinP_D);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMinP_D on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes nCurMaxP_D. Only slot 1 is examined, so extra arguments on the stack are ignored.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurMaxP_D(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMaxP_D = sPersonExtendDBProp.nCurMaxP_D;
			LuaDLL.lua_pushinteger(L, nCurMaxP_D);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMaxP_D on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads nCurMinM_D from the instance and returns it as a single value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurMinM_D(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMinM_D = sPersonExtendDBProp.nCurMinM_D;
			LuaDLL.lua_pushinteger(L, nCurMinM_D);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMinM_D on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nCurMaxM_D. A non-instance value in slot 1 ends in the catch path with a message
	/// naming nCurMaxM_D.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurMaxM_D(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMaxM_D = sPersonExtendDBProp.nCurMaxM_D;
			LuaDLL.lua_pushinteger(L, nCurMaxM_D);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMaxM_D on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes nCurP_Fatal_Per as a raw integer; any _Per scaling is left to the Lua caller, since
	/// none is applied here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurP_Fatal_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurP_Fatal_Per = sPersonExtendDBProp.nCurP_Fatal_Per;
			LuaDLL.lua_pushinteger(L, nCurP_Fatal_Per);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurP_Fatal_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads nCurM_Fatal_Per and returns it unchanged as a Lua integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurM_Fatal_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurM_Fatal_Per = sPersonExtendDBProp.nCurM_Fatal_Per;
			LuaDLL.lua_pushinteger(L, nCurM_Fatal_Per);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurM_Fatal_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes nCurPresent_Per. Like every getter here it returns 1, so Lua receives exactly one
	/// value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurPresent_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurPresent_Per = sPersonExtendDBProp.nCurPresent_Per;
			LuaDLL.lua_pushinteger(L, nCurPresent_Per);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurPresent_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads nCurHedge_Per from the slot-1 instance through the shared read-and-push steps.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurHedge_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurHedge_Per = sPersonExtendDBProp.nCurHedge_Per;
			LuaDLL.lua_pushinteger(L, nCurHedge_Per);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurHedge_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nCurResist_Per exactly as stored, with no conversion beyond widening int to a Lua
	/// integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurResist_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurResist_Per = sPersonExtendDBProp.nCurResist_Per;
			LuaDLL.lua_pushinteger(L, nCurResist_Per);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurResist_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes nCurPenetrate_Per. Errors carry the message that names this field.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurPenetrate_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurPenetrate_Per = sPersonExtendDBProp.nCurPenetrate_Per;
			LuaDLL.lua_pushinteger(L, nCurPenetrate_Per);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurPenetrate_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads nCurP_Absorb, the flat absorb field that sits beside nCurP_Absorb_Per; the two are
	/// exposed as separate Lua fields.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurP_Absorb(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurP_Absorb = sPersonExtendDBProp.nCurP_Absorb;
			LuaDLL.lua_pushinteger(L, nCurP_Absorb);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurP_Absorb on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nCurP_Absorb_Per independently of nCurP_Absorb; reading one never touches the other.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurP_Absorb_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurP_Absorb_Per = sPersonExtendDBProp.nCurP_Absorb_Per;
			LuaDLL.lua_pushinteger(L, nCurP_Absorb_Per);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurP_Absorb_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes nCurM_Absorb through the usual cast, read and push steps.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurM_Absorb(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurM_Absorb = sPersonExtendDBProp.nCurM_Absorb;
			LuaDLL.lua_pushinteger(L, nCurM_Absorb);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurM_Absorb on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads nCurM_Absorb_Per and leaves one Lua integer on the stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurM_Absorb_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurM_Absorb_Per = sPersonExtendDBProp.nCurM_Absorb_Per;
			LuaDLL.lua_pushinteger(L, nCurM_Absorb_Per);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurM_Absorb_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nP_Rebound_Damage. Its Lua name and its C# field name are identical, as they are for
	/// every field in Register.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nP_Rebound_Damage(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nP_Rebound_Damage = sPersonExtendDBProp.nP_Rebound_Damage;
			LuaDLL.lua_pushinteger(L, nP_Rebound_Damage);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nP_Rebound_Damage on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes nM_Rebound_Damage read from the slot-1 instance.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nM_Rebound_Damage(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nM_Rebound_Damage = sPersonExtendDBProp.nM_Rebound_Damage;
			LuaDLL.lua_pushinteger(L, nM_Rebound_Damage);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nM_Rebound_Damage on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads nP_Rebound_Damage_Per, kept apart from the flat nP_Rebound_Damage value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nP_Rebound_Damage_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nP_Rebound_Damage_Per = sPersonExtendDBProp.nP_Rebound_Damage_Per;
			LuaDLL.lua_pushinteger(L, nP_Rebound_Damage_Per);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nP_Rebound_Damage_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nM_Rebound_Damage_Per as a single integer result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nM_Rebound_Damage_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nM_Rebound_Damage_Per = sPersonExtendDBProp.nM_Rebound_Damage_Per;
			LuaDLL.lua_pushinteger(L, nM_Rebound_Damage_Per);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nM_Rebound_Damage_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes nCurKick_Fatal_Per through the shared getter steps, with errors naming this field.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurKick_Fatal_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurKick_Fatal_Per = sPersonExtendDBProp.nCurKick_Fatal_Per;
			LuaDLL.lua_pushinteger(L, nCurKick_Fatal_Per);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurKick_Fatal_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads nFabao_Fatal from the instance and pushes it unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nFabao_Fatal(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nFabao_Fatal = sPersonExtendDBProp.nFabao_Fatal;
			LuaDLL.lua_pushinteger(L, nFabao_Fatal);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFabao_Fatal on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nFabao_Min_Attack. It is read independently of nFabao_Max_Attack, with no ordering
	/// check between the two.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nFabao_Min_Attack(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nFabao_Min_Attack = sPersonExtendDBProp.nFabao_Min_Attack;
			LuaDLL.lua_pushinteger(L, nFabao_Min_Attack);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFabao_Min_Attack on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes nFabao_Max_Attack by itself; its paired minimum is fetched through its own getter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nFabao_Max_Attack(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nFabao_Max_Attack = sPersonExtendDBProp.nFabao_Max_Attack;
			LuaDLL.lua_pushinteger(L, nFabao_Max_Attack);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFabao_Max_Attack on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads nFabao_Defence_CY through the usual getter steps.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nFabao_Defence_CY(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nFabao_Defence_CY = sPersonExtendDBProp.nFabao_Defence_CY;
			LuaDLL.lua_pushinteger(L, nFabao_Defence_CY);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFabao_Defence_CY on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Returns nFabao_Defence_XY as one Lua integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nFabao_Defence_XY(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nFabao_Defence_XY = sPersonExtendDBProp.nFabao_Defence_XY;
			LuaDLL.lua_pushinteger(L, nFabao_Defence_XY);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFabao_Defence_XY on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Pushes nFabao_Defence_LY, read from the instance at stack index 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nFabao_Defence_LY(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nFabao_Defence_LY = sPersonExtendDBProp.nFabao_Defence_LY;
			LuaDLL.lua_pushinteger(L, nFabao_Defence_LY);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFabao_Defence_LY on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Reads nFabao_Attack_Type and returns the raw integer. No mapping to names or other values
	/// happens in this binding.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nFabao_Attack_Type(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nFabao_Attack_Type = sPersonExtendDBProp.nFabao_Attack_Type;
			LuaDLL.lua_pushinteger(L, nFabao_Attack_Type);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFabao_Attack_Type on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Handles obj.nMaxHP = v from Lua. Its steps are copied by every setter below, which differ
	/// only in the field they write.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nMaxHP(IntPtr L)
	{
		// Declared before the try block for the same reason as in the getters: the catch handler
		// reports obj even if the failure came early.
		object obj = null;
		int result;
		try
		{
			// For an assignment p.nMaxHP = v, Lua passes p at index 1 and v at index 2.
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			// luaL_checknumber makes Lua raise an error unless argument 2 is a number or a numeric
			// string such as "12". The C# cast then truncates toward zero, so 1500.7 becomes 1500
			// and -2.9 becomes -2.
			int nMaxHP = (int)LuaDLL.luaL_checknumber(L, 2);
			// The assignment changes the local instance only; the next step is what makes the
			// change visible to Lua.
			sPersonExtendDBProp.nMaxHP = nMaxHP;
			// SetBack hands the modified instance back to the Lua object at slot 1. Leaving it out
			// would lose the write whenever the cast produced a separate copy of the value.
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			// A setter leaves nothing on the stack for Lua, so it returns 0.
			result = 0;
		}
		catch (Exception e)
		{
			// A missing instance or a failed write is reported with the same field-named message
			// that the matching getter uses.
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMaxHP on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nMaxMP following the nMaxHP setter: check slot 2, truncate, assign, SetBack. For
	/// example, 250.9 is stored as 250.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nMaxMP(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nMaxMP = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nMaxMP = nMaxMP;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMaxMP on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Stores nCurConst. A value of 18.0 arrives as 18 unchanged, because a whole number is
	/// unaffected by the truncating cast.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurConst(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurConst = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurConst = nCurConst;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurConst on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nCurForce; passing a table or nil as the value fails the number check before the
	/// field is touched, so the field keeps its old value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurForce(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurForce = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurForce = nCurForce;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurForce on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nCurCelerity. A negative input such as -7.5 is stored as -7, since the cast truncates
	/// toward zero rather than rounding down.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurCelerity(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurCelerity = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurCelerity = nCurCelerity;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurCelerity on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nCurIntellect through check, cast, assign and SetBack. The write-back step is what
	/// lets a later getter call see the new value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurIntellect(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurIntellect = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurIntellect = nCurIntellect;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurIntellect on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Stores nCurEnergy with no clamping: 99.99 becomes 99, and the setter places no limit on how
	/// large the value can be.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurEnergy(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurEnergy = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurEnergy = nCurEnergy;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurEnergy on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nCurMinP_A with no check against nCurMaxP_A, so a script can store a minimum larger
	/// than the current maximum.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurMinP_A(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMinP_A = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurMinP_A = nCurMinP_A;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMinP_A on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nCurMaxP_A independently of nCurMinP_A; for example, 320.4 is stored as 320.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurMaxP_A(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMaxP_A = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurMaxP_A = nCurMaxP_A;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMaxP_A on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nCurMinM_A, using the same truncation: 0.6 becomes 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurMinM_A(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMinM_A = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurMinM_A = nCurMinM_A;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMinM_A on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nCurMaxM_A and copies the updated instance back to slot 1 before returning 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurMaxM_A(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMaxM_A = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurMaxM_A = nCurMaxM_A;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMaxM_A on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Stores nCurMinP_D. It needs argument 2 to pass the number check, so a string such as "abc"
	/// triggers a Lua error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurMinP_D(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMinP_D = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurMinP_D = nCurMinP_D;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMinP_D on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nCurMaxP_D through the shared setter steps; 45.5 is stored as 45.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurMaxP_D(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMaxP_D = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurMaxP_D = nCurMaxP_D;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMaxP_D on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nCurMinM_D, with no comparison against nCurMaxM_D.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurMinM_D(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMinM_D = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurMinM_D = nCurMinM_D;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMinM_D on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nCurMaxM_D. If slot 1 does not hold an instance, the cast fails and the catch reports
	/// nCurMaxM_D.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurMaxM_D(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurMaxM_D = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurMaxM_D = nCurMaxM_D;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurMaxM_D on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Stores nCurP_Fatal_Per as a whole number only; a fractional input such as 12.5 is cut to 12,
	/// so sub-unit precision cannot be set from Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurP_Fatal_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurP_Fatal_Per = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurP_Fatal_Per = nCurP_Fatal_Per;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurP_Fatal_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nCurM_Fatal_Per with the same truncation, for example 7.99 becomes 7.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurM_Fatal_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurM_Fatal_Per = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurM_Fatal_Per = nCurM_Fatal_Per;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurM_Fatal_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nCurPresent_Per after the number check on argument 2, then writes the instance back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurPresent_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurPresent_Per = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurPresent_Per = nCurPresent_Per;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurPresent_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nCurHedge_Per; -0.5 is stored as 0, because truncation toward zero turns small
	/// negative fractions into zero.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurHedge_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurHedge_Per = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurHedge_Per = nCurHedge_Per;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurHedge_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Stores nCurResist_Per. The value is written as given, with no range limit, once it passes
	/// the number check.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurResist_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurResist_Per = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurResist_Per = nCurResist_Per;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurResist_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nCurPenetrate_Per through check, cast, assign and SetBack, returning no values to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurPenetrate_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurPenetrate_Per = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurPenetrate_Per = nCurPenetrate_Per;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurPenetrate_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nCurP_Absorb only; nCurP_Absorb_Per keeps its value and has a separate setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurP_Absorb(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurP_Absorb = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurP_Absorb = nCurP_Absorb;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurP_Absorb on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nCurP_Absorb_Per independently of the flat absorb field; 30.9 is stored as 30.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurP_Absorb_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurP_Absorb_Per = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurP_Absorb_Per = nCurP_Absorb_Per;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurP_Absorb_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nCurM_Absorb through the shared setter steps.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurM_Absorb(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurM_Absorb = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurM_Absorb = nCurM_Absorb;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurM_Absorb on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Stores nCurM_Absorb_Per; 100.0 stays 100 after the cast.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurM_Absorb_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurM_Absorb_Per = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurM_Absorb_Per = nCurM_Absorb_Per;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurM_Absorb_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nP_Rebound_Damage. Errors from a missing instance or a non-number value are reported
	/// under this field's name.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nP_Rebound_Damage(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nP_Rebound_Damage = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nP_Rebound_Damage = nP_Rebound_Damage;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nP_Rebound_Damage on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nM_Rebound_Damage and makes the change visible in Lua through SetBack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nM_Rebound_Damage(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nM_Rebound_Damage = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nM_Rebound_Damage = nM_Rebound_Damage;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nM_Rebound_Damage on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nP_Rebound_Damage_Per, truncating 4.75 to 4.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nP_Rebound_Damage_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nP_Rebound_Damage_Per = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nP_Rebound_Damage_Per = nP_Rebound_Damage_Per;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nP_Rebound_Damage_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nM_Rebound_Damage_Per through check, cast, assign and write-back, returning 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nM_Rebound_Damage_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nM_Rebound_Damage_Per = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nM_Rebound_Damage_Per = nM_Rebound_Damage_Per;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nM_Rebound_Damage_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Stores nCurKick_Fatal_Per; a numeric string like "3" passes the Lua check and is stored as
	/// 3.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurKick_Fatal_Per(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nCurKick_Fatal_Per = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nCurKick_Fatal_Per = nCurKick_Fatal_Per;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurKick_Fatal_Per on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nFabao_Fatal through the shared setter steps.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nFabao_Fatal(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nFabao_Fatal = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nFabao_Fatal = nFabao_Fatal;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFabao_Fatal on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nFabao_Min_Attack with no check against nFabao_Max_Attack; 60.2 is stored as 60.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nFabao_Min_Attack(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nFabao_Min_Attack = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nFabao_Min_Attack = nFabao_Min_Attack;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFabao_Min_Attack on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nFabao_Max_Attack independently of its minimum, then writes the instance back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nFabao_Max_Attack(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nFabao_Max_Attack = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nFabao_Max_Attack = nFabao_Max_Attack;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFabao_Max_Attack on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Stores nFabao_Defence_CY after the number check; a nil value raises a Lua error and leaves
	/// the field unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nFabao_Defence_CY(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nFabao_Defence_CY = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nFabao_Defence_CY = nFabao_Defence_CY;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFabao_Defence_CY on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nFabao_Defence_XY, truncating fractions toward zero, so 9.9 becomes 9.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nFabao_Defence_XY(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nFabao_Defence_XY = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nFabao_Defence_XY = nFabao_Defence_XY;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFabao_Defence_XY on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Sets nFabao_Defence_LY through the same check, cast, assign and SetBack steps.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nFabao_Defence_LY(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nFabao_Defence_LY = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nFabao_Defence_LY = nFabao_Defence_LY;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFabao_Defence_LY on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Writes nFabao_Attack_Type as a raw integer; the setter accepts any number and does not test
	/// whether the value is one the rest of the code recognises.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nFabao_Attack_Type(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SPersonExtendDBProp sPersonExtendDBProp = (calrivio.Common.SPersonExtendDBProp)obj;
			int nFabao_Attack_Type = (int)LuaDLL.luaL_checknumber(L, 2);
			sPersonExtendDBProp.nFabao_Attack_Type = nFabao_Attack_Type;
			ToLua.SetBack(L, 1, sPersonExtendDBProp);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFabao_Attack_Type on a nil value");
		}
		return result;
	}
}
