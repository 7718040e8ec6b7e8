/*
 * Exposes calrivio.Common.SEventKinListNode_C2 to Lua through ToLua. Register declares a Lua class
 * with a "New" constructor, a __tostring handler and a getter/setter pair per data field. Each
 * getter reads the object from stack slot 1, pushes one field and returns 1. Each setter reads the
 * object from slot 1 and the new value from slot 2, assigns the field, stores the object back into
 * slot 1 and returns 0. An exception in any callback is turned into a Lua error with a nil-index
 * message.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEventKinListNode_C2Wrap
{
	/// <summary>
	/// Order matters here: members attach to this class only because they are registered after
	/// BeginClass and before EndClass.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// The null second argument registers the class with no base type.
		L.BeginClass(typeof(calrivio.Common.SEventKinListNode_C2), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SEventKinListNode_C2));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a getter with a setter. Reading node.dwID in Lua runs get_dwID.
		// Writing node.dwID = 5 runs set_dwID with the node in slot 1 and 5 in slot 2.
		L.RegVar("dwID", new LuaCSFunction(get_dwID), new LuaCSFunction(set_dwID));
		// szName and szShaikhName are byte arrays, not strings, so Lua reads and supplies byte
		// buffers for them.
		L.RegVar("szName", new LuaCSFunction(get_szName), new LuaCSFunction(set_szName));
		L.RegVar("szShaikhName", new LuaCSFunction(get_szShaikhName), new LuaCSFunction(set_szShaikhName));
		L.RegVar("nMemberCount", new LuaCSFunction(get_nMemberCount), new LuaCSFunction(set_nMemberCount));
		L.RegVar("nLevel", new LuaCSFunction(get_nLevel), new LuaCSFunction(set_nLevel));
		L.RegVar("nState", new LuaCSFunction(get_nState), new LuaCSFunction(set_nState));
		L.RegVar("nActivity", new LuaCSFunction(get_nActivity), new LuaCSFunction(set_nActivity));
		L.RegVar("nIsApply", new LuaCSFunction(get_nIsApply), new LuaCSFunction(set_nIsApply));
		L.RegVar("bAutoAccpet", new LuaCSFunction(get_bAutoAccpet), new LuaCSFunction(set_bAutoAccpet));
		L.RegVar("wLevelLimit", new LuaCSFunction(get_wLevelLimit), new LuaCSFunction(set_wLevelLimit));
		L.RegVar("dwVocationLimit", new LuaCSFunction(get_dwVocationLimit), new LuaCSFunction(set_dwVocationLimit));
		L.RegVar("nStrength", new LuaCSFunction(get_nStrength), new LuaCSFunction(set_nStrength));
		L.RegVar("dwPDBID", new LuaCSFunction(get_dwPDBID), new LuaCSFunction(set_dwPDBID));
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets these static methods serve as native Lua callbacks under ahead-of-time
	/// compilation. New ignores any arguments and returns one fresh instance.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEventKinListNode_C2(IntPtr L)
	{
		ToLua.PushValue(L, new calrivio.Common.SEventKinListNode_C2());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwID(IntPtr L)
	{
		// o is declared before the try so the catch block can pass whatever was read from slot 1,
		// possibly null, to toluaL_exception.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 does not hold this type, the cast throws, and the catch below reports it
			// as a Lua error.
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			uint ret = obj.dwID;
			// lua_pushnumber pushes a double, which holds every uint exactly, so 4294967295
			// reaches Lua unchanged.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			byte[] ret = obj.szName;
			// The cast to Array selects the Array overload of ToLua.Push for the byte[] field.
			ToLua.Push(L, (Array)ret);
			return 1;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			byte[] ret = obj.szShaikhName;
			ToLua.Push(L, (Array)ret);
			return 1;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			ushort ret = obj.nMemberCount;
			// A ushort becomes a double here, and values up to 65535 stay exact.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			byte ret = obj.nLevel;
			// nLevel is a byte, so Lua only ever sees 0 through 255 from this getter.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			byte ret = obj.nState;
			// As with nLevel, the byte is widened to a double before it is pushed.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			int ret = obj.nActivity;
			// nActivity is an int, so it goes through lua_pushinteger rather than lua_pushnumber.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			byte ret = obj.nIsApply;
			// nIsApply is stored as a byte and pushed as a number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			byte ret = obj.bAutoAccpet;
			// bAutoAccpet is a byte, not a bool, so Lua receives a number such as 0 or 1 rather
			// than true or false.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			ushort ret = obj.wLevelLimit;
			// A ushort is widened to a double, as in get_nMemberCount.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			uint ret = obj.dwVocationLimit;
			// A uint is widened to a double, which is exact for the whole uint range.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			int ret = obj.nStrength;
			// nStrength is an int and is pushed with lua_pushinteger, like nActivity.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStrength on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwPDBID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			uint ret = obj.dwPDBID;
			// dwPDBID is pushed the same way as dwID.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. The cast to uint
			// drops any fraction, so 7.9 becomes 7. Negative or oversized doubles give a result
			// that C# leaves unspecified in an unchecked context.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwID = arg0;
			// SetBack stores obj back into slot 1. If the type is a value type, the cast produced
			// a local copy, and without this step the assignment would not reach the object Lua
			// holds.
			ToLua.SetBack(L, 1, obj);
			// Returning 0 tells Lua that the assignment leaves no results on the stack.
			return 0;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			// CheckByteBuffer reads slot 2 as a byte array, and the field then holds that array.
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			obj.szName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			// The byte array is read from slot 2 in the same way as in set_szName.
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			obj.szShaikhName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			// The double is cast to ushort, so 300.6 becomes 300.
			ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
			obj.nMemberCount = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			// The cast to byte drops any fraction, so 12.9 becomes 12. Valid values run from 0 to
			// 255.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			// The number is cast to byte, as in set_nLevel.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nState = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			// The cast to int truncates toward zero, so -2.7 becomes -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nActivity = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			// The number is cast to byte, so Lua should pass a whole number from 0 to 255.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nIsApply = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			// Any number from Lua is accepted here and cast to byte. The field is not a bool, so a
			// Lua true or false would fail the number check.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.bAutoAccpet = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			// The number is cast to ushort, as in set_nMemberCount.
			ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
			obj.wLevelLimit = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			// The number is cast to uint, with the same truncation as in set_dwID.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwVocationLimit = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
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
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			// The number is cast to int, with the same truncation toward zero as in set_nActivity.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nStrength = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStrength on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwPDBID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEventKinListNode_C2 obj = (calrivio.Common.SEventKinListNode_C2)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwPDBID = arg0;
			// As in every setter, the object is written back to slot 1 after the field is changed.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPDBID on a nil value");
		}
	}
}
