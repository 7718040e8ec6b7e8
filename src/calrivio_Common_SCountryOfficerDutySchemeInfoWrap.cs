/*
 * Makes calrivio.Common.SCountryOfficerDutySchemeInfo usable from Lua through ToLua. Register
 * opens the class, adds a New function that returns the default value, a tostring hook, and
 * thirteen fields, each bound to one getter and one setter, then closes the class. Getters read
 * argument 1, push one field onto the Lua stack and return 1. Setters read argument 1 and the new
 * value in argument 2, assign the field, write the changed value back into argument 1 with
 * SetBack, and return 0. Every accessor wraps its work in try/catch, so a managed exception
 * becomes a Lua error.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds only static Lua callbacks and Register, and the public constructor does nothing.
/// </summary>
public class calrivio_Common_SCountryOfficerDutySchemeInfoWrap
{
	public calrivio_Common_SCountryOfficerDutySchemeInfoWrap()
	{
	}

	/// <summary>
	/// All RegFunction and RegVar calls sit between BeginClass and EndClass, which open and close
	/// the class they add to.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SCountryOfficerDutySchemeInfo), null, null);
		L.RegFunction("New", _Createrkt_Common_SCountryOfficerDutySchemeInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a property name with its getter and setter. Lua scripts index this
		// name string, so changing it here changes the script-side field name while the C# field
		// keeps its own name.
		L.RegVar("nDutyID", get_nDutyID, set_nDutyID);
		L.RegVar("szDutyName", get_szDutyName, set_szDutyName);
		L.RegVar("szDutyDesc", get_szDutyDesc, set_szDutyDesc);
		L.RegVar("nDutyLevel", get_nDutyLevel, set_nDutyLevel);
		L.RegVar("nDutyTitleID", get_nDutyTitleID, set_nDutyTitleID);
		L.RegVar("nDutySalary", get_nDutySalary, set_nDutySalary);
		L.RegVar("nNeedLevel", get_nNeedLevel, set_nNeedLevel);
		L.RegVar("nNeedOrder", get_nNeedOrder, set_nNeedOrder);
		L.RegVar("nStopChatTimes", get_nStopChatTimes, set_nStopChatTimes);
		L.RegVar("nJugTimes", get_nJugTimes, set_nJugTimes);
		L.RegVar("nCallUpTimes", get_nCallUpTimes, set_nCallUpTimes);
		L.RegVar("dwDutyRight", get_dwDutyRight, set_dwDutyRight);
		L.RegVar("nDutyRate", get_nDutyRate, set_nDutyRate);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SCountryOfficerDutySchemeInfo(IntPtr L)
	{
		// Pushes the type's default value. A script that calls New gets an instance with every
		// field at its default and must set each field itself.
		ToLua.PushValue(L, default(calrivio.Common.SCountryOfficerDutySchemeInfo));
		return 1;
	}

	/// <summary>
	/// Lua calls this with the struct as argument 1. It reads nDutyID, pushes it as a Lua integer
	/// and returns 1, the number of results left on the stack. Every other get_ method below
	/// follows the same steps for its own field.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nDutyID(IntPtr L)
	{
		object obj = null;

		try
		{
			// obj is assigned before the cast. If the cast or the field read throws, the catch
			// block can still pass the object it received to toluaL_exception along with the
			// nil-index message.
			obj = ToLua.ToObject(L, 1);
			// The cast throws if argument 1 was nil or held a value of another type, and the catch
			// block below turns that into a Lua error.
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int v = obj2.nDutyID;
			// lua_pushinteger is the push call used by every int getter in this class.
			LuaDLL.lua_pushinteger(L, v);
			return 1;
		}
		catch (Exception e)
		{
			// Reports the failure to Lua as an error whose text names the field, so a script that
			// indexes nDutyID on nil gets a readable message.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDutyID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_szDutyName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			string v = obj2.szDutyName;
			// String fields are pushed with lua_pushstring instead of lua_pushinteger. szDutyDesc
			// below works the same way.
			LuaDLL.lua_pushstring(L, v);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szDutyName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_szDutyDesc(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			string v = obj2.szDutyDesc;
			LuaDLL.lua_pushstring(L, v);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szDutyDesc on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nDutyLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int v = obj2.nDutyLevel;
			LuaDLL.lua_pushinteger(L, v);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDutyLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nDutyTitleID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int v = obj2.nDutyTitleID;
			LuaDLL.lua_pushinteger(L, v);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDutyTitleID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nDutySalary(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int v = obj2.nDutySalary;
			LuaDLL.lua_pushinteger(L, v);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDutySalary on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nNeedLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int v = obj2.nNeedLevel;
			LuaDLL.lua_pushinteger(L, v);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNeedLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nNeedOrder(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int v = obj2.nNeedOrder;
			LuaDLL.lua_pushinteger(L, v);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNeedOrder on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nStopChatTimes(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int v = obj2.nStopChatTimes;
			LuaDLL.lua_pushinteger(L, v);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nStopChatTimes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nJugTimes(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int v = obj2.nJugTimes;
			LuaDLL.lua_pushinteger(L, v);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nJugTimes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nCallUpTimes(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int v = obj2.nCallUpTimes;
			LuaDLL.lua_pushinteger(L, v);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCallUpTimes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_dwDutyRight(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			// dwDutyRight is read as an int and pushed as a Lua integer, the same as the other
			// numeric fields.
			int v = obj2.dwDutyRight;
			LuaDLL.lua_pushinteger(L, v);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwDutyRight on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_nDutyRate(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int v = obj2.nDutyRate;
			LuaDLL.lua_pushinteger(L, v);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDutyRate on a nil value");
		}
	}

	/// <summary>
	/// Every set_ method follows this pattern. Argument 1 is the target and argument 2 is the new
	/// value. The result count is 0 because nothing is pushed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nDutyID(IntPtr L)
	{
		object obj = null;

		try
		{
			// ToObject fetches argument 1 as a managed object. It is kept in obj so the catch
			// block still has it if the cast on the next line fails.
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			// luaL_checknumber raises a Lua error unless argument 2 is a number, and it returns a
			// double. The int cast drops the fraction toward zero, so 3.7 stores 3 and -2.5 stores
			// -2.
			int va = (int)LuaDLL.luaL_checknumber(L, 2);
			obj2.nDutyID = va;
			// obj2 is a local taken from argument 1. SetBack stores it back into stack slot 1, so
			// the value Lua holds carries the new field.
			ToLua.SetBack(L, 1, obj2);
			return 0;
		}
		catch (Exception e)
		{
			// Uses the same error path as the getters. A nil or wrongly typed argument 1 reaches
			// this point and surfaces as a Lua error that names nDutyID.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDutyID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_szDutyName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			// CheckString raises a Lua error unless argument 2 can be read as a string, so
			// szDutyName is never touched by a bad argument.
			string va = ToLua.CheckString(L, 2);
			obj2.szDutyName = va;
			ToLua.SetBack(L, 1, obj2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szDutyName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_szDutyDesc(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			// Applies the same string check as set_szDutyName, here to the description field.
			string va = ToLua.CheckString(L, 2);
			obj2.szDutyDesc = va;
			ToLua.SetBack(L, 1, obj2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szDutyDesc on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nDutyLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			// The numeric setters from here on repeat set_nDutyID: truncate the number to int,
			// assign it, then write back with SetBack.
			int va = (int)LuaDLL.luaL_checknumber(L, 2);
			obj2.nDutyLevel = va;
			ToLua.SetBack(L, 1, obj2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDutyLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nDutyTitleID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int va = (int)LuaDLL.luaL_checknumber(L, 2);
			obj2.nDutyTitleID = va;
			ToLua.SetBack(L, 1, obj2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDutyTitleID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nDutySalary(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int va = (int)LuaDLL.luaL_checknumber(L, 2);
			obj2.nDutySalary = va;
			ToLua.SetBack(L, 1, obj2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDutySalary on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nNeedLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int va = (int)LuaDLL.luaL_checknumber(L, 2);
			obj2.nNeedLevel = va;
			ToLua.SetBack(L, 1, obj2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNeedLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nNeedOrder(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int va = (int)LuaDLL.luaL_checknumber(L, 2);
			obj2.nNeedOrder = va;
			ToLua.SetBack(L, 1, obj2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNeedOrder on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nStopChatTimes(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int va = (int)LuaDLL.luaL_checknumber(L, 2);
			obj2.nStopChatTimes = va;
			ToLua.SetBack(L, 1, obj2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nStopChatTimes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nJugTimes(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int va = (int)LuaDLL.luaL_checknumber(L, 2);
			obj2.nJugTimes = va;
			ToLua.SetBack(L, 1, obj2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nJugTimes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nCallUpTimes(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int va = (int)LuaDLL.luaL_checknumber(L, 2);
			obj2.nCallUpTimes = va;
			ToLua.SetBack(L, 1, obj2);
			// Returns 0 results even though SetBack has already updated argument 1 in place.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCallUpTimes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_dwDutyRight(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			// dwDutyRight goes through the same truncating int conversion as the other numeric
			// fields, so a fractional number loses its fraction here too.
			int va = (int)LuaDLL.luaL_checknumber(L, 2);
			obj2.dwDutyRight = va;
			ToLua.SetBack(L, 1, obj2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwDutyRight on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_nDutyRate(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerDutySchemeInfo obj2 = (calrivio.Common.SCountryOfficerDutySchemeInfo)obj;
			int va = (int)LuaDLL.luaL_checknumber(L, 2);
			obj2.nDutyRate = va;
			// As in every setter, the write-back comes after the assignment, so the stored value
			// already includes the new nDutyRate.
			ToLua.SetBack(L, 1, obj2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDutyRate on a nil value");
		}
	}
}
