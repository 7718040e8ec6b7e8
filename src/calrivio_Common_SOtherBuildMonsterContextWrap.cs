/*
 * Exposes the calrivio.Common.SOtherBuildMonsterContext type to Lua through the ToLua runtime, so
 * that scripts can create one and read or write its sixteen fields by name. Register runs once
 * against a LuaState and binds a constructor, a string conversion and a getter/setter pair for
 * each field. Each getter reads the object at stack slot 1 and pushes one field back to Lua. Each
 * setter reads the new value from slot 2, assigns it, and writes the object back into slot 1.
 * Every callback turns a failure into a Lua error through toluaL_exception.
 */
using System;
using LuaInterface;

public class calrivio_Common_SOtherBuildMonsterContextWrap
{
	/// <summary>
	/// Must run before any script touches the type. It is the only place that links Lua names to
	/// the static callbacks below, so a field left out of this list cannot be reached from Lua,
	/// even though its getter and setter exist.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The two nulls pass no base type and no extra metatable, so the Lua class gets only the
		// members registered between here and EndClass.
		L.BeginClass(typeof(calrivio.Common.SOtherBuildMonsterContext), null, null);
		// Calling New from Lua runs the parameterless constructor, so every field starts at its C#
		// default, such as 0 for the numbers and null for szName.
		L.RegFunction("New", _Createrkt_Common_SOtherBuildMonsterContext);
		// tostring on an instance goes to ToLua's shared op_ToString helper rather than to a
		// method defined in this class.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar binds a Lua key to one getter and one setter. The key strings must match the
		// C# field names exactly, because Lua code such as ctx.byLevel looks the member up by this
		// string.
		L.RegVar("byLevel", get_byLevel, set_byLevel);
		L.RegVar("byNation", get_byNation, set_byNation);
		L.RegVar("byFaceID", get_byFaceID, set_byFaceID);
		L.RegVar("szName", get_szName, set_szName);
		L.RegVar("nMaxHp", get_nMaxHp, set_nMaxHp);
		L.RegVar("nMinPA", get_nMinPA, set_nMinPA);
		L.RegVar("nMaxPA", get_nMaxPA, set_nMaxPA);
		L.RegVar("nMinMA", get_nMinMA, set_nMinMA);
		L.RegVar("nMaxMA", get_nMaxMA, set_nMaxMA);
		L.RegVar("nPDefend", get_nPDefend, set_nPDefend);
		L.RegVar("nMDefend", get_nMDefend, set_nMDefend);
		L.RegVar("nPresentPer", get_nPresentPer, set_nPresentPer);
		L.RegVar("nHedgePer", get_nHedgePer, set_nHedgePer);
		L.RegVar("nResistPer", get_nResistPer, set_nResistPer);
		L.RegVar("nPenetratePer", get_nPenetratePer, set_nPenetratePer);
		L.RegVar("nPFatalPer", get_nPFatalPer, set_nPFatalPer);
		L.RegVar("nMFatalPer", get_nMFatalPer, set_nMFatalPer);
		// Closes the class that BeginClass opened. Any further RegFunction or RegVar calls after
		// this point would not be attached to this type.
		L.EndClass();
	}


	/// <summary>
	/// Native Lua calls these static methods through function pointers. The attribute marks each
	/// one as a LuaCSFunction callback, which ahead-of-time compiled platforms need so that the
	/// native-to-managed call can be generated.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SOtherBuildMonsterContext(IntPtr L)
	{
		// PushValue places the new instance on the Lua stack. The returned 1 tells Lua that the
		// callback produced one result.
		ToLua.PushValue(L, new calrivio.Common.SOtherBuildMonsterContext());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_byLevel(IntPtr L)
	{
		// o is declared outside the try block so that the catch can still pass whatever was read
		// from the stack, possibly null, to the error helper.
		object o = null;

		try
		{
			// With colon or field syntax in Lua, slot 1 holds the instance being indexed and slot
			// 2 holds the assigned value in the setters.
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds nil or an object of another type, this cast or the field read after
			// it throws. The catch then reports the failure instead of the exception escaping into
			// native Lua code.
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.UInt16 ret = obj.byLevel;
			// byLevel is a UInt16, so it travels as a Lua number. For example, a stored 65535
			// reaches Lua as 65535.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The message is built for the nil case. toluaL_exception receives the exception and
			// the object as well, and its return value is handed straight back to Lua as this
			// callback's result.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_byNation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Byte ret = obj.byNation;
			// The Byte fields are pushed with lua_pushnumber, in the same way as byLevel, while
			// the Int32 fields further down use lua_pushinteger.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byNation on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_byFaceID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Byte ret = obj.byFaceID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byFaceID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			// szName is a byte array, not a string. The getter hands the array reference to
			// ToLua.Push unchanged and does no text decoding of its own.
			System.Byte[] ret = obj.szName;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxHp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 ret = obj.nMaxHp;
			// The Int32 fields from nMaxHp onward all use lua_pushinteger, so scripts get integer
			// values for them.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxHp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMinPA(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 ret = obj.nMinPA;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMinPA on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxPA(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			// Each remaining getter repeats the same read-cast-push sequence and differs only in
			// the field it reads. A new field needs its own copy plus a RegVar line in Register.
			System.Int32 ret = obj.nMaxPA;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxPA on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMinMA(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 ret = obj.nMinMA;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMinMA on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxMA(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 ret = obj.nMaxMA;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxMA on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 ret = obj.nPDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPDefend on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 ret = obj.nMDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMDefend on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPresentPer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 ret = obj.nPresentPer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPresentPer on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nHedgePer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 ret = obj.nHedgePer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHedgePer on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nResistPer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 ret = obj.nResistPer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nResistPer on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPenetratePer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 ret = obj.nPenetratePer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPenetratePer on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPFatalPer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 ret = obj.nPFatalPer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPFatalPer on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMFatalPer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 ret = obj.nMFatalPer;
			// This is the last getter. Like every other getter, it returns 1 because it pushes
			// exactly one value.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMFatalPer on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_byLevel(IntPtr L)
	{
		object o = null;

		try
		{
			// The setters fetch the target from slot 1 in the same way as the getters, so
			// assigning to a nil value in Lua ends in the catch block below.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. The explicit cast
			// then truncates toward zero, so assigning 12.9 from Lua stores 12 in byLevel.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			// If the bound type is a value type, obj is an unboxed copy, and this assignment
			// changes only that copy until SetBack runs.
			obj.byLevel= arg0;
			// SetBack writes obj back into stack slot 1. Without it, a copy-based instance would
			// keep its old field value on the Lua side. For this reason the assignment must come
			// before this call.
			ToLua.SetBack(L, 1, obj);
			// Returning 0 tells Lua that a setter produces no results.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_byNation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			// The byte setters cast the Lua number straight to Byte with the same truncation, so
			// assigning 7.9 stores 7. No range check is made before the cast, so the caller must
			// keep the value within 0 to 255.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byNation= arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byNation on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_byFaceID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byFaceID= arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byFaceID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			// The new array from CheckByteBuffer replaces the szName reference as a whole. Nothing
			// is copied into an existing buffer.
			System.Byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			obj.szName= arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxHp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			// The Int32 setters truncate in the same way. Assigning -3.6 to nMaxHp stores -3,
			// because the conversion rounds toward zero rather than down.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxHp= arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxHp on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMinPA(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nMinPA= arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMinPA on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxPA(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxPA= arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxPA on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMinMA(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nMinMA= arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMinMA on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxMA(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxMA= arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxMA on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nPDefend= arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPDefend on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nMDefend= arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMDefend on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPresentPer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nPresentPer= arg0;
			// Each setter from here to the end keeps the same order: fetch the object, convert the
			// argument, assign, then SetBack. Reordering these steps would lose the update for
			// copy-based instances.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPresentPer on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nHedgePer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nHedgePer= arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHedgePer on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nResistPer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nResistPer= arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nResistPer on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPenetratePer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nPenetratePer= arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPenetratePer on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPFatalPer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nPFatalPer= arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPFatalPer on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMFatalPer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SOtherBuildMonsterContext obj = (calrivio.Common.SOtherBuildMonsterContext)o;
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nMFatalPer= arg0;
			// As in every other setter, the write-back is the final step before returning 0, so
			// the object in slot 1 carries the new nMFatalPer value once control returns to Lua.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMFatalPer on a nil value");
		}
	}
}
