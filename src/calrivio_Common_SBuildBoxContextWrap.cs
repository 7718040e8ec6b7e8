/*
 * Exposes the value type SBuildBoxContext to Lua through ToLua, with a getter/setter pair for each
 * of its twelve fields. Register binds New, which pushes a zero-initialized value, and __tostring,
 * then one field pair per RegVar. Getters unbox slot 1 and push the field with a call suited to
 * its type: a number for the byte field, 64-bit integers for the long fields, array pushes for
 * byte[] and int[], and object pushes for Vector3, the scheme-info fields and pZoneBrushBox.
 * Setters read argument 2 with a matching check or conversion call and assign it on the unboxed
 * copy. ToLua.SetBack then stores that copy back so the Lua instance sees the change.
 */
using LuaInterface;
using calrivio.Common;
using System;
using UnityEngine;

public class calrivio_Common_SBuildBoxContextWrap
{
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SBuildBoxContext(IntPtr L)
	{
		// A default value leaves the numeric fields at 0 and the array and object fields null
		// until Lua assigns them.
		ToLua.PushValue<SBuildBoxContext>(L, default(SBuildBoxContext));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szName(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// Slot 1 holds the instance. Unboxing in the cast below yields a local copy and throws
			// when the slot is nil or of another type, which the catch turns into a Lua error.
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			byte[] array = sBuildBoxContext.szName;
			// The cast to Array selects ToLua.Push's Array overload for the byte[] field.
			ToLua.Push(L, (Array)array);
			result = 1;
		}
		catch (Exception e)
		{
			// Every callback here uses this shape: any exception, whether from unboxing slot 1 or
			// from reading the field, goes to toluaL_exception, whose return value is handed back
			// to Lua.
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_vMapPos(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			Vector3 vMapPos = sBuildBoxContext.vMapPos;
			// Vector3 has its own Push overload, so Lua receives it as a vector value rather than
			// as generic userdata.
			ToLua.Push(L, vMapPos);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index vMapPos on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lResID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			long lResID = sBuildBoxContext.lResID;
			// tolua_pushint64 keeps all 64 bits. Pushing through a double would round values above
			// 2^53; for example, 9007199254740993 would arrive as 9007199254740992.
			LuaDLL.tolua_pushint64(L, lResID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index lResID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lRayResID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			long lRayResID = sBuildBoxContext.lRayResID;
			LuaDLL.tolua_pushint64(L, lRayResID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index lRayResID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lBoxType(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			long lBoxType = sBuildBoxContext.lBoxType;
			LuaDLL.tolua_pushint64(L, lBoxType);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index lBoxType on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lBornReason(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			long lBornReason = sBuildBoxContext.lBornReason;
			LuaDLL.tolua_pushint64(L, lBornReason);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index lBornReason on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lDroper(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			long lDroper = sBuildBoxContext.lDroper;
			LuaDLL.tolua_pushint64(L, lDroper);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index lDroper on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_OpenPDBID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			// The int[] field goes through the same Array overload as szName.
			int[] oPenPDBID = sBuildBoxContext.OpenPDBID;
			ToLua.Push(L, (Array)oPenPDBID);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index OpenPDBID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_bLockOpener(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			byte bLockOpener = sBuildBoxContext.bLockOpener;
			// A byte converts to double exactly, so Lua reads 0 to 255.
			LuaDLL.lua_pushnumber(L, (double)bLockOpener);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bLockOpener on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_pMapBoxSchemeInfo(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			SMapBoxSchemeInfo pMapBoxSchemeInfo = sBuildBoxContext.pMapBoxSchemeInfo;
			// The scheme-info value is pushed with PushObject, the call used for object
			// references.
			ToLua.PushObject(L, pMapBoxSchemeInfo);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index pMapBoxSchemeInfo on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_pBornBoxSchemeInfo(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			SBornBoxSchemeInfo pBornBoxSchemeInfo = sBuildBoxContext.pBornBoxSchemeInfo;
			ToLua.PushObject(L, pBornBoxSchemeInfo);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index pBornBoxSchemeInfo on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_pZoneBrushBox(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			object pZoneBrushBox = sBuildBoxContext.pZoneBrushBox;
			// pZoneBrushBox is typed object, so the object overload of Push chooses the Lua form
			// from the runtime type of whatever is stored there.
			ToLua.Push(L, pZoneBrushBox);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index pZoneBrushBox on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szName(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			// Argument 2 is the value being assigned. CheckByteBuffer validates it as a byte
			// buffer and raises a Lua error for other types.
			byte[] szName = ToLua.CheckByteBuffer(L, 2);
			sBuildBoxContext.szName = szName;
			// The field was set on a local copy. SetBack writes that copy into slot 1, and
			// skipping it would leave the Lua instance unchanged.
			ToLua.SetBack(L, 1, sBuildBoxContext);
			// Setters leave no results on the stack, so they return 0.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_vMapPos(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			// ToVector3 reads argument 2 as a Vector3 for the position field.
			Vector3 vMapPos = ToLua.ToVector3(L, 2);
			sBuildBoxContext.vMapPos = vMapPos;
			ToLua.SetBack(L, 1, sBuildBoxContext);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index vMapPos on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lResID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			// tolua_checkint64 reads argument 2 as a full 64-bit integer, matching the int64 push
			// in the getter, so a read-then-write round trip keeps the exact value.
			long lResID = LuaDLL.tolua_checkint64(L, 2);
			sBuildBoxContext.lResID = lResID;
			ToLua.SetBack(L, 1, sBuildBoxContext);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index lResID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lRayResID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			long lRayResID = LuaDLL.tolua_checkint64(L, 2);
			sBuildBoxContext.lRayResID = lRayResID;
			ToLua.SetBack(L, 1, sBuildBoxContext);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index lRayResID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lBoxType(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			long lBoxType = LuaDLL.tolua_checkint64(L, 2);
			sBuildBoxContext.lBoxType = lBoxType;
			ToLua.SetBack(L, 1, sBuildBoxContext);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index lBoxType on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lBornReason(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			long lBornReason = LuaDLL.tolua_checkint64(L, 2);
			sBuildBoxContext.lBornReason = lBornReason;
			ToLua.SetBack(L, 1, sBuildBoxContext);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index lBornReason on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lDroper(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			long lDroper = LuaDLL.tolua_checkint64(L, 2);
			sBuildBoxContext.lDroper = lDroper;
			ToLua.SetBack(L, 1, sBuildBoxContext);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index lDroper on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_OpenPDBID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			// CheckNumberArray<int> requires argument 2 to be a numeric array and produces an
			// int[] for OpenPDBID.
			int[] oPenPDBID = ToLua.CheckNumberArray<int>(L, 2);
			sBuildBoxContext.OpenPDBID = oPenPDBID;
			ToLua.SetBack(L, 1, sBuildBoxContext);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index OpenPDBID on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_bLockOpener(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			// The double is narrowed to byte, with any fraction dropped toward zero: 1.7 stores 1.
			byte bLockOpener = (byte)LuaDLL.luaL_checknumber(L, 2);
			sBuildBoxContext.bLockOpener = bLockOpener;
			ToLua.SetBack(L, 1, sBuildBoxContext);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bLockOpener on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_pMapBoxSchemeInfo(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			// CheckObject<SMapBoxSchemeInfo> checks that argument 2 is of that type, and the cast
			// narrows its object result to the field type.
			SMapBoxSchemeInfo pMapBoxSchemeInfo = (SMapBoxSchemeInfo)ToLua.CheckObject<SMapBoxSchemeInfo>(L, 2);
			sBuildBoxContext.pMapBoxSchemeInfo = pMapBoxSchemeInfo;
			ToLua.SetBack(L, 1, sBuildBoxContext);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index pMapBoxSchemeInfo on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_pBornBoxSchemeInfo(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			// The same checked read as for pMapBoxSchemeInfo, here against SBornBoxSchemeInfo.
			SBornBoxSchemeInfo pBornBoxSchemeInfo = (SBornBoxSchemeInfo)ToLua.CheckObject<SBornBoxSchemeInfo>(L, 2);
			sBuildBoxContext.pBornBoxSchemeInfo = pBornBoxSchemeInfo;
			ToLua.SetBack(L, 1, sBuildBoxContext);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index pBornBoxSchemeInfo on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_pZoneBrushBox(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			SBuildBoxContext sBuildBoxContext = (SBuildBoxContext)obj;
			// ToVarObject accepts whatever Lua value is in slot 2, matching the field's object
			// type, so this setter does no type check.
			object pZoneBrushBox = ToLua.ToVarObject(L, 2);
			sBuildBoxContext.pZoneBrushBox = pZoneBrushBox;
			ToLua.SetBack(L, 1, sBuildBoxContext);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index pZoneBrushBox on a nil value");
		}
		return result;
	}

	public static void Register(LuaState L)
	{
		// Opens SBuildBoxContext's Lua class with no base type. All RegFunction and RegVar calls
		// up to EndClass attach to it.
		L.BeginClass(typeof(SBuildBoxContext), null, null);
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap._Createrkt_Common_SBuildBoxContext));
		// __tostring is routed to ToLua.op_ToString, so tostring() on an instance in Lua uses the
		// generic conversion.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a field name with its getter and setter, so reading or assigning that
		// key in Lua runs the matching callback above.
		L.RegVar("szName", new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.get_szName), new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.set_szName));
		L.RegVar("vMapPos", new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.get_vMapPos), new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.set_vMapPos));
		L.RegVar("lResID", new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.get_lResID), new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.set_lResID));
		L.RegVar("lRayResID", new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.get_lRayResID), new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.set_lRayResID));
		L.RegVar("lBoxType", new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.get_lBoxType), new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.set_lBoxType));
		L.RegVar("lBornReason", new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.get_lBornReason), new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.set_lBornReason));
		L.RegVar("lDroper", new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.get_lDroper), new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.set_lDroper));
		L.RegVar("OpenPDBID", new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.get_OpenPDBID), new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.set_OpenPDBID));
		L.RegVar("bLockOpener", new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.get_bLockOpener), new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.set_bLockOpener));
		L.RegVar("pMapBoxSchemeInfo", new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.get_pMapBoxSchemeInfo), new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.set_pMapBoxSchemeInfo));
		L.RegVar("pBornBoxSchemeInfo", new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.get_pBornBoxSchemeInfo), new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.set_pBornBoxSchemeInfo));
		L.RegVar("pZoneBrushBox", new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.get_pZoneBrushBox), new LuaCSFunction(calrivio_Common_SBuildBoxContextWrap.set_pZoneBrushBox));
		// EndClass closes the class that BeginClass opened. It must follow the last RegVar, or
		// later registrations would not land on SBuildBoxContext.
		L.EndClass();
	}
}
