/*
 * Lets Lua scripts create calrivio.Common.SStrikeNodeInfo objects and read or write their fifteen
 * fields: twelve uint fields and three byte fields. Register runs once per LuaState and binds a
 * zero-argument constructor, the shared tostring hook and a getter/setter pair per field into one
 * class table. Each callback is a static native-callable function that reads its operands from the
 * Lua stack (object at index 1, new value at index 2) and returns how many results it pushed. Any
 * managed exception inside a callback is caught and handed to toluaL_exception, so it never
 * crosses the native Lua boundary unhandled.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes calrivio.Common.SStrikeNodeInfo to Lua. It registers one constructor, a tostring hook and
/// a read/write property per field. Each callback reads its arguments from the Lua stack and
/// returns how many values it pushed.
/// </summary>
public class calrivio_Common_SStrikeNodeInfoWrap
{
	#region Register LuaMethods

	/// <summary>
	/// Must run before any script touches the type, because the Lua-side class table only exists
	/// after EndClass. It is usually called from the generated binder that registers every wrapped
	/// type.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the class table and records System.Object as the base type. Every RegFunction and
		// RegVar call below lands in this open table, so they must stay between BeginClass and
		// EndClass.
		L.BeginClass(typeof(calrivio.Common.SStrikeNodeInfo), typeof(System.Object));
		// Exposed as a plain function, so scripts must call it with a dot (SStrikeNodeInfo.New()).
		// A colon call passes the class table as an argument, which makes the count 1 and hits the
		// error branch of the constructor.
		L.RegFunction("New", _Createrkt_Common_SStrikeNodeInfo);
		// Reuses the library's generic tostring handler, so printing an instance from Lua gives
		// its managed ToString text.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a field name with a getter and setter; a script reading node.dwID
		// calls get_dwID, and assigning node.dwID = 5 calls set_dwID.
		L.RegVar("dwID", get_dwID, set_dwID);
		L.RegVar("dwStrikeType", get_dwStrikeType, set_dwStrikeType);
		L.RegVar("dwSceneID", get_dwSceneID, set_dwSceneID);
		L.RegVar("dwState", get_dwState, set_dwState);
		L.RegVar("dwCreateTime", get_dwCreateTime, set_dwCreateTime);
		L.RegVar("dwStartTime", get_dwStartTime, set_dwStartTime);
		L.RegVar("dwEndTime", get_dwEndTime, set_dwEndTime);
		L.RegVar("dwRound", get_dwRound, set_dwRound);
		L.RegVar("dwMaster", get_dwMaster, set_dwMaster);
		L.RegVar("dwFirstKiller", get_dwFirstKiller, set_dwFirstKiller);
		L.RegVar("dwRoomID", get_dwRoomID, set_dwRoomID);
		L.RegVar("dwInterfaceType", get_dwInterfaceType, set_dwInterfaceType);
		// These three fields are byte-typed, unlike the uint fields above, so their setters narrow
		// Lua numbers to the 0–255 range.
		L.RegVar("nPrizeRateNo", get_nPrizeRateNo, set_nPrizeRateNo);
		L.RegVar("nCampMaxMember", get_nCampMaxMember, set_nCampMaxMember);
		L.RegVar("nCtrlStateFlag", get_nCtrlStateFlag, set_nCtrlStateFlag);
		// Closes the class table opened by BeginClass; leaving this out would leave the table
		// half-registered.
		L.EndClass();
	}

	#endregion

	#region Lua Constructor

	/// <summary>
	/// Marks the method as a native callback so the Lua runtime can call it on ahead-of-time
	/// compiled Mono targets, where a plain managed delegate could not be invoked from native code.
	/// Every callback in this class carries the same attribute.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SStrikeNodeInfo(IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of arguments on the stack, which is how the overload
			// is chosen.
			int count = LuaDLL.lua_gettop(L);

			// Only the parameterless form exists, so zero arguments is the single accepted case;
			// any extra argument, even nil, leads to the error branch.
			if (count == 0)
			{
				calrivio.Common.SStrikeNodeInfo obj = new calrivio.Common.SStrikeNodeInfo();
				// Pushes the new object as userdata and returns 1, the count of values handed back
				// to Lua.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Raises a Lua error with this message instead of returning a value; the returned
				// int only satisfies the callback signature.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SStrikeNodeInfo.New");
			}
		}
		catch(Exception e)
		{
			// Converts a managed exception, e.g. from the constructor itself, into a Lua error so
			// it does not escape into native code.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	#endregion

	#region Attributes

	/// <summary>
	/// Getter pattern shared by every get_ method: stack slot 1 holds the instance (the table being
	/// indexed), the field value is pushed, and 1 is returned as the result count.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwID(IntPtr L)
	{
		// Declared outside the try so the catch block can pass whatever was fetched to
		// toluaL_exception, which lets it tell a nil receiver apart from other failures.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds nil, o stays null and the field read on the next line throws; if it
			// holds another type, this cast throws. Both land in the catch block.
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint ret = obj.dwID;
			// A uint always fits exactly in a Lua number (a double with 53 mantissa bits), so
			// values such as 4294967295 round-trip unchanged.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The message is supplied for the nil-receiver case; the caught exception is passed
			// along as well.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwStrikeType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint ret = obj.dwStrikeType;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwStrikeType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwSceneID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint ret = obj.dwSceneID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSceneID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwState(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint ret = obj.dwState;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwState on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwCreateTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint ret = obj.dwCreateTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCreateTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwStartTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint ret = obj.dwStartTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwStartTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwEndTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint ret = obj.dwEndTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwEndTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwRound(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint ret = obj.dwRound;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRound on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwMaster(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint ret = obj.dwMaster;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMaster on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwFirstKiller(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint ret = obj.dwFirstKiller;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFirstKiller on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwRoomID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint ret = obj.dwRoomID;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRoomID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dwInterfaceType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint ret = obj.dwInterfaceType;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwInterfaceType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPrizeRateNo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			// Byte fields come back to Lua as ordinary numbers from 0 to 255, with no separate
			// byte type on the Lua side.
			byte ret = obj.nPrizeRateNo;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPrizeRateNo on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nCampMaxMember(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			byte ret = obj.nCampMaxMember;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCampMaxMember on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nCtrlStateFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			// Last of the getters; like the others it returns the raw byte with no flag decoding.
			byte ret = obj.nCtrlStateFlag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCtrlStateFlag on a nil value");
		}
	}

	/// <summary>
	/// Setter pattern shared by every set_ method: slot 1 is the instance, slot 2 the new value,
	/// and 0 is returned because nothing is pushed back.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number or a numeric string.
			// The cast then drops any fraction toward zero, so 7.9 becomes 7. Negative or
			// too-large values fall outside uint range, where C# leaves the unchecked conversion
			// result unspecified.
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwID = arg0;
			// Returning 0 tells Lua the assignment produced no results.
			return 0;
		}
		catch (Exception e)
		{
			// As in the getters, a nil receiver or failed cast is reported through
			// toluaL_exception; a non-number value is already rejected earlier by
			// luaL_checknumber.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwStrikeType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwStrikeType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwStrikeType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwSceneID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwSceneID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSceneID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwState(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwState = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwState on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwCreateTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwCreateTime = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCreateTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwStartTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			// Same conversion as every uint setter: a Lua value of 1500.25 is stored as 1500.
			obj.dwStartTime = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwStartTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwEndTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwEndTime = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwEndTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwRound(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwRound = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRound on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwMaster(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwMaster = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMaster on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwFirstKiller(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwFirstKiller = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFirstKiller on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwRoomID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwRoomID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRoomID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_dwInterfaceType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
			obj.dwInterfaceType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index dwInterfaceType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPrizeRateNo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			// The narrowing cast to byte keeps only the integer part (12.6 becomes 12). Values
			// outside 0–255 have no defined mapping under C#'s unchecked conversion, so scripts
			// are expected to pass in-range numbers.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nPrizeRateNo = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPrizeRateNo on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nCampMaxMember(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			// Same byte conversion as nPrizeRateNo; a Lua value of 4 is stored as 4.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nCampMaxMember = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCampMaxMember on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nCtrlStateFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeNodeInfo obj = (calrivio.Common.SStrikeNodeInfo)o;
			// Same byte narrowing as the other two byte setters; the number is stored as given,
			// and any bit meaning the flag may carry is not checked here.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nCtrlStateFlag = arg0;
			return 0;
		}
		catch (Exception e)
		{
			// Final setter; its error path matches the other setters, passing the fetched receiver
			// and exception to toluaL_exception.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCtrlStateFlag on a nil value");
		}
	}

	#endregion
}
