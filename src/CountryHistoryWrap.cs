/// <summary>
/// Exposes two C# types to Lua through ToLua: a sort-node object with a comparison method and one
/// read/write number field, and a history record with six read/write number fields. Each Register
/// call opens a class table with BeginClass, adds functions and getter/setter pairs, and closes it
/// with EndClass, so its registrations must stay between those two calls. Every callback reads its
/// arguments from the Lua stack and returns how many results it pushed. Every callback except the
/// history record's New turns a C# exception into a Lua error rather than letting it escape. The
/// sort node is changed in place, while each history setter writes its modified record back to the
/// Lua stack.
/// </summary>
public class calrivio_Common_SClientBridgeCountrySortNodeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The second type is registered as the base, so a lookup that misses here can continue
		// into SClientBridgeCountryProperty's registered members.
		L.BeginClass(typeof(calrivio.Common.SClientBridgeCountrySortNode), typeof(calrivio.Common.SClientBridgeCountryProperty), null);
		L.RegFunction("CompareTo", (LuaInterface.LuaCSFunction)CompareTo);
		L.RegFunction("New", (LuaInterface.LuaCSFunction)_Createrkt_Common_SClientBridgeCountrySortNode);
		L.RegFunction("__tostring", (LuaInterface.LuaCSFunction)LuaInterface.ToLua.op_ToString);
		L.RegVar("dwSortValue", (LuaInterface.LuaCSFunction)get_dwSortValue, (LuaInterface.LuaCSFunction)set_dwSortValue);
		L.EndClass();
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SClientBridgeCountrySortNode(System.IntPtr L)
	{
		try
		{
			// Only the empty-argument form exists; a call such as New(5) has one argument and
			// falls through to the Lua error below.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			if (count == 0)
			{
				calrivio.Common.SClientBridgeCountrySortNode obj = new calrivio.Common.SClientBridgeCountrySortNode();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SClientBridgeCountrySortNode.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CompareTo(System.IntPtr L)
	{
		try
		{
			// The call must pass exactly two values: the receiver and the node to compare with.
			// CheckObject raises a Lua error if either one is not this node type.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Common.SClientBridgeCountrySortNode obj = (calrivio.Common.SClientBridgeCountrySortNode)LuaInterface.ToLua.CheckObject<calrivio.Common.SClientBridgeCountrySortNode>(L, 1);
			calrivio.Common.SClientBridgeCountrySortNode other = (calrivio.Common.SClientBridgeCountrySortNode)LuaInterface.ToLua.CheckObject<calrivio.Common.SClientBridgeCountrySortNode>(L, 2);
			// The integer is passed through unchanged from the C# CompareTo, so its sign carries
			// the ordering. Lua's table.sort expects a boolean comparator, so a Lua caller must
			// test the sign itself.
			int result = obj.CompareTo(other);
			LuaInterface.LuaDLL.lua_pushinteger(L, result);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwSortValue(System.IntPtr L)
	{
		object o = null;
		try
		{
			// ToObject does no type check. A nil receiver makes the field read throw, and a wrong
			// type makes the cast throw; both are reported through the catch below.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountrySortNode obj = (calrivio.Common.SClientBridgeCountrySortNode)o;
			uint value = obj.dwSortValue;
			// A uint always fits exactly in a Lua number, since 4294967295 is far below 2^53.
			LuaInterface.LuaDLL.lua_pushnumber(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSortValue on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwSortValue(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountrySortNode obj = (calrivio.Common.SClientBridgeCountrySortNode)o;
			// luaL_checknumber raises a Lua error for a non-number. The cast drops any fraction,
			// so 7.9 stores 7. Values outside 0..4294967295 have no defined result in unchecked
			// C#.
			uint value = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwSortValue = value;
			// The node is changed through its reference, so unlike the history setters no SetBack
			// is needed, and nothing is pushed.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwSortValue on a nil value");
		}
	}
}
public class calrivio_Common_SClientCountryHistoryInfoWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// A null base means no inherited members are reachable from Lua for this type.
		L.BeginClass(typeof(calrivio.Common.SClientCountryHistoryInfo), null, null);
		L.RegFunction("New", (LuaInterface.LuaCSFunction)_Createrkt_Common_SClientCountryHistoryInfo);
		L.RegFunction("__tostring", (LuaInterface.LuaCSFunction)LuaInterface.ToLua.op_ToString);
		L.RegVar("dwID", (LuaInterface.LuaCSFunction)get_dwID, (LuaInterface.LuaCSFunction)set_dwID);
		L.RegVar("dwTime", (LuaInterface.LuaCSFunction)get_dwTime, (LuaInterface.LuaCSFunction)set_dwTime);
		L.RegVar("nType", (LuaInterface.LuaCSFunction)get_nType, (LuaInterface.LuaCSFunction)set_nType);
		L.RegVar("nLevel", (LuaInterface.LuaCSFunction)get_nLevel, (LuaInterface.LuaCSFunction)set_nLevel);
		L.RegVar("nTitleStrLen", (LuaInterface.LuaCSFunction)get_nTitleStrLen, (LuaInterface.LuaCSFunction)set_nTitleStrLen);
		L.RegVar("nHistoryStrLen", (LuaInterface.LuaCSFunction)get_nHistoryStrLen, (LuaInterface.LuaCSFunction)set_nHistoryStrLen);
		L.EndClass();
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SClientCountryHistoryInfo(System.IntPtr L)
	{
		// Any arguments are ignored, and the result is the default value, so every field starts at
		// zero. For example, New().nLevel reads 0. This callback has no try block.
		LuaInterface.ToLua.PushValue<calrivio.Common.SClientCountryHistoryInfo>(L, default(calrivio.Common.SClientCountryHistoryInfo));
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwID(System.IntPtr L)
	{
		object o = null;
		try
		{
			// The history getters follow the sort-node getter: a nil or wrong receiver throws
			// inside the try and becomes a Lua error naming the field.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientCountryHistoryInfo obj = (calrivio.Common.SClientCountryHistoryInfo)o;
			uint value = obj.dwID;
			// A time or ID value up to 4294967295 comes back as an exact Lua number.
			LuaInterface.LuaDLL.lua_pushnumber(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwTime(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientCountryHistoryInfo obj = (calrivio.Common.SClientCountryHistoryInfo)o;
			uint value = obj.dwTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTime on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nType(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientCountryHistoryInfo obj = (calrivio.Common.SClientCountryHistoryInfo)o;
			byte value = obj.nType;
			// The byte widens to a number in the range 0..255.
			LuaInterface.LuaDLL.lua_pushnumber(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nLevel(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientCountryHistoryInfo obj = (calrivio.Common.SClientCountryHistoryInfo)o;
			byte value = obj.nLevel;
			LuaInterface.LuaDLL.lua_pushnumber(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nTitleStrLen(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientCountryHistoryInfo obj = (calrivio.Common.SClientCountryHistoryInfo)o;
			byte value = obj.nTitleStrLen;
			LuaInterface.LuaDLL.lua_pushnumber(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nTitleStrLen on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nHistoryStrLen(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientCountryHistoryInfo obj = (calrivio.Common.SClientCountryHistoryInfo)o;
			// The ushort widens to a number in the range 0..65535.
			ushort value = obj.nHistoryStrLen;
			LuaInterface.LuaDLL.lua_pushnumber(L, value);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nHistoryStrLen on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwID(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientCountryHistoryInfo obj = (calrivio.Common.SClientCountryHistoryInfo)o;
			// The fraction is truncated, so 12.5 stores 12; an out-of-range or negative number has
			// no defined result.
			uint value = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwID = value;
			// Casting the boxed record yields a copy, so the assignment above changes only this
			// local. SetBack stores that copy back into stack slot 1; without it the Lua value
			// would keep the old field.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwTime(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientCountryHistoryInfo obj = (calrivio.Common.SClientCountryHistoryInfo)o;
			uint value = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwTime = value;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTime on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nType(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientCountryHistoryInfo obj = (calrivio.Common.SClientCountryHistoryInfo)o;
			// A byte field accepts 0..255 after truncation. For example, 3.9 stores 3, while 300
			// has no defined result in unchecked C#.
			byte value = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nType = value;
			// The write-back is needed here too, because nType was set on the unboxed copy.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nLevel(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientCountryHistoryInfo obj = (calrivio.Common.SClientCountryHistoryInfo)o;
			byte value = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = value;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nTitleStrLen(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientCountryHistoryInfo obj = (calrivio.Common.SClientCountryHistoryInfo)o;
			// Title length is held in one byte, so lengths above 255 cannot be represented through
			// this setter.
			byte value = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nTitleStrLen = value;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nTitleStrLen on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nHistoryStrLen(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientCountryHistoryInfo obj = (calrivio.Common.SClientCountryHistoryInfo)o;
			// The history text length uses a ushort, so it holds 0..65535 after the fraction is
			// dropped.
			ushort value = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nHistoryStrLen = value;
			// The write-back is needed here too, because the length was stored on the local copy.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nHistoryStrLen on a nil value");
		}
	}
}
