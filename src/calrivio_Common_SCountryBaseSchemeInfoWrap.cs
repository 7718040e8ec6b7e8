/*
 * Exposes SCountryBaseSchemeInfo objects to Lua through the ToLua binding: Register declares the
 * type to a Lua state, maps "New" and "__tostring", and ties each field name to a getter and a
 * setter callback defined below. Each field callback reads the instance from Lua stack slot 1. A
 * getter pushes one field value and returns 1; a setter reads slot 2, assigns the field, stores
 * the object back into slot 1 with ToLua.SetBack, and returns 0. Any exception in a field
 * callback, including a failed cast of slot 1, becomes a Lua error through toluaL_exception with a
 * message naming that field. Register has to run on the state before scripts use any of these
 * names.
 */
using System;
using LuaInterface;

public class calrivio_Common_SCountryBaseSchemeInfoWrap
{
	/// <summary>
	/// Builds the Lua class table for SCountryBaseSchemeInfo; every RegFunction and RegVar call
	/// must sit between BeginClass and EndClass, or the entry will not be attached to this class.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The second argument is null, so no base type is linked and Lua lookups stop at this
		// class table.
		L.BeginClass(typeof(calrivio.Common.SCountryBaseSchemeInfo), null, null);
		// Lua scripts call New with no arguments to get a default instance; the callback never
		// reads the stack, so extra arguments are ignored.
		L.RegFunction("New", _Createrkt_Common_SCountryBaseSchemeInfo);
		// Routes Lua's tostring on an instance to ToLua's shared op_ToString, so the text comes
		// from the object's own ToString.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs the name scripts index with a getter and a setter; the string is what
		// Lua code sees, so renaming it breaks scripts, while the C# callback names can change as
		// long as the pairing stays intact.
		L.RegVar("nGetTicketBase", get_nGetTicketBase, set_nGetTicketBase);
		L.RegVar("nGetMoneyBase", get_nGetMoneyBase, set_nGetMoneyBase);
		L.RegVar("nGetExpBase", get_nGetExpBase, set_nGetExpBase);
		L.RegVar("nGetExploitBase", get_nGetExploitBase, set_nGetExploitBase);
		L.RegVar("nGetTicketBase1", get_nGetTicketBase1, set_nGetTicketBase1);
		L.RegVar("nGetMoneyBase1", get_nGetMoneyBase1, set_nGetMoneyBase1);
		L.RegVar("nGetExpBase1", get_nGetExpBase1, set_nGetExpBase1);
		L.RegVar("nGetExploitBase1", get_nGetExploitBase1, set_nGetExploitBase1);
		L.RegVar("nTradeTaxRate", get_nTradeTaxRate, set_nTradeTaxRate);
		L.RegVar("nPlayerSalaryRate", get_nPlayerSalaryRate, set_nPlayerSalaryRate);
		L.RegVar("nOfficialSalaryRate", get_nOfficialSalaryRate, set_nOfficialSalaryRate);
		L.RegVar("nAchievementRate", get_nAchievementRate, set_nAchievementRate);
		L.RegVar("nPiontRate", get_nPiontRate, set_nPiontRate);
		L.RegVar("nCreditRate", get_nCreditRate, set_nCreditRate);
		L.RegVar("nGDP2PiontRate", get_nGDP2PiontRate, set_nGDP2PiontRate);
		L.RegVar("nPowerSalaryRate", get_nPowerSalaryRate, set_nPowerSalaryRate);
		L.RegVar("nArmySalaryRate", get_nArmySalaryRate, set_nArmySalaryRate);
		L.RegVar("nExploitChangeRate", get_nExploitChangeRate, set_nExploitChangeRate);
		L.RegVar("nStrongRate", get_nStrongRate, set_nStrongRate);
		L.RegVar("nWeakRate", get_nWeakRate, set_nWeakRate);
		L.RegVar("nPiontStrongRate", get_nPiontStrongRate, set_nPiontStrongRate);
		L.RegVar("nPiontWeakRate1", get_nPiontWeakRate1, set_nPiontWeakRate1);
		L.RegVar("nPiontWeakRate2", get_nPiontWeakRate2, set_nPiontWeakRate2);
		L.RegVar("nPiontWeakRate3", get_nPiontWeakRate3, set_nPiontWeakRate3);
		L.RegVar("nBasePowerIntial", get_nBasePowerIntial, set_nBasePowerIntial);
		L.RegVar("nBasePowerRate", get_nBasePowerRate, set_nBasePowerRate);
		L.RegVar("nFightPowerRate", get_nFightPowerRate, set_nFightPowerRate);
		L.RegVar("nAddMoneyRate", get_nAddMoneyRate, set_nAddMoneyRate);
		L.RegVar("nStopChatMin", get_nStopChatMin, set_nStopChatMin);
		L.RegVar("nCatchPlayerMin", get_nCatchPlayerMin, set_nCatchPlayerMin);
		L.RegVar("nEditTitleCool", get_nEditTitleCool, set_nEditTitleCool);
		L.RegVar("nAddOfficerCool", get_nAddOfficerCool, set_nAddOfficerCool);
		L.RegVar("nAddMedalCool", get_nAddMedalCool, set_nAddMedalCool);
		L.RegVar("nCallUpCool", get_nCallUpCool, set_nCallUpCool);
		L.RegVar("nStopChatCool", get_nStopChatCool, set_nStopChatCool);
		L.RegVar("nCatchCool", get_nCatchCool, set_nCatchCool);
		// Country and CountryLevel are array fields: reading pushes the whole array with
		// ToLua.Push, and writing replaces the whole array with one converted from the Lua
		// argument.
		L.RegVar("Country", get_Country, set_Country);
		L.RegVar("CountryLevel", get_CountryLevel, set_CountryLevel);
		// PowerInfo through FoodInfo share the SCountryResourceSchemeInfo type and UnionInfo uses
		// SCountryUnionSchemeInfo; these fields are pushed with PushValue and converted back with
		// StackTraits.Check.
		L.RegVar("PowerInfo", get_PowerInfo, set_PowerInfo);
		L.RegVar("PiontInfo", get_PiontInfo, set_PiontInfo);
		L.RegVar("GDPInfo", get_GDPInfo, set_GDPInfo);
		L.RegVar("MoneyInfo", get_MoneyInfo, set_MoneyInfo);
		L.RegVar("WoodInfo", get_WoodInfo, set_WoodInfo);
		L.RegVar("FoodInfo", get_FoodInfo, set_FoodInfo);
		L.RegVar("UnionInfo", get_UnionInfo, set_UnionInfo);
		// nTaskAddPiontRate is the one int array field, moved with ToLua.Push and
		// CheckNumberArray<int> instead of the scalar integer path.
		L.RegVar("nTaskAddPiontRate", get_nTaskAddPiontRate, set_nTaskAddPiontRate);
		L.RegVar("nCountributePeriod", get_nCountributePeriod, set_nCountributePeriod);
		// The three sz fields are strings, pushed with lua_pushstring and set through
		// ToLua.CheckString.
		L.RegVar("szDutySalaryMail", get_szDutySalaryMail, set_szDutySalaryMail);
		L.RegVar("szMedalSalaryMail", get_szMedalSalaryMail, set_szMedalSalaryMail);
		L.RegVar("szMedalCallUp", get_szMedalCallUp, set_szMedalCallUp);
		L.RegVar("nKingSkillTime", get_nKingSkillTime, set_nKingSkillTime);
		// Closes the class table opened by BeginClass; keep any new registration above this call.
		L.EndClass();
	}

	/// <summary>
	/// Constructor callback behind "New": it builds a default instance, pushes it with PushValue
	/// and returns 1 because exactly one result is left on the stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SCountryBaseSchemeInfo(IntPtr L)
	{
		// Unlike the field callbacks there is no try/catch here, and no stack slot is read, so
		// New(5) and New() give the same default object.
		ToLua.PushValue(L, new calrivio.Common.SCountryBaseSchemeInfo());
		return 1;
	}

	/// <summary>
	/// Reads nGetTicketBase for an expression like x.nGetTicketBase in Lua; slot 1 holds x, and the
	/// int field is pushed as a Lua integer, so a stored 120 reaches the script as 120 with no
	/// scaling.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGetTicketBase(IntPtr L)
	{
		// o is declared before the try so the catch block can pass it to toluaL_exception; it
		// stays null when ToObject itself fails.
		object o = null;

		try
		{
			// Slot 1 is the indexed instance, because Lua passes the table or userdata being
			// indexed as the first argument of a field accessor.
			o = ToLua.ToObject(L, 1);
			// If slot 1 is nil or holds another type, this cast or the field read below throws,
			// and control goes to the catch instead of pushing a value.
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nGetTicketBase;
			LuaDLL.lua_pushinteger(L, ret);
			// Returning 1 tells Lua that one result, the pushed integer, is on top of the stack.
			return 1;
		}
		catch (Exception e)
		{
			// toluaL_exception turns the C# exception into a Lua error; the message names the
			// field so a script failure points at the property that was read.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetTicketBase on a nil value");
		}
	}

	/// <summary>
	/// Same read path as nGetTicketBase, for nGetMoneyBase; the Lua number is a copy, so changing
	/// it in a script leaves the field untouched until the setter runs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGetMoneyBase(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nGetMoneyBase;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetMoneyBase on a nil value");
		}
	}

	/// <summary>
	/// Reads nGetExpBase from the instance in slot 1 and pushes it as an integer; nothing on the
	/// object is changed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGetExpBase(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nGetExpBase;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetExpBase on a nil value");
		}
	}

	/// <summary>
	/// Reads nGetExploitBase; a nil receiver lands in the catch and surfaces as a Lua error
	/// mentioning nGetExploitBase.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGetExploitBase(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nGetExploitBase;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetExploitBase on a nil value");
		}
	}

	/// <summary>
	/// Reads nGetTicketBase1, which is registered separately from nGetTicketBase, so the two are
	/// independent fields with their own getter and setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGetTicketBase1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nGetTicketBase1;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetTicketBase1 on a nil value");
		}
	}

	/// <summary>
	/// Reads nGetMoneyBase1 the same way as nGetMoneyBase, but from its own field; one result is
	/// returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGetMoneyBase1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nGetMoneyBase1;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetMoneyBase1 on a nil value");
		}
	}

	/// <summary>
	/// Reads nGetExpBase1 and pushes it as an integer; the error text names nGetExpBase1 so
	/// failures are told apart from nGetExpBase.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGetExpBase1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nGetExpBase1;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetExpBase1 on a nil value");
		}
	}

	/// <summary>
	/// Reads nGetExploitBase1 from slot 1 and pushes it unchanged; a zero or negative value is
	/// passed through as is, with no range check.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGetExploitBase1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nGetExploitBase1;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetExploitBase1 on a nil value");
		}
	}

	/// <summary>
	/// Reads nTradeTaxRate as a raw int; any scaling of this value is left to the Lua caller, since
	/// nothing is converted here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nTradeTaxRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nTradeTaxRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTradeTaxRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nPlayerSalaryRate and leaves the value on the stack for Lua; the return of 1 matches
	/// that single push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nPlayerSalaryRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nPlayerSalaryRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlayerSalaryRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nOfficialSalaryRate; a stored 35 is pushed as the Lua integer 35.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nOfficialSalaryRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nOfficialSalaryRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOfficialSalaryRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nAchievementRate from the instance in slot 1; the object is only read, so no SetBack
	/// is needed here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nAchievementRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nAchievementRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAchievementRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nPiontRate and pushes it as an integer; the exception message quotes the field name
	/// exactly as registered.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nPiontRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nPiontRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPiontRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nCreditRate; if slot 1 is not an SCountryBaseSchemeInfo, the cast fails and the catch
	/// reports it against nCreditRate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nCreditRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nCreditRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCreditRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nGDP2PiontRate and pushes its int value; the name is used as registered.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGDP2PiontRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nGDP2PiontRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGDP2PiontRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nPowerSalaryRate from slot 1 and returns it as one integer result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nPowerSalaryRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nPowerSalaryRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPowerSalaryRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nArmySalaryRate; the value pushed is a snapshot of the field at the time of the read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nArmySalaryRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nArmySalaryRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nArmySalaryRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nExploitChangeRate and pushes it with lua_pushinteger; no bounds are applied on this
	/// side.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nExploitChangeRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nExploitChangeRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nExploitChangeRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nStrongRate; paired with nWeakRate below, each has its own accessor and neither is
	/// derived from the other here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nStrongRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nStrongRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStrongRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nWeakRate and pushes it as an integer result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nWeakRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nWeakRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nWeakRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nPiontStrongRate from the instance in slot 1; the value goes to Lua without
	/// conversion.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nPiontStrongRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nPiontStrongRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPiontStrongRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nPiontWeakRate1; the numbered variants 1 to 3 are three separate fields with identical
	/// accessor code.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nPiontWeakRate1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nPiontWeakRate1;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPiontWeakRate1 on a nil value");
		}
	}

	/// <summary>
	/// Reads nPiontWeakRate2, the second of the numbered variants, and pushes it as an integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nPiontWeakRate2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nPiontWeakRate2;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPiontWeakRate2 on a nil value");
		}
	}

	/// <summary>
	/// Reads nPiontWeakRate3, the third numbered variant; failures report nPiontWeakRate3 in the
	/// error text.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nPiontWeakRate3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nPiontWeakRate3;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPiontWeakRate3 on a nil value");
		}
	}

	/// <summary>
	/// Reads nBasePowerIntial using the field name as spelled in the type; Lua scripts must use
	/// this same spelling.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nBasePowerIntial(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nBasePowerIntial;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBasePowerIntial on a nil value");
		}
	}

	/// <summary>
	/// Reads nBasePowerRate and pushes it; one result is returned to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nBasePowerRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nBasePowerRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBasePowerRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nFightPowerRate from slot 1 as an int and leaves it on the stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nFightPowerRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nFightPowerRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFightPowerRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nAddMoneyRate and pushes the raw int; a stored 0 reaches Lua as 0, not nil.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nAddMoneyRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nAddMoneyRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddMoneyRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nStopChatMin as an integer; the unit of the value is not interpreted here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nStopChatMin(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nStopChatMin;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStopChatMin on a nil value");
		}
	}

	/// <summary>
	/// Reads nCatchPlayerMin and returns it to Lua as a single integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nCatchPlayerMin(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nCatchPlayerMin;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCatchPlayerMin on a nil value");
		}
	}

	/// <summary>
	/// Reads nEditTitleCool; this and the other Cool fields below share the same read path.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nEditTitleCool(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nEditTitleCool;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEditTitleCool on a nil value");
		}
	}

	/// <summary>
	/// Reads nAddOfficerCool from the instance in slot 1 and pushes it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nAddOfficerCool(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nAddOfficerCool;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddOfficerCool on a nil value");
		}
	}

	/// <summary>
	/// Reads nAddMedalCool; a missing receiver raises a Lua error naming nAddMedalCool.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nAddMedalCool(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nAddMedalCool;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddMedalCool on a nil value");
		}
	}

	/// <summary>
	/// Reads nCallUpCool and pushes it as an integer result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nCallUpCool(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nCallUpCool;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCallUpCool on a nil value");
		}
	}

	/// <summary>
	/// Reads nStopChatCool, separate from nStopChatMin above, with its own getter and setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nStopChatCool(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nStopChatCool;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStopChatCool on a nil value");
		}
	}

	/// <summary>
	/// Reads nCatchCool and pushes it; the return of 1 counts that single value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nCatchCool(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nCatchCool;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCatchCool on a nil value");
		}
	}

	/// <summary>
	/// Reads the Country array and pushes it whole with ToLua.Push, not element by element, so Lua
	/// gets the array object in one result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Country(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			// A null array is read without error here; what ToLua.Push puts on the stack for null
			// is up to that library.
			calrivio.Common.SCountrySchemeInfo[] ret = obj.Country;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index Country on a nil value");
		}
	}

	/// <summary>
	/// Reads the CountryLevel array and pushes it the same way as Country, as one stack value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CountryLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryLevelSchemeInfo[] ret = obj.CountryLevel;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index CountryLevel on a nil value");
		}
	}

	/// <summary>
	/// Reads PowerInfo and pushes it with PushValue, the same call New uses, so it reaches Lua as a
	/// value of SCountryResourceSchemeInfo.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PowerInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryResourceSchemeInfo ret = obj.PowerInfo;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index PowerInfo on a nil value");
		}
	}

	/// <summary>
	/// Reads PiontInfo, another SCountryResourceSchemeInfo field, through the same PushValue path
	/// as PowerInfo.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PiontInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryResourceSchemeInfo ret = obj.PiontInfo;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index PiontInfo on a nil value");
		}
	}

	/// <summary>
	/// Reads GDPInfo and pushes it with PushValue; one result is returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GDPInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryResourceSchemeInfo ret = obj.GDPInfo;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index GDPInfo on a nil value");
		}
	}

	/// <summary>
	/// Reads MoneyInfo, same type and push call as the other resource fields.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MoneyInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryResourceSchemeInfo ret = obj.MoneyInfo;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MoneyInfo on a nil value");
		}
	}

	/// <summary>
	/// Reads WoodInfo from the instance in slot 1 and pushes it with PushValue.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WoodInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryResourceSchemeInfo ret = obj.WoodInfo;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index WoodInfo on a nil value");
		}
	}

	/// <summary>
	/// Reads FoodInfo; a failed cast of slot 1 reports FoodInfo in the error text.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FoodInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryResourceSchemeInfo ret = obj.FoodInfo;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index FoodInfo on a nil value");
		}
	}

	/// <summary>
	/// Reads UnionInfo, the one field of type SCountryUnionSchemeInfo, and pushes it with
	/// PushValue.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UnionInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryUnionSchemeInfo ret = obj.UnionInfo;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index UnionInfo on a nil value");
		}
	}

	/// <summary>
	/// Reads the nTaskAddPiontRate int array and pushes it with ToLua.Push as a single value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nTaskAddPiontRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int[] ret = obj.nTaskAddPiontRate;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTaskAddPiontRate on a nil value");
		}
	}

	/// <summary>
	/// Reads nCountributePeriod as an int, name spelled as in the type, and pushes it as an
	/// integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nCountributePeriod(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nCountributePeriod;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCountributePeriod on a nil value");
		}
	}

	/// <summary>
	/// Reads szDutySalaryMail and pushes it with lua_pushstring; the text goes to Lua unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_szDutySalaryMail(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			string ret = obj.szDutySalaryMail;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDutySalaryMail on a nil value");
		}
	}

	/// <summary>
	/// Reads szMedalSalaryMail and pushes it as a Lua string, one result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_szMedalSalaryMail(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			string ret = obj.szMedalSalaryMail;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szMedalSalaryMail on a nil value");
		}
	}

	/// <summary>
	/// Reads szMedalCallUp, the third string field, through the same lua_pushstring path.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_szMedalCallUp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			string ret = obj.szMedalCallUp;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szMedalCallUp on a nil value");
		}
	}

	/// <summary>
	/// Reads nKingSkillTime, the last registered getter, and pushes it as an integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nKingSkillTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int ret = obj.nKingSkillTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nKingSkillTime on a nil value");
		}
	}

	/// <summary>
	/// Setter pattern for int fields, used for x.nGetTicketBase = v in Lua: slot 1 is x, slot 2 is
	/// v, and 0 is returned because an assignment produces no results.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGetTicketBase(IntPtr L)
	{
		object o = null;

		try
		{
			// The instance comes from slot 1 exactly as in the getters, so a nil receiver also
			// ends in the catch.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			// luaL_checknumber gives a double, and the cast to int truncates toward zero: 7.9
			// becomes 7 and -7.9 becomes -7; a non-numeric argument is rejected with a Lua
			// argument error.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGetTicketBase = arg0;
			// SetBack stores obj into slot 1 after the assignment; if the type is a struct, the
			// cast above made a copy, and without this step the new value would not reach the
			// Lua-side object.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			// The message says "index" even though this is a write, because every setter reuses
			// the getter's wording.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetTicketBase on a nil value");
		}
	}

	/// <summary>
	/// Writes nGetMoneyBase from slot 2; assign first and SetBack second, since the reverse would
	/// store the old value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGetMoneyBase(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			// A numeric string such as "250" passes luaL_checknumber and is stored as 250.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGetMoneyBase = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetMoneyBase on a nil value");
		}
	}

	/// <summary>
	/// Writes nGetExpBase; a value with a fractional part is cut, so 3.5 is stored as 3.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGetExpBase(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGetExpBase = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetExpBase on a nil value");
		}
	}

	/// <summary>
	/// Writes nGetExploitBase from the number in slot 2 and stores the updated object back into
	/// slot 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGetExploitBase(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			// Doubles outside the int range give an unspecified result in this unchecked
			// conversion, so callers should keep values within int bounds.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGetExploitBase = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetExploitBase on a nil value");
		}
	}

	/// <summary>
	/// Writes nGetTicketBase1, independent of nGetTicketBase; changing one does not touch the
	/// other.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGetTicketBase1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGetTicketBase1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetTicketBase1 on a nil value");
		}
	}

	/// <summary>
	/// Writes nGetMoneyBase1 after truncating the Lua number to int.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGetMoneyBase1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGetMoneyBase1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetMoneyBase1 on a nil value");
		}
	}

	/// <summary>
	/// Writes nGetExpBase1; returning 0 leaves nothing for Lua to read from the assignment.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGetExpBase1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGetExpBase1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetExpBase1 on a nil value");
		}
	}

	/// <summary>
	/// Writes nGetExploitBase1 and then writes the object back with SetBack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGetExploitBase1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGetExploitBase1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGetExploitBase1 on a nil value");
		}
	}

	/// <summary>
	/// Writes nTradeTaxRate with no range check, so negative or very large ints are stored as
	/// given.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nTradeTaxRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nTradeTaxRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTradeTaxRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nPlayerSalaryRate; a missing slot 2 makes luaL_checknumber fail before the field is
	/// touched.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nPlayerSalaryRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPlayerSalaryRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlayerSalaryRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nOfficialSalaryRate from slot 2, truncating 12.99 to 12.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nOfficialSalaryRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nOfficialSalaryRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOfficialSalaryRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nAchievementRate and stores the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nAchievementRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAchievementRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAchievementRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nPiontRate; the exception path names nPiontRate in its message.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nPiontRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPiontRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPiontRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nCreditRate after converting the Lua number to int.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nCreditRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nCreditRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCreditRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nGDP2PiontRate; the field is replaced, not added to.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGDP2PiontRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nGDP2PiontRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGDP2PiontRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nPowerSalaryRate and returns 0 results.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nPowerSalaryRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPowerSalaryRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPowerSalaryRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nArmySalaryRate from slot 2 and writes the object back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nArmySalaryRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nArmySalaryRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nArmySalaryRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nExploitChangeRate; a value such as -0.5 truncates to 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nExploitChangeRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nExploitChangeRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nExploitChangeRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nStrongRate; nothing here keeps it in any relation to nWeakRate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nStrongRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nStrongRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStrongRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nWeakRate from the number in slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nWeakRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nWeakRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nWeakRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nPiontStrongRate and stores the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nPiontStrongRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPiontStrongRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPiontStrongRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nPiontWeakRate1; each numbered variant has its own setter with the same steps.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nPiontWeakRate1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPiontWeakRate1 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPiontWeakRate1 on a nil value");
		}
	}

	/// <summary>
	/// Writes nPiontWeakRate2 after truncation to int.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nPiontWeakRate2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPiontWeakRate2 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPiontWeakRate2 on a nil value");
		}
	}

	/// <summary>
	/// Writes nPiontWeakRate3 and returns 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nPiontWeakRate3(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPiontWeakRate3 = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPiontWeakRate3 on a nil value");
		}
	}

	/// <summary>
	/// Writes nBasePowerIntial, using the field's own spelling, from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nBasePowerIntial(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nBasePowerIntial = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBasePowerIntial on a nil value");
		}
	}

	/// <summary>
	/// Writes nBasePowerRate and writes the object back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nBasePowerRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nBasePowerRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBasePowerRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nFightPowerRate; a failed conversion of slot 2 reports nFightPowerRate in the error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nFightPowerRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nFightPowerRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFightPowerRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nAddMoneyRate from the Lua number, stored as an int.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nAddMoneyRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAddMoneyRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddMoneyRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nStopChatMin; no minimum is enforced here despite the name.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nStopChatMin(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nStopChatMin = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStopChatMin on a nil value");
		}
	}

	/// <summary>
	/// Writes nCatchPlayerMin after truncating the Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nCatchPlayerMin(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nCatchPlayerMin = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCatchPlayerMin on a nil value");
		}
	}

	/// <summary>
	/// Writes nEditTitleCool and stores the updated object back into slot 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nEditTitleCool(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nEditTitleCool = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEditTitleCool on a nil value");
		}
	}

	/// <summary>
	/// Writes nAddOfficerCool from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nAddOfficerCool(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAddOfficerCool = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddOfficerCool on a nil value");
		}
	}

	/// <summary>
	/// Writes nAddMedalCool; 0 is a valid stored value here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nAddMedalCool(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAddMedalCool = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddMedalCool on a nil value");
		}
	}

	/// <summary>
	/// Writes nCallUpCool and returns no results.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nCallUpCool(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nCallUpCool = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCallUpCool on a nil value");
		}
	}

	/// <summary>
	/// Writes nStopChatCool, separate from nStopChatMin.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nStopChatCool(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nStopChatCool = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStopChatCool on a nil value");
		}
	}

	/// <summary>
	/// Writes nCatchCool, the last of the Cool fields, with the same truncating conversion.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nCatchCool(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nCatchCool = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCatchCool on a nil value");
		}
	}

	/// <summary>
	/// Replaces the Country array: CheckStructArray builds a C# array of SCountrySchemeInfo from
	/// slot 2 and that whole array becomes the field, so partial updates need the full array passed
	/// in.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_Country(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			// If slot 2 cannot be read as an array of SCountrySchemeInfo, CheckStructArray raises
			// an error and the old array stays in place.
			calrivio.Common.SCountrySchemeInfo[] arg0 = ToLua.CheckStructArray<calrivio.Common.SCountrySchemeInfo>(L, 2);
			obj.Country = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index Country on a nil value");
		}
	}

	/// <summary>
	/// Replaces the CountryLevel array in the same way, element type SCountryLevelSchemeInfo.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_CountryLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryLevelSchemeInfo[] arg0 = ToLua.CheckStructArray<calrivio.Common.SCountryLevelSchemeInfo>(L, 2);
			obj.CountryLevel = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index CountryLevel on a nil value");
		}
	}

	/// <summary>
	/// Sets PowerInfo from slot 2 through StackTraits&lt;SCountryResourceSchemeInfo&gt;.Check,
	/// which rejects values of the wrong type.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_PowerInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryResourceSchemeInfo arg0 = StackTraits<calrivio.Common.SCountryResourceSchemeInfo>.Check(L, 2);
			// The whole nested value is replaced; individual members of PowerInfo are not merged.
			obj.PowerInfo = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index PowerInfo on a nil value");
		}
	}

	/// <summary>
	/// Sets PiontInfo through the same typed check as PowerInfo.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_PiontInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryResourceSchemeInfo arg0 = StackTraits<calrivio.Common.SCountryResourceSchemeInfo>.Check(L, 2);
			obj.PiontInfo = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index PiontInfo on a nil value");
		}
	}

	/// <summary>
	/// Sets GDPInfo from slot 2 and stores the object back into slot 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_GDPInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryResourceSchemeInfo arg0 = StackTraits<calrivio.Common.SCountryResourceSchemeInfo>.Check(L, 2);
			obj.GDPInfo = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index GDPInfo on a nil value");
		}
	}

	/// <summary>
	/// Sets MoneyInfo using StackTraits.Check for SCountryResourceSchemeInfo.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_MoneyInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryResourceSchemeInfo arg0 = StackTraits<calrivio.Common.SCountryResourceSchemeInfo>.Check(L, 2);
			obj.MoneyInfo = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MoneyInfo on a nil value");
		}
	}

	/// <summary>
	/// Sets WoodInfo; a wrong-typed argument ends in the catch with WoodInfo in the message.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_WoodInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryResourceSchemeInfo arg0 = StackTraits<calrivio.Common.SCountryResourceSchemeInfo>.Check(L, 2);
			obj.WoodInfo = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index WoodInfo on a nil value");
		}
	}

	/// <summary>
	/// Sets FoodInfo and writes the updated object back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_FoodInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryResourceSchemeInfo arg0 = StackTraits<calrivio.Common.SCountryResourceSchemeInfo>.Check(L, 2);
			obj.FoodInfo = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index FoodInfo on a nil value");
		}
	}

	/// <summary>
	/// Sets UnionInfo, checked as SCountryUnionSchemeInfo rather than the resource type used by the
	/// other Info fields.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_UnionInfo(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			calrivio.Common.SCountryUnionSchemeInfo arg0 = StackTraits<calrivio.Common.SCountryUnionSchemeInfo>.Check(L, 2);
			obj.UnionInfo = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index UnionInfo on a nil value");
		}
	}

	/// <summary>
	/// Replaces nTaskAddPiontRate with an int array built by CheckNumberArray&lt;int&gt; from slot
	/// 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nTaskAddPiontRate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			// Each element goes through CheckNumberArray's own conversion to int, and the old
			// array is dropped once the field is assigned.
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.nTaskAddPiontRate = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTaskAddPiontRate on a nil value");
		}
	}

	/// <summary>
	/// Writes nCountributePeriod as a truncated int, like the other scalar fields.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nCountributePeriod(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nCountributePeriod = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCountributePeriod on a nil value");
		}
	}

	/// <summary>
	/// Sets szDutySalaryMail from slot 2 via ToLua.CheckString, which raises an error when the
	/// argument is not a string.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_szDutySalaryMail(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.szDutySalaryMail = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDutySalaryMail on a nil value");
		}
	}

	/// <summary>
	/// Sets szMedalSalaryMail through CheckString and writes the object back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_szMedalSalaryMail(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.szMedalSalaryMail = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szMedalSalaryMail on a nil value");
		}
	}

	/// <summary>
	/// Sets szMedalCallUp, the last string field, by the same path.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_szMedalCallUp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.szMedalCallUp = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szMedalCallUp on a nil value");
		}
	}

	/// <summary>
	/// Writes nKingSkillTime, the last registered setter; the value is truncated to int and the
	/// object is stored back into slot 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nKingSkillTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryBaseSchemeInfo obj = (calrivio.Common.SCountryBaseSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nKingSkillTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nKingSkillTime on a nil value");
		}
	}
}
