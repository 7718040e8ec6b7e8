/// <summary>
/// Exposes each field of calrivio.Common.SClientBridgeCountryProperty to Lua as a read/write
/// property, plus a zero-argument constructor.
/// </summary>
public class calrivio_Common_SClientBridgeCountryPropertyWrap
{
	/// <summary>
	/// Runs once per Lua state to bind the type. Everything between BeginClass and EndClass
	/// attaches to the class table opened here, so the call order matters and EndClass must come
	/// last. Every field gets both a getter and a setter, so each one is readable and writable from
	/// Lua scripts.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the class table for the wrapped type with System.Object as its base type; the
		// third argument is passed as null. Every RegFunction and RegVar call below targets this
		// table until EndClass.
		L.BeginClass(typeof(calrivio.Common.SClientBridgeCountryProperty), typeof(object), null);
		// Lua scripts build new instances through "New"; the callback accepts only a call with no
		// arguments.
		L.RegFunction("New", _Createrkt_Common_SClientBridgeCountryProperty);
		// Binds Lua's __tostring metamethod to ToLua's shared op_ToString helper, so tostring() on
		// an instance goes through that helper.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a Lua key with a get callback and a set callback. The key string is
		// what scripts index, so reading obj.dwWorldID in Lua runs get_dwWorldID and assigning to
		// it runs set_dwWorldID.
		L.RegVar("dwWorldID", get_dwWorldID, set_dwWorldID);
		L.RegVar("dwID", get_dwID, set_dwID);
		L.RegVar("nLevel", get_nLevel, set_nLevel);
		L.RegVar("dwPower", get_dwPower, set_dwPower);
		// The key is spelled "dwPiont" to match the field, so a script that writes "dwPoint" finds
		// no accessor registered by this class.
		L.RegVar("dwPiont", get_dwPiont, set_dwPiont);
		L.RegVar("dwMoney", get_dwMoney, set_dwMoney);
		L.RegVar("dwWood", get_dwWood, set_dwWood);
		L.RegVar("dwFood", get_dwFood, set_dwFood);
		L.RegVar("dwWorldAttack", get_dwWorldAttack, set_dwWorldAttack);
		L.RegVar("dwWorldDefend", get_dwWorldDefend, set_dwWorldDefend);
		L.RegVar("dwLastWinFlag", get_dwLastWinFlag, set_dwLastWinFlag);
		L.RegVar("dwWorldOrder", get_dwWorldOrder, set_dwWorldOrder);
		L.RegVar("dwWarOnline", get_dwWarOnline, set_dwWarOnline);
		// Only the fields listed in this block are exposed. A new field needs its own RegVar line
		// here plus a matching get_ and set_ method below.
		L.RegVar("dwKingPlayerID", get_dwKingPlayerID, set_dwKingPlayerID);
		L.RegVar("dwCivilGrade", get_dwCivilGrade, set_dwCivilGrade);
		L.RegVar("dwCivilDot", get_dwCivilDot, set_dwCivilDot);
		// Closes the class table opened by BeginClass; it must follow the last RegVar.
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks this static method as a native-callable LuaCSFunction, which AOT
	/// platforms need before Lua can call into managed code. Every callback in this class carries
	/// it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SClientBridgeCountryProperty(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments Lua passed, because a called function's
			// stack holds only its arguments on entry.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			// Only the no-argument form is supported. T.New() gives count 0 and builds an
			// instance, while T:New() passes the class table as an implicit first argument, gives
			// count 1 and falls through to the error below.
			if (count == 0)
			{
				calrivio.Common.SClientBridgeCountryProperty obj = new calrivio.Common.SClientBridgeCountryProperty();
				// PushObject hands the new instance to Lua. Returning 1 tells Lua that one value,
				// the object, is the result of the call.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			// Any other argument count raises a Lua error with this message instead of building an
			// object.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SClientBridgeCountryProperty.New");
		}
		catch (System.Exception e)
		{
			// Managed exceptions must not cross into native Lua code, so any exception thrown
			// while building or pushing the object is turned into a Lua error here.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Every get_ method below follows this pattern: read the receiver from stack slot 1, cast it
	/// to the wrapped type, read one uint field, push it as a Lua number and report one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwWorldID(System.IntPtr L)
	{
		// Declared outside the try so the catch block can pass whatever was read from the stack,
		// possibly still null, to toluaL_exception.
		object o = null;
		try
		{
			// Slot 1 holds the value being indexed, and ToObject fetches the managed object behind
			// it.
			o = LuaInterface.ToLua.ToObject(L, 1);
			// The cast throws if slot 1 holds a different type. If slot 1 was nil, either the cast
			// or the field read throws. Both cases land in the catch below.
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.dwWorldID;
			// The uint widens to a double without loss, because every uint value up to 4294967295
			// is below 2^53. A value such as 4000000000 reaches Lua unchanged.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// The message names the field, so a script that indexes dwWorldID on nil can see which
			// access failed. The exception and o are passed along with it.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldID on a nil value");
		}
	}

	/// <summary>
	/// Same shape as get_dwWorldID but reads dwID; one value is pushed, so the return is 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwID(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.dwID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	/// <summary>
	/// Despite the n prefix, nLevel is read as a uint like the dw fields and is pushed as a number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nLevel(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.nLevel;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	/// <summary>
	/// Reads dwPower; a nil receiver is reported as "attempt to index dwPower on a nil value".
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwPower(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.dwPower;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPower on a nil value");
		}
	}

