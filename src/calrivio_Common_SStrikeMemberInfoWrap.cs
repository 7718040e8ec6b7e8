/// <summary>
/// Binds calrivio.Common.SStrikeMemberInfo to Lua so scripts can create a record, read and write
/// each field by name, and call GetMaxHunVocation. Every callback here follows the Lua C-function
/// contract: it takes the raw state pointer and returns how many values it pushed.
/// </summary>
public class calrivio_Common_SStrikeMemberInfoWrap
{
	/// <summary>
	/// Runs once per Lua state to publish the type. Every RegFunction and RegVar call must sit
	/// between BeginClass and EndClass, because they attach to the class table that BeginClass
	/// opens and EndClass closes. Each RegVar pairs one getter with one setter under the same field
	/// name, so a script's read of obj.dwKill goes to get_dwKill and an assignment goes to
	/// set_dwKill.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
        // The second argument names System.Object as the base type. Only the members registered
        // below are reachable from Lua through this wrapper.
        L.BeginClass(typeof(calrivio.Common.SStrikeMemberInfo), typeof(System.Object));
        // The method is exposed under its own C# name. Lua must call it with the record as the
        // only argument, for example info:GetMaxHunVocation(), because the callback checks for
        // exactly one stack slot.
        L.RegFunction("GetMaxHunVocation", GetMaxHunVocation);
        // Scripts construct records through "New" rather than a Lua-side constructor. The callback
        // accepts zero arguments only.
        L.RegFunction("New", _Createrkt_Common_SStrikeMemberInfo);
        // __tostring is the Lua metamethod used by tostring(). It is routed to the library's
        // generic ToString bridge instead of a wrapper written for this type.
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        // Most fields use matching getter and setter pairs. Numeric fields travel as Lua numbers,
        // and the setters convert them back to the C# field type with a cast.
        L.RegVar("dwIndex", get_dwIndex, set_dwIndex);
        L.RegVar("dwCamp", get_dwCamp, set_dwCamp);
        L.RegVar("dwFlag", get_dwFlag, set_dwFlag);
        L.RegVar("dwWorldID", get_dwWorldID, set_dwWorldID);
        L.RegVar("dwPlayerID", get_dwPlayerID, set_dwPlayerID);
        L.RegVar("nCountryID", get_nCountryID, set_nCountryID);
        L.RegVar("nVocation", get_nVocation, set_nVocation);
        L.RegVar("nMaxLevel", get_nMaxLevel, set_nMaxLevel);
        L.RegVar("nCurHun", get_nCurHun, set_nCurHun);
        L.RegVar("nSex", get_nSex, set_nSex);
        L.RegVar("nFaceID", get_nFaceID, set_nFaceID);
        // nHunVocation is a byte array. It goes through ToLua.Push and CheckByteBuffer instead of
        // the number path used by scalar fields, so scripts see a converted array value rather
        // than a number.
        L.RegVar("nHunVocation", get_nHunVocation, set_nHunVocation);
        // nHunLevel is a UInt16 array and goes through the generic number-array helpers. Its
        // element type must stay UInt16 in both get_nHunLevel and set_nHunLevel.
        L.RegVar("nHunLevel", get_nHunLevel, set_nHunLevel);
        L.RegVar("nAttackPower", get_nAttackPower, set_nAttackPower);
        L.RegVar("nDefendPower", get_nDefendPower, set_nDefendPower);
        L.RegVar("nLastWin", get_nLastWin, set_nLastWin);
        L.RegVar("dwTime", get_dwTime, set_dwTime);
        L.RegVar("dwStateTime", get_dwStateTime, set_dwStateTime);
        L.RegVar("dwKill", get_dwKill, set_dwKill);
        L.RegVar("dwAssistKill", get_dwAssistKill, set_dwAssistKill);
        L.RegVar("dwDead", get_dwDead, set_dwDead);
        L.RegVar("dwRoundKill", get_dwRoundKill, set_dwRoundKill);
        L.RegVar("dwRoundAssistKill", get_dwRoundAssistKill, set_dwRoundAssistKill);
        L.RegVar("nVoteState", get_nVoteState, set_nVoteState);
        L.RegVar("nCtrlFlag", get_nCtrlFlag, set_nCtrlFlag);
        L.RegVar("dwScore", get_dwScore, set_dwScore);
        L.RegVar("dwLinkKill", get_dwLinkKill, set_dwLinkKill);
        L.RegVar("dwLevel", get_dwLevel, set_dwLevel);
        L.RegVar("dwStrikeMoney", get_dwStrikeMoney, set_dwStrikeMoney);
        L.RegVar("dwTotal", get_dwTotal, set_dwTotal);
        L.RegVar("dwWin", get_dwWin, set_dwWin);
        L.RegVar("dwRunAway", get_dwRunAway, set_dwRunAway);
        L.RegVar("dwRoundExp", get_dwRoundExp, set_dwRoundExp);
        L.RegVar("dwRoundCredit", get_dwRoundCredit, set_dwRoundCredit);
        L.RegVar("dwRoundMoney", get_dwRoundMoney, set_dwRoundMoney);
        // szName is the one string field. It uses lua_pushstring and CheckString instead of the
        // numeric push and check calls.
        L.RegVar("szName", get_szName, set_szName);
        // EndClass finishes the class table. Registrations placed after this call would not belong
        // to SStrikeMemberInfo.
        L.EndClass();
	}

	/// <summary>
	/// Backs the Lua "New" function. The number of arguments on the Lua stack decides the outcome:
	/// zero builds a default record and returns 1 for the single pushed object, and any other count
	/// raises a Lua error with the ctor message. A call like New(5) therefore fails rather than
	/// ignoring the extra value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SStrikeMemberInfo(System.IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of values on this call's stack. Inside a C function
			// that equals the argument count, so an empty call gives 0.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				// The record is built with its parameterless constructor, so every field starts at
				// whatever defaults that constructor leaves.
				calrivio.Common.SStrikeMemberInfo obj = new calrivio.Common.SStrikeMemberInfo();
				// PushObject wraps the new C# object for Lua. The getters and setters below
				// receive this same wrapped object back at stack index 1.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// luaL_throw raises a Lua error. Its return value is passed back only to satisfy
				// the int signature, because control does not continue normally in the Lua caller.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SStrikeMemberInfo.New");
			}
		}
		catch (System.Exception e)
		{
			// Exceptions must not cross the native Lua boundary uncaught. Any .NET exception is
			// turned into a Lua error here, and that value is returned as the callback result.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Forwards to SStrikeMemberInfo.GetMaxHunVocation and returns its byte result to Lua as a
	/// number. The computation itself is in the record type; this wrapper only checks the receiver
	/// and converts the result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetMaxHunVocation(System.IntPtr L)
	{
		try
		{
			// Exactly one argument must be present, namely the record passed by colon syntax.
			// Calling it with a dot and no receiver, or adding extra arguments, makes this check
			// fail before the object is read.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// Unlike the field accessors, this call uses CheckObject, which verifies the value at
			// index 1 is an SStrikeMemberInfo. A wrong type is reported through the catch block
			// instead of failing later in the cast.
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)LuaInterface.ToLua.CheckObject<calrivio.Common.SStrikeMemberInfo>(L, 1);
			byte o = obj.GetMaxHunVocation();
			// The byte widens to a double for Lua. A result of 3 reaches the script as the number
			// 3, and every value from 0 to 255 converts exactly.
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Getter template shared by every get_ method below. It reads the receiver at stack index 1,
	/// copies one field into a local, pushes it, and returns 1 for the single result. The siblings
	/// differ only in the field name, the local's type and the push call used for that type.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwIndex(System.IntPtr L)
	{
		// o is declared before the try so the catch block can still see it. If ToObject throws, o
		// stays null, and that null is what the error helper receives.
		object o = null;

		try
		{
			// ToObject fetches the object at index 1 without a type check. A nil receiver yields
			// null here, and the field access on the next lines then throws into the catch block.
			o = LuaInterface.ToLua.ToObject(L, 1);
			// A non-SStrikeMemberInfo value at index 1 fails this cast with an
			// InvalidCastException. That exception also goes to the catch block.
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwIndex;
			// lua_pushnumber takes a double, and every UInt32 fits one exactly. A dwIndex of
			// 4000000000 therefore reads back in Lua as exactly 4000000000.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// The catch hands toluaL_exception the exception, the receiver o, and a message naming
			// the field. The message text speaks of a nil value, which matches the case where o
			// came back null.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwIndex on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwCamp(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwCamp;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCamp on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwFlag(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwFlag;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFlag on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwWorldID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwWorldID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwPlayerID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwPlayerID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlayerID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nCountryID(System.IntPtr L)
	{
		object o = null;

		try
		{
			// Same pattern as get_dwIndex, for a Byte field. The local's declared type must match
			// the field type; otherwise the assignment on the next line would not compile without
			// a cast.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Byte ret = obj.nCountryID;
			// A Byte widens to double losslessly, so Lua sees values 0 through 255 exactly as
			// stored.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCountryID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nVocation(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Byte ret = obj.nVocation;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nVocation on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nMaxLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			// nMaxLevel is UInt16, which is narrower than the UInt32 fields. It reaches Lua the
			// same way, as a double holding 0 to 65535.
			System.UInt16 ret = obj.nMaxLevel;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxLevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nCurHun(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Byte ret = obj.nCurHun;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCurHun on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nSex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Byte ret = obj.nSex;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSex on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nFaceID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Byte ret = obj.nFaceID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nFaceID on a nil value");
		}
	}
	/// <summary>
	/// Returns the byte array held in nHunVocation instead of a number. The array reference read
	/// from the field is handed to ToLua.Push, and that helper decides how Lua sees it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nHunVocation(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Byte[] ret = obj.nHunVocation;
			// ToLua.Push is chosen by overload from the byte[] type of ret, not lua_pushnumber.
			// Changing the field's element type would change which Push overload runs.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nHunVocation on a nil value");
		}
	}
	/// <summary>
	/// Same as get_nHunVocation but for the UInt16 array. The value pushed is whatever array the
	/// field currently holds.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nHunLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt16[] ret = obj.nHunLevel;
			// Overload resolution on UInt16[] selects the array form of ToLua.Push, so a script
			// receives the whole array in one value rather than one element.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nHunLevel on a nil value");
		}
	}
	/// <summary>
	/// nAttackPower is Int32, so this getter uses lua_pushinteger where the unsigned and byte
	/// fields use lua_pushnumber. Negative values such as -25 keep their sign in Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nAttackPower(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Int32 ret = obj.nAttackPower;
			// lua_pushinteger pushes an integer directly, with no conversion to double inside this
			// wrapper.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nAttackPower on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nDefendPower(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Int32 ret = obj.nDefendPower;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDefendPower on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nLastWin(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Byte ret = obj.nLastWin;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLastWin on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTime on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwStateTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwStateTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwStateTime on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwKill(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwKill;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKill on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwAssistKill(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwAssistKill;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAssistKill on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwDead(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwDead;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDead on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwRoundKill(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwRoundKill;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRoundKill on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwRoundAssistKill(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwRoundAssistKill;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRoundAssistKill on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nVoteState(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			// nVoteState carries an n prefix but is read as UInt32 here, the same path as the dw
			// fields. The type in this getter and in set_nVoteState must follow the field's real
			// type, not its prefix.
			System.UInt32 ret = obj.nVoteState;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nVoteState on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nCtrlFlag(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Byte ret = obj.nCtrlFlag;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCtrlFlag on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwScore(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwScore;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwScore on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwLinkKill(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwLinkKill;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLinkKill on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwLevel;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwStrikeMoney(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwStrikeMoney;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwStrikeMoney on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwTotal(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwTotal;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTotal on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwWin(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwWin;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWin on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwRunAway(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwRunAway;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRunAway on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwRoundExp(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwRoundExp;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRoundExp on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwRoundCredit(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwRoundCredit;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRoundCredit on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_dwRoundMoney(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 ret = obj.dwRoundMoney;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRoundMoney on a nil value");
		}
	}
	/// <summary>
	/// Reads szName and pushes it as a Lua string. It is the only getter that uses lua_pushstring.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_szName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.String ret = obj.szName;
			// lua_pushstring receives the C# string, and the library marshals it into a Lua string
			// value.
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}
	/// <summary>
	/// Setter template shared by every set_ method below. It reads the receiver at index 1 and the
	/// new value at index 2, converts the value to the field type, stores it, and returns 0 because
	/// nothing is pushed back. Failures at any step, including a nil receiver or a non-number
	/// value, go through the same catch path as the getters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwIndex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			// luaL_checknumber requires a number at index 2 and yields a double. The explicit cast
			// truncates toward zero, so assigning 12.9 from Lua stores 12, and 4294967295 stores
			// 4294967295.
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwIndex = arg0;
			// Returning 0 tells Lua that the assignment produced no values.
			return 0;
		}
		catch (System.Exception e)
		{
			// The catch reuses the getter's message pattern, so both read and write failures on a
			// nil receiver name the field in the same words.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwIndex on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwCamp(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwCamp = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwCamp on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwFlag(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwFlag = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFlag on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwWorldID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwWorldID = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWorldID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwPlayerID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwPlayerID = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwPlayerID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nCountryID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			// The double is cast straight to Byte. A script assigning 7.6 stores 7, because the
			// fraction is dropped toward zero before the byte is stored.
			System.Byte arg0 = (System.Byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nCountryID = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCountryID on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nVocation(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Byte arg0 = (System.Byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nVocation = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nVocation on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nMaxLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			// The cast targets UInt16 to match nMaxLevel. Assigning 60 stores 60, and 60.5 also
			// stores 60.
			System.UInt16 arg0 = (System.UInt16)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxLevel = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxLevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nCurHun(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Byte arg0 = (System.Byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nCurHun = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCurHun on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nSex(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Byte arg0 = (System.Byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nSex = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSex on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nFaceID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Byte arg0 = (System.Byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nFaceID = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nFaceID on a nil value");
		}
	}
	/// <summary>
	/// Replaces the nHunVocation array as a whole. It reads an entire byte buffer from index 2
	/// rather than one element at a time.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nHunVocation(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			// CheckByteBuffer reads the value at index 2 as a byte buffer. A value it cannot read
			// as one raises an exception, so the field is left unchanged and the error reaches Lua
			// through the catch.
			System.Byte[] arg0 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			obj.nHunVocation = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nHunVocation on a nil value");
		}
	}
	/// <summary>
	/// Replaces the nHunLevel array as a whole, reading a Lua value that holds numbers.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nHunLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			// The generic argument UInt16 fixes the element type that CheckNumberArray produces.
			// It has to match the field's UInt16[] type for the assignment on the next line to
			// compile.
			System.UInt16[] arg0 = LuaInterface.ToLua.CheckNumberArray<System.UInt16>(L, 2);
			obj.nHunLevel = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nHunLevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nAttackPower(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			// Int32 accepts negative input. Assigning -3.8 from Lua truncates toward zero and
			// stores -3, not -4.
			System.Int32 arg0 = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nAttackPower = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nAttackPower on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nDefendPower(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Int32 arg0 = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nDefendPower = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDefendPower on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nLastWin(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.Byte arg0 = (System.Byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nLastWin = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLastWin on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwTime = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTime on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwStateTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwStateTime = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwStateTime on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwKill(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwKill = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwKill on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwAssistKill(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwAssistKill = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAssistKill on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwDead(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwDead = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwDead on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwRoundKill(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwRoundKill = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRoundKill on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwRoundAssistKill(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwRoundAssistKill = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRoundAssistKill on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nVoteState(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			// Uses the UInt32 cast like the dw setters, because nVoteState is a UInt32 field
			// despite its n prefix. Assigning 2 stores 2.
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nVoteState = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nVoteState on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nCtrlFlag(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			// nCtrlFlag is a Byte, so the double is cast to Byte. A value of 5 from Lua stores 5.
			System.Byte arg0 = (System.Byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nCtrlFlag = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCtrlFlag on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwScore(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwScore = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwScore on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwLinkKill(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwLinkKill = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLinkKill on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwLevel = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwLevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwStrikeMoney(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwStrikeMoney = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwStrikeMoney on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwTotal(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwTotal = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwTotal on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwWin(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwWin = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwWin on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwRunAway(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwRunAway = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRunAway on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwRoundExp(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwRoundExp = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRoundExp on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwRoundCredit(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwRoundCredit = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRoundCredit on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_dwRoundMoney(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			// This is the last numeric setter and follows the same UInt32 cast rule as
			// set_dwIndex, so 100.99 stores 100.
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwRoundMoney = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRoundMoney on a nil value");
		}
	}
	/// <summary>
	/// Writes szName from the string at index 2. Unlike the numeric setters, no conversion to a
	/// fixed-width type takes place.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_szName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeMemberInfo obj = (calrivio.Common.SStrikeMemberInfo)o;
			// CheckString validates index 2 as a string before the assignment. If it throws,
			// szName keeps its previous value and the failure goes through the catch block.
			System.String arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.szName = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}
}
