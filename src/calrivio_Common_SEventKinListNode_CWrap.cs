/*
 * Exposes the fields of one record type from calrivio.Common to Lua through the ToLua binding
 * library. Register declares the class on a LuaState and maps each Lua field name to a getter and
 * a setter, plus a constructor named New and a __tostring hook. Each getter reads argument 1 as
 * the object and pushes one field value onto the Lua stack. Each setter reads argument 2, stores
 * it into the field and writes the object back into slot 1. Every accessor catches exceptions
 * inside a try and reports them to Lua as errors, so no managed exception escapes into native Lua
 * code.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds no state; every member is a static callback that works only on the Lua stack passed in as
/// L.
/// </summary>
public class calrivio_Common_SEventKinListNode_CWrap
{
	/// <summary>
	/// Must run for a LuaState before Lua code can use the type. Each RegFunction and RegVar call
	/// attaches to the class opened by BeginClass, so they must stay between BeginClass and
	/// EndClass.
	/// </summary>
	public static void Register(LuaState L)
    {
		// The null second argument registers no base type, so Lua sees no inherited members
		// through this binding.
		L.BeginClass(typeof(calrivio.Common.SEventKinListNode_C), null);
		// Lua code creates instances by calling New on the class table, which reaches the
		// constructor wrapper below.
		L.RegFunction("New", _Createrkt_Common_SEventKinListNode_C);
		// Makes tostring() on an instance in Lua use the shared ToLua converter rather than a
		// method written for this type.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Reading obj.dwID in Lua calls get_dwID, and assigning to it calls set_dwID. The Lua
		// names are exactly these strings, so renaming one breaks any Lua script that uses the old
		// name.
		L.RegVar("dwID", get_dwID, set_dwID);
		L.RegVar("szName", get_szName, set_szName);
		L.RegVar("szShaikhName", get_szShaikhName, set_szShaikhName);
		L.RegVar("nMemberCount", get_nMemberCount, set_nMemberCount);
		L.RegVar("nLevel", get_nLevel, set_nLevel);
		L.RegVar("nState", get_nState, set_nState);
		L.RegVar("nActivity", get_nActivity, set_nActivity);
		L.RegVar("nIsApply", get_nIsApply, set_nIsApply);
		// The Lua name keeps the same spelling as the C# field it reads, so the two must change
		// together.
		L.RegVar("bAutoAccpet", get_bAutoAccpet, set_bAutoAccpet);
		L.RegVar("wLevelLimit", get_wLevelLimit, set_wLevelLimit);
		L.RegVar("dwVocationLimit", get_dwVocationLimit, set_dwVocationLimit);
		L.RegVar("nStrength", get_nStrength, set_nStrength);
		L.RegVar("szNotice", get_szNotice, set_szNotice);
		L.RegVar("dwPDBID", get_dwPDBID, set_dwPDBID);
		// Ends the registration block opened by BeginClass; a RegVar placed after this line would
		// not attach to this type.
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as callable from native Lua code, which ahead-of-time compiled
	/// platforms need for callbacks. Every callback in this class carries the attribute and has the
	/// LuaCSFunction shape: it takes the state pointer and returns how many results it pushed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventKinListNode_C(IntPtr L)
	{
		// Pushes a default-constructed instance. Any arguments Lua passes to New are ignored,
		// because the stack is never read here.
		ToLua.PushValue(L, new calrivio.Common.SEventKinListNode_C());
		// Leaves one result on the stack for Lua: the new object.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwID(IntPtr L)
	{
	    // Declared outside the try so the catch block can still pass whatever was read, possibly
	    // null, to the error reporter.
	    object o = null;
		try
		{
			// Argument 1 is the object Lua indexed, that is, the self value in obj.dwID.
			o = ToLua.ToObject(L, 1);
			// If argument 1 is nil, the field read below fails with a null reference. If it holds
			// some other type, the cast throws. Both cases land in the catch.
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			UInt32 ret = obj.dwID;
			// Every UInt32 fits exactly in a double, so for example 4294967295 reaches Lua
			// unchanged.
			LuaDLL.lua_pushnumber(L, (double)ret);
			return 1;
		}
		catch(Exception e)
		{
			// Turns the exception into a Lua error carrying this text. The same text is used for a
			// nil object and for any other failure in the try, such as a wrong type.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szName(IntPtr L)
	{
	    object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			byte[] ret = obj.szName;
			// The byte array field goes to Lua through ToLua's byte-array overload rather than as
			// a number.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szShaikhName(IntPtr L)
	{
	    object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			byte[] ret = obj.szShaikhName;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szShaikhName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMemberCount(IntPtr L)
	{
	    object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			// UInt16 values from 0 to 65535 convert to double without loss before the push.
			UInt16 ret = obj.nMemberCount;
			LuaDLL.lua_pushnumber(L, (double)ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMemberCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLevel(IntPtr L)
	{
	    object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			Byte ret = obj.nLevel;
			LuaDLL.lua_pushnumber(L, (double)ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nState(IntPtr L)
	{
	    object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			Byte ret = obj.nState;
			LuaDLL.lua_pushnumber(L, (double)ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nState on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nActivity(IntPtr L)
	{
	    object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			Int32 ret = obj.nActivity;
			// Int32 fields use the integer push, while the unsigned and byte fields go through
			// double.
			LuaDLL.lua_pushinteger(L, (int)ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nActivity on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nIsApply(IntPtr L)
	{
	    object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			Byte ret = obj.nIsApply;
			LuaDLL.lua_pushnumber(L, (double)ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsApply on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bAutoAccpet(IntPtr L)
	{
	    object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			Byte ret = obj.bAutoAccpet;
			// The byte is pushed as a number, not as a Lua boolean. Lua code must compare it with
			// 0, because in Lua the number 0 counts as true in a condition.
			LuaDLL.lua_pushnumber(L, (double)ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bAutoAccpet on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_wLevelLimit(IntPtr L)
	{
	    object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			UInt16 ret = obj.wLevelLimit;
			LuaDLL.lua_pushnumber(L, (double)ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wLevelLimit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwVocationLimit(IntPtr L)
	{
	    object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			UInt32 ret = obj.dwVocationLimit;
			LuaDLL.lua_pushnumber(L, (double)ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwVocationLimit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nStrength(IntPtr L)
	{
	    object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			Int32 ret = obj.nStrength;
			LuaDLL.lua_pushinteger(L, (int)ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStrength on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szNotice(IntPtr L)
	{
	    object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			byte[] ret = obj.szNotice;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szNotice on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPDBID(IntPtr L)
	{
	    object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			UInt32 ret = obj.dwPDBID;
			// dwPDBID follows the same path as dwID: a UInt32 widened to double without loss.
			LuaDLL.lua_pushnumber(L, (double)ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			// The value must be a Lua number, or the check raises an error. The cast then drops
			// any fraction, so 7.9 is stored as 7.
			UInt32 arg0 = (UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwID = arg0;
			// Writes obj back into argument slot 1. If the bound type is a struct, the cast above
			// unboxed a copy, and without this step the assignment would change only that copy
			// while Lua kept the old value.
			ToLua.SetBack(L, 1, obj);
			// Returns zero results, since an assignment gives nothing back to Lua.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szName(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			// Reads argument 2 through ToLua's checked byte-buffer reader, which raises an error
			// when the value cannot be converted.
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			obj.szName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szShaikhName(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			obj.szShaikhName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szShaikhName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMemberCount(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			// The cast to UInt16 truncates any fraction, so 12.5 is stored as 12.
			UInt16 arg0 = (UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nMemberCount = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMemberCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLevel(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			// Same pattern for a Byte field: numbers from 0 to 255 are stored as given after any
			// fraction is dropped.
			Byte arg0 = (Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nState(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			Byte arg0 = (Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nState = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nState on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nActivity(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			// The field is signed, so a negative Lua number such as -3 is stored as -3, and -3.6
			// truncates toward zero to -3.
			Int32 arg0 = (Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nActivity = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nActivity on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nIsApply(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			Byte arg0 = (Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nIsApply = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsApply on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bAutoAccpet(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			// A Lua true or false is not a number and fails this check, so Lua code must assign 1
			// or 0 instead.
			Byte arg0 = (Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.bAutoAccpet = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bAutoAccpet on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_wLevelLimit(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			UInt16 arg0 = (UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.wLevelLimit = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index wLevelLimit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwVocationLimit(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			UInt32 arg0 = (UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwVocationLimit = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwVocationLimit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nStrength(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			Int32 arg0 = (Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nStrength = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStrength on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szNotice(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			// Read the same way as szName; the array read from Lua replaces the whole field.
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			obj.szNotice = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szNotice on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPDBID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C obj = (calrivio.Common.SEventKinListNode_C)o;
			UInt32 arg0 = (UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPDBID = arg0;
			// Same write-back as the other setters; without it, a struct type would lose the new
			// dwPDBID.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			// The error text names this field, which is the only part that differs between the
			// catch blocks.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}
}