	/// <summary>
	/// Reads the field spelled dwPiont, matching the Lua key registered for it in Register.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwPiont(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.dwPiont;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPiont on a nil value");
		}
	}

	/// <summary>
	/// Reads dwMoney. Values above 2^31 stay positive in Lua because the source is unsigned.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwMoney(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.dwMoney;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMoney on a nil value");
		}
	}

	/// <summary>
	/// Reads dwWood through the same slot-1 lookup and cast.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwWood(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.dwWood;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWood on a nil value");
		}
	}

	/// <summary>
	/// Reads dwFood; any exception is turned into a Lua error rather than escaping.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwFood(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.dwFood;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFood on a nil value");
		}
	}

	/// <summary>
	/// Reads dwWorldAttack as a uint and pushes it as a number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwWorldAttack(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.dwWorldAttack;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldAttack on a nil value");
		}
	}

	/// <summary>
	/// Reads dwWorldDefend; a receiver of the wrong type fails at the cast.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwWorldDefend(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.dwWorldDefend;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldDefend on a nil value");
		}
	}

	/// <summary>
	/// dwLastWinFlag is handled as an ordinary uint, so Lua sees a number, not a boolean.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwLastWinFlag(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.dwLastWinFlag;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLastWinFlag on a nil value");
		}
	}

	/// <summary>
	/// Reads dwWorldOrder with the same single-result return.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwWorldOrder(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.dwWorldOrder;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldOrder on a nil value");
		}
	}

	/// <summary>
	/// Reads dwWarOnline; Lua receives it as a number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwWarOnline(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.dwWarOnline;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWarOnline on a nil value");
		}
	}

	/// <summary>
	/// Reads dwKingPlayerID as a number; no lookup of any player object happens here.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwKingPlayerID(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.dwKingPlayerID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKingPlayerID on a nil value");
		}
	}

	/// <summary>
	/// Reads dwCivilGrade through the shared getter pattern.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwCivilGrade(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.dwCivilGrade;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCivilGrade on a nil value");
		}
	}

	/// <summary>
	/// Last getter; reads dwCivilDot and pushes one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwCivilDot(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint ret = obj.dwCivilDot;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCivilDot on a nil value");
		}
	}

	/// <summary>
	/// Every set_ method below follows this pattern: slot 1 is the receiver and slot 2 the value
	/// being assigned. The value is checked as a number, cast to uint and stored. The method
	/// returns 0 because it pushes nothing back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwWorldID(System.IntPtr L)
	{
		object o = null;
		try
		{
			// Same receiver lookup as the getters; o stays visible to the catch block for the
			// error report.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			// luaL_checknumber raises a Lua error when slot 2 is neither a number nor a numeric
			// string. The explicit double-to-uint cast drops any fraction toward zero, so
			// assigning 12.9 stores 12.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The value is written into the object fetched from slot 1.
			obj.dwWorldID = arg0;
			// Returning 0 tells Lua that the assignment produces no values.
			return 0;
		}
		catch (System.Exception e)
		{
			// A nil receiver or a mismatched type ends here, with a message naming the field being
			// assigned.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldID on a nil value");
		}
	}

	/// <summary>
	/// Stores into dwID with the same check, truncating cast and zero return.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwID(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwID = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwID on a nil value");
		}
	}

	/// <summary>
	/// nLevel is set through the uint path like the other fields, so fractions are dropped here
	/// too.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nLevel(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	/// <summary>
	/// Stores into dwPower; a non-numeric value raises a Lua error before the field is touched.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwPower(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwPower = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPower on a nil value");
		}
	}

	/// <summary>
	/// Writes the field spelled dwPiont, matching its registered key.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwPiont(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwPiont = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPiont on a nil value");
		}
	}

	/// <summary>
	/// Stores into dwMoney; for example, 250.75 becomes 250.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwMoney(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwMoney = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwMoney on a nil value");
		}
	}

	/// <summary>
	/// Stores into dwWood after the same numeric check on slot 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwWood(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwWood = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWood on a nil value");
		}
	}

	/// <summary>
	/// Stores into dwFood; exceptions become Lua errors naming dwFood.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwFood(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwFood = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFood on a nil value");
		}
	}

	/// <summary>
	/// Stores into dwWorldAttack using the truncating uint cast.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwWorldAttack(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwWorldAttack = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldAttack on a nil value");
		}
	}

	/// <summary>
	/// Stores into dwWorldDefend; nothing is returned to Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwWorldDefend(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwWorldDefend = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldDefend on a nil value");
		}
	}

	/// <summary>
	/// dwLastWinFlag takes a number; passing a Lua boolean fails the numeric check.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwLastWinFlag(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwLastWinFlag = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLastWinFlag on a nil value");
		}
	}

	/// <summary>
	/// Stores into dwWorldOrder through the shared setter pattern.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwWorldOrder(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwWorldOrder = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldOrder on a nil value");
		}
	}

	/// <summary>
	/// Stores into dwWarOnline after validating slot 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwWarOnline(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwWarOnline = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWarOnline on a nil value");
		}
	}

	/// <summary>
	/// Stores a raw number into dwKingPlayerID; no player lookup or validation happens here.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwKingPlayerID(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwKingPlayerID = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKingPlayerID on a nil value");
		}
	}

	/// <summary>
	/// Stores into dwCivilGrade with the same truncating cast.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwCivilGrade(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwCivilGrade = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCivilGrade on a nil value");
		}
	}

	/// <summary>
	/// Last setter; stores into dwCivilDot and returns 0.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwCivilDot(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SClientBridgeCountryProperty obj = (calrivio.Common.SClientBridgeCountryProperty)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwCivilDot = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			// A failure while assigning dwCivilDot is reported with this message, the exception
			// and the receiver read from slot 1.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCivilDot on a nil value");
		}
	}
}
