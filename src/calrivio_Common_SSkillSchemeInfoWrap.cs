/*
 * Lets Lua scripts build skill scheme records and read or write every field on them by registering
 * static C# callbacks with ToLua for that one CLR type. Register must run first; it binds each
 * script-facing field name to a getter and setter pair, and from then on each script access enters
 * one callback that takes the record from stack slot 1, converts the value between Lua and CLR
 * types, and returns how many results it pushed. Getters push a number, a string or a list object.
 * Setters read stack slot 2, narrow it to the field's CLR type and push nothing. The class keeps
 * no static fields, so the record passed in is the only state any call touches.
 */
using System;
using LuaInterface;

/// <summary>
/// Exposes calrivio.Common.SSkillSchemeInfo to Lua through ToLua: a zero-argument constructor,
/// tostring support, and one getter and one setter per field. Each callback follows the Lua
/// C-function contract. Arguments sit on the Lua stack from index 1, which is always the record
/// itself, and the returned int is the number of values pushed back to the script.
/// </summary>
public class calrivio_Common_SSkillSchemeInfoWrap
{
	/// <summary>
	/// Call this once per LuaState before any script uses the type. Every New, __tostring and field
	/// binding sits between BeginClass and EndClass, so new bindings belong inside that bracket
	/// too.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The second argument gives System.Object as the base type that ToLua records for this
		// class on the Lua side.
		L.BeginClass(typeof(calrivio.Common.SSkillSchemeInfo), typeof(System.Object));
		// New is the constructor scripts use. Call it with dot syntax: colon syntax passes the
		// class table as an argument, and the constructor accepts none.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SSkillSchemeInfo));
		// The __tostring metamethod routes Lua's tostring and print through the shared
		// ToLua.op_ToString helper instead of a callback written in this class.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// The string is the name scripts write, so changing it here changes the script-facing name
		// while the C# field keeps its own. Getter and setter must name the same field, or a read
		// and a write through one Lua name would touch different data.
		L.RegVar("nObjType", new LuaCSFunction(get_nObjType), new LuaCSFunction(set_nObjType));
		L.RegVar("strName", new LuaCSFunction(get_strName), new LuaCSFunction(set_strName));
		L.RegVar("strDesc", new LuaCSFunction(get_strDesc), new LuaCSFunction(set_strDesc));
		L.RegVar("nId", new LuaCSFunction(get_nId), new LuaCSFunction(set_nId));
		L.RegVar("nMaxLevel", new LuaCSFunction(get_nMaxLevel), new LuaCSFunction(set_nMaxLevel));
		L.RegVar("szIcon", new LuaCSFunction(get_szIcon), new LuaCSFunction(set_szIcon));
		L.RegVar("szNameImg", new LuaCSFunction(get_szNameImg), new LuaCSFunction(set_szNameImg));
		L.RegVar("strBase_Detail", new LuaCSFunction(get_strBase_Detail), new LuaCSFunction(set_strBase_Detail));
		// ViewIdList and the other List<int> fields registered below reach scripts as CLR list
		// objects, not Lua tables, in both directions.
		L.RegVar("ViewIdList", new LuaCSFunction(get_ViewIdList), new LuaCSFunction(set_ViewIdList));
		L.RegVar("ViewIdList2", new LuaCSFunction(get_ViewIdList2), new LuaCSFunction(set_ViewIdList2));
		L.RegVar("nSkillClass", new LuaCSFunction(get_nSkillClass), new LuaCSFunction(set_nSkillClass));
		L.RegVar("nSkillSelectType", new LuaCSFunction(get_nSkillSelectType), new LuaCSFunction(set_nSkillSelectType));
		L.RegVar("nSkillCenterType", new LuaCSFunction(get_nSkillCenterType), new LuaCSFunction(set_nSkillCenterType));
		L.RegVar("nSkillUseType", new LuaCSFunction(get_nSkillUseType), new LuaCSFunction(set_nSkillUseType));
		L.RegVar("nSkillBreakType", new LuaCSFunction(get_nSkillBreakType), new LuaCSFunction(set_nSkillBreakType));
		L.RegVar("nSkillRangeType", new LuaCSFunction(get_nSkillRangeType), new LuaCSFunction(set_nSkillRangeType));
		L.RegVar("nSkillFilterType", new LuaCSFunction(get_nSkillFilterType), new LuaCSFunction(set_nSkillFilterType));
		L.RegVar("nSkillCampType", new LuaCSFunction(get_nSkillCampType), new LuaCSFunction(set_nSkillCampType));
		L.RegVar("nSkillGeneralOption", new LuaCSFunction(get_nSkillGeneralOption), new LuaCSFunction(set_nSkillGeneralOption));
		L.RegVar("nSkillSlotID", new LuaCSFunction(get_nSkillSlotID), new LuaCSFunction(set_nSkillSlotID));
		L.RegVar("nStudyNeedLevel", new LuaCSFunction(get_nStudyNeedLevel), new LuaCSFunction(set_nStudyNeedLevel));
		L.RegVar("nStudyNeedMoney", new LuaCSFunction(get_nStudyNeedMoney), new LuaCSFunction(set_nStudyNeedMoney));
		L.RegVar("nStudyNeedGoodsList", new LuaCSFunction(get_nStudyNeedGoodsList), new LuaCSFunction(set_nStudyNeedGoodsList));
		L.RegVar("nStudyNeedSkillList", new LuaCSFunction(get_nStudyNeedSkillList), new LuaCSFunction(set_nStudyNeedSkillList));
		L.RegVar("nStudyNeedExp", new LuaCSFunction(get_nStudyNeedExp), new LuaCSFunction(set_nStudyNeedExp));
		L.RegVar("nConsumeHp", new LuaCSFunction(get_nConsumeHp), new LuaCSFunction(set_nConsumeHp));
		L.RegVar("nConsumeHpPct", new LuaCSFunction(get_nConsumeHpPct), new LuaCSFunction(set_nConsumeHpPct));
		L.RegVar("nPrepareTime", new LuaCSFunction(get_nPrepareTime), new LuaCSFunction(set_nPrepareTime));
		L.RegVar("nPrepareColdTimeId", new LuaCSFunction(get_nPrepareColdTimeId), new LuaCSFunction(set_nPrepareColdTimeId));
		L.RegVar("nColdTimeId", new LuaCSFunction(get_nColdTimeId), new LuaCSFunction(set_nColdTimeId));
		L.RegVar("nNeedBuffIds", new LuaCSFunction(get_nNeedBuffIds), new LuaCSFunction(set_nNeedBuffIds));
		L.RegVar("nBuffListenId", new LuaCSFunction(get_nBuffListenId), new LuaCSFunction(set_nBuffListenId));
		L.RegVar("nGoodsConsumeType", new LuaCSFunction(get_nGoodsConsumeType), new LuaCSFunction(set_nGoodsConsumeType));
		L.RegVar("nConsumeGoodsList", new LuaCSFunction(get_nConsumeGoodsList), new LuaCSFunction(set_nConsumeGoodsList));
		L.RegVar("nAttackRange", new LuaCSFunction(get_nAttackRange), new LuaCSFunction(set_nAttackRange));
		L.RegVar("nIsLock", new LuaCSFunction(get_nIsLock), new LuaCSFunction(set_nIsLock));
		L.RegVar("nTestBlockType", new LuaCSFunction(get_nTestBlockType), new LuaCSFunction(set_nTestBlockType));
		// fAttackDistance, fFlySpeed and, further down, fRapidMoveSpeed are the Single fields.
		// Their values cross into Lua as doubles and come back narrowed to float precision.
		L.RegVar("fAttackDistance", new LuaCSFunction(get_fAttackDistance), new LuaCSFunction(set_fAttackDistance));
		L.RegVar("fFlySpeed", new LuaCSFunction(get_fFlySpeed), new LuaCSFunction(set_fFlySpeed));
		L.RegVar("nAttackTime", new LuaCSFunction(get_nAttackTime), new LuaCSFunction(set_nAttackTime));
		L.RegVar("nHitTime", new LuaCSFunction(get_nHitTime), new LuaCSFunction(set_nHitTime));
		L.RegVar("nBaseTime", new LuaCSFunction(get_nBaseTime), new LuaCSFunction(set_nBaseTime));
		L.RegVar("strAiCommand", new LuaCSFunction(get_strAiCommand), new LuaCSFunction(set_strAiCommand));
		L.RegVar("nDeadType", new LuaCSFunction(get_nDeadType), new LuaCSFunction(set_nDeadType));
		L.RegVar("nSplashPercent", new LuaCSFunction(get_nSplashPercent), new LuaCSFunction(set_nSplashPercent));
		L.RegVar("nHasDamage", new LuaCSFunction(get_nHasDamage), new LuaCSFunction(set_nHasDamage));
		L.RegVar("nDamageCount", new LuaCSFunction(get_nDamageCount), new LuaCSFunction(set_nDamageCount));
		L.RegVar("nMaxTargetNum", new LuaCSFunction(get_nMaxTargetNum), new LuaCSFunction(set_nMaxTargetNum));
		L.RegVar("nDamageInterval", new LuaCSFunction(get_nDamageInterval), new LuaCSFunction(set_nDamageInterval));
		L.RegVar("nDamageCoeffientPerson", new LuaCSFunction(get_nDamageCoeffientPerson), new LuaCSFunction(set_nDamageCoeffientPerson));
		L.RegVar("nDamageCoeffientMonster", new LuaCSFunction(get_nDamageCoeffientMonster), new LuaCSFunction(set_nDamageCoeffientMonster));
		L.RegVar("nFatalDamagePct", new LuaCSFunction(get_nFatalDamagePct), new LuaCSFunction(set_nFatalDamagePct));
		L.RegVar("nDamageType", new LuaCSFunction(get_nDamageType), new LuaCSFunction(set_nDamageType));
		L.RegVar("nDamageEleType", new LuaCSFunction(get_nDamageEleType), new LuaCSFunction(set_nDamageEleType));
		L.RegVar("nPlusDamage", new LuaCSFunction(get_nPlusDamage), new LuaCSFunction(set_nPlusDamage));
		L.RegVar("nIsAddBuff", new LuaCSFunction(get_nIsAddBuff), new LuaCSFunction(set_nIsAddBuff));
		L.RegVar("strMajorBuffList", new LuaCSFunction(get_strMajorBuffList), new LuaCSFunction(set_strMajorBuffList));
		L.RegVar("strMinorBuffList", new LuaCSFunction(get_strMinorBuffList), new LuaCSFunction(set_strMinorBuffList));
		L.RegVar("nDelBuff", new LuaCSFunction(get_nDelBuff), new LuaCSFunction(set_nDelBuff));
		L.RegVar("strAddBuff", new LuaCSFunction(get_strAddBuff), new LuaCSFunction(set_strAddBuff));
		L.RegVar("nIsSuckBlood", new LuaCSFunction(get_nIsSuckBlood), new LuaCSFunction(set_nIsSuckBlood));
		L.RegVar("nSuckBloodRate", new LuaCSFunction(get_nSuckBloodRate), new LuaCSFunction(set_nSuckBloodRate));
		L.RegVar("nStockEnmity", new LuaCSFunction(get_nStockEnmity), new LuaCSFunction(set_nStockEnmity));
		L.RegVar("nEnmityPct", new LuaCSFunction(get_nEnmityPct), new LuaCSFunction(set_nEnmityPct));
		L.RegVar("nLoopAttackTime", new LuaCSFunction(get_nLoopAttackTime), new LuaCSFunction(set_nLoopAttackTime));
		L.RegVar("nHasCure", new LuaCSFunction(get_nHasCure), new LuaCSFunction(set_nHasCure));
		L.RegVar("nCureValue", new LuaCSFunction(get_nCureValue), new LuaCSFunction(set_nCureValue));
		L.RegVar("nIsRescue", new LuaCSFunction(get_nIsRescue), new LuaCSFunction(set_nIsRescue));
		L.RegVar("nRescueHp", new LuaCSFunction(get_nRescueHp), new LuaCSFunction(set_nRescueHp));
		L.RegVar("nIsBeckon", new LuaCSFunction(get_nIsBeckon), new LuaCSFunction(set_nIsBeckon));
		L.RegVar("nBeckonPet", new LuaCSFunction(get_nBeckonPet), new LuaCSFunction(set_nBeckonPet));
		L.RegVar("nBeckonEnergyRectify", new LuaCSFunction(get_nBeckonEnergyRectify), new LuaCSFunction(set_nBeckonEnergyRectify));
		L.RegVar("nBeckonBornState", new LuaCSFunction(get_nBeckonBornState), new LuaCSFunction(set_nBeckonBornState));
		L.RegVar("nIsRapidMove", new LuaCSFunction(get_nIsRapidMove), new LuaCSFunction(set_nIsRapidMove));
		L.RegVar("fRapidMoveSpeed", new LuaCSFunction(get_fRapidMoveSpeed), new LuaCSFunction(set_fRapidMoveSpeed));
		L.RegVar("nNeedServerSynch", new LuaCSFunction(get_nNeedServerSynch), new LuaCSFunction(set_nNeedServerSynch));
		L.RegVar("nIgnoreDefendPct", new LuaCSFunction(get_nIgnoreDefendPct), new LuaCSFunction(set_nIgnoreDefendPct));
		L.RegVar("strLuaFun", new LuaCSFunction(get_strLuaFun), new LuaCSFunction(set_strLuaFun));
		L.RegVar("nIgnoreEnmityAmity", new LuaCSFunction(get_nIgnoreEnmityAmity), new LuaCSFunction(set_nIgnoreEnmityAmity));
		L.RegVar("nHasStateDependence", new LuaCSFunction(get_nHasStateDependence), new LuaCSFunction(set_nHasStateDependence));
		L.RegVar("nDependBuffs", new LuaCSFunction(get_nDependBuffs), new LuaCSFunction(set_nDependBuffs));
		L.RegVar("nSpecialCoeffient", new LuaCSFunction(get_nSpecialCoeffient), new LuaCSFunction(set_nSpecialCoeffient));
		L.RegVar("nDominate", new LuaCSFunction(get_nDominate), new LuaCSFunction(set_nDominate));
		L.RegVar("nMajorDominateEx", new LuaCSFunction(get_nMajorDominateEx), new LuaCSFunction(set_nMajorDominateEx));
		L.RegVar("nMinorDominateEx", new LuaCSFunction(get_nMinorDominateEx), new LuaCSFunction(set_nMinorDominateEx));
		L.RegVar("nSkillFlag", new LuaCSFunction(get_nSkillFlag), new LuaCSFunction(set_nSkillFlag));
		L.RegVar("nFireNum", new LuaCSFunction(get_nFireNum), new LuaCSFunction(set_nFireNum));
		L.RegVar("nAttackNum", new LuaCSFunction(get_nAttackNum), new LuaCSFunction(set_nAttackNum));
		L.RegVar("nFallRate", new LuaCSFunction(get_nFallRate), new LuaCSFunction(set_nFallRate));
		L.RegVar("nFallCoeffient", new LuaCSFunction(get_nFallCoeffient), new LuaCSFunction(set_nFallCoeffient));
		L.RegVar("nBackRate", new LuaCSFunction(get_nBackRate), new LuaCSFunction(set_nBackRate));
		L.RegVar("nBackCoeffient", new LuaCSFunction(get_nBackCoeffient), new LuaCSFunction(set_nBackCoeffient));
		L.RegVar("nFlykRate", new LuaCSFunction(get_nFlykRate), new LuaCSFunction(set_nFlykRate));
		L.RegVar("nFlyCoeffient", new LuaCSFunction(get_nFlyCoeffient), new LuaCSFunction(set_nFlyCoeffient));
		L.RegVar("nPower", new LuaCSFunction(get_nPower), new LuaCSFunction(set_nPower));
		// EndClass closes the bracket opened by BeginClass. Registrations placed after it are
		// outside this class's block.
		L.EndClass();
	}
	/// <summary>
	/// ahead-of-time compiled runtimes need this attribute before native Lua code can call the
	/// static method through a function pointer. Every callback in this class carries it for the
	/// same reason.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SSkillSchemeInfo(IntPtr L)
	{
		try
		{
			// lua_gettop counts the arguments on entry. SSkillSchemeInfo.New() gives 0 and takes
			// the construct branch. SSkillSchemeInfo:New() gives 1, because colon syntax passes
			// the table, and falls to the error branch.
			int count = LuaDLL.lua_gettop(L);
			if(count == 0)
			{
				calrivio.Common.SSkillSchemeInfo obj = new calrivio.Common.SSkillSchemeInfo();
				// PushObject hands the new record to Lua. The 1 returned tells Lua that one result
				// is waiting on the stack.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any argument count other than zero raises a Lua error naming the constructor
				// instead of producing a record. New(5) and New(nil) are both rejected, because
				// each has a count of 1.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SSkillSchemeInfo.New");
			}
		}
		catch(Exception e)
		{
			// An exception thrown by the record's constructor becomes a Lua error here instead of
			// passing as a managed exception into native Lua code.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nObjType(IntPtr L)
	{
		// o is declared outside the try so the catch can hand it to toluaL_exception. It stays
		// null when slot 1 holds no object or ToObject throws, which is the nil-receiver case the
		// message describes.
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			// The cast throws InvalidCastException when slot 1 holds a CLR object of some other
			// wrapped type. When slot 1 held nil, obj is null and the field read on the next line
			// fails instead.
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nObjType;
			// A Byte widens to a Lua number with no loss, so scripts see integers from 0 to 255. A
			// stored 255 reads back as 255.
			LuaDLL.lua_pushnumber(L, ret);
			// Getters return 1 because exactly one value, the field, is left on the stack for the
			// script.
			return 1;
		}
		catch(Exception e)
		{
			// The record is passed along with the message, so the helper sees whether a receiver
			// was found before choosing how to report the failure.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nObjType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strName(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			string ret = obj.strName;
			// lua_pushstring copies the characters into a Lua string on the stack. A script
			// holding the result keeps that text even if the field is later reassigned from C#.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strName on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strDesc(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			string ret = obj.strDesc;
			// strDesc uses the same string path as strName: the current reference in the field is
			// copied into a fresh Lua string each time the getter runs.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strDesc on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nId(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nId;
			// Int32 fields go through lua_pushinteger, while the narrower integer types below use
			// lua_pushnumber. Either way a value such as 2147483647 or -2147483648 arrives
			// unchanged.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nId on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxLevel(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nMaxLevel;
			// A UInt16 is pushed as a Lua number. Every value from 0 to 65535 is exact, so a
			// stored 65535 reads back as 65535.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxLevel on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szIcon(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			string ret = obj.szIcon;
			// szIcon is read at call time and pushed as a new Lua string. Reading it twice gives
			// two equal strings, not a shared handle into the record.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szIcon on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szNameImg(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			string ret = obj.szNameImg;
			// szNameImg travels like the other string fields: pushed with lua_pushstring and
			// counted as one result.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szNameImg on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strBase_Detail(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			string ret = obj.strBase_Detail;
			// strBase_Detail is pushed by the same lua_pushstring call as the other string fields.
			// Its text reaches Lua unchanged.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strBase_Detail on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ViewIdList(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Collections.Generic.List<System.Int32> ret = obj.ViewIdList;
			// The List<int> held in ViewIdList is passed to PushSealed as a whole object, so the
			// script gets a wrapped CLR list rather than a Lua table of numbers.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ViewIdList on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ViewIdList2(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Collections.Generic.List<System.Int32> ret = obj.ViewIdList2;
			// ViewIdList2 is a separate list field with its own getter. Reading it never touches
			// ViewIdList, even though the two share a type and push path.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ViewIdList2 on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkillClass(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nSkillClass;
			// nSkillClass is a Byte widened to a Lua number. A stored 12 reads back as 12.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillClass on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkillSelectType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nSkillSelectType;
			// nSkillSelectType follows the Byte path: widened to a double, range 0 to 255, with no
			// rounding.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillSelectType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkillCenterType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nSkillCenterType;
			// nSkillCenterType is pushed with lua_pushnumber. The Byte-to-double conversion is
			// exact, so equality checks in scripts behave as for integers.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillCenterType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkillUseType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nSkillUseType;
			// nSkillUseType is an Int32, unlike its Byte neighbours, so it uses lua_pushinteger. A
			// negative value such as -1 reaches Lua as -1.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillUseType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkillBreakType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nSkillBreakType;
			// nSkillBreakType is an Int32 pushed with lua_pushinteger. Its full signed range
			// reaches Lua unchanged.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillBreakType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkillRangeType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nSkillRangeType;
			// nSkillRangeType is a Byte again and goes through lua_pushnumber like the other Byte
			// fields.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillRangeType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkillFilterType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nSkillFilterType;
			// nSkillFilterType is an Int32 pushed with lua_pushinteger. Values above 255, such as
			// 1000, are valid here though not in the Byte fields around it.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillFilterType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkillCampType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nSkillCampType;
			// nSkillCampType is a Byte. Scripts receive 0 to 255, widened exactly to a Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillCampType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkillGeneralOption(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nSkillGeneralOption;
			// nSkillGeneralOption is an Int32 pushed with lua_pushinteger, so its value reaches
			// Lua as the exact integer stored.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillGeneralOption on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkillSlotID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int16 ret = obj.nSkillSlotID;
			// nSkillSlotID is the only Int16 field. It is pushed as a number, so a stored -1 reads
			// as -1 and the range runs from -32768 to 32767.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillSlotID on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nStudyNeedLevel(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nStudyNeedLevel;
			// nStudyNeedLevel is a UInt16 widened exactly to a Lua number. A stored 60 reads back
			// as 60.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStudyNeedLevel on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nStudyNeedMoney(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nStudyNeedMoney;
			// nStudyNeedMoney is an Int32 pushed through lua_pushinteger. A value such as 1000000
			// arrives exactly.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStudyNeedMoney on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nStudyNeedGoodsList(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Collections.Generic.List<System.Int32> ret = obj.nStudyNeedGoodsList;
			// nStudyNeedGoodsList is handed over as the CLR list object via PushSealed, so scripts
			// use list members rather than table indexing.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStudyNeedGoodsList on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nStudyNeedSkillList(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Collections.Generic.List<System.Int32> ret = obj.nStudyNeedSkillList;
			// nStudyNeedSkillList goes through PushSealed like the other List<int> fields. A
			// script gets the list object the field refers to at the moment of the call.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStudyNeedSkillList on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nStudyNeedExp(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nStudyNeedExp;
			// nStudyNeedExp is an Int32 and uses lua_pushinteger, matching the other Int32 fields
			// in this class.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStudyNeedExp on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nConsumeHp(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nConsumeHp;
			// nConsumeHp is a UInt16 pushed as a Lua number. Values from 0 to 65535 are exact.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nConsumeHp on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nConsumeHpPct(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nConsumeHpPct;
			// nConsumeHpPct is a UInt16 like nConsumeHp and goes out through lua_pushnumber
			// unchanged. A stored 50 reads as 50.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nConsumeHpPct on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPrepareTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nPrepareTime;
			// nPrepareTime is a UInt16 pushed as a number. Its upper bound is 65535, and the
			// setter below enforces no narrower limit.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPrepareTime on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPrepareColdTimeId(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nPrepareColdTimeId;
			// nPrepareColdTimeId is an Int32 and therefore uses lua_pushinteger rather than the
			// number path.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPrepareColdTimeId on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nColdTimeId(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nColdTimeId;
			// nColdTimeId is an Int32 pushed with lua_pushinteger, the same route as
			// nPrepareColdTimeId.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nColdTimeId on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nNeedBuffIds(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Collections.Generic.List<System.Int32> ret = obj.nNeedBuffIds;
			// nNeedBuffIds is pushed as a CLR List<int> object through PushSealed. An empty list
			// still arrives as a list object with a count of zero.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedBuffIds on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nBuffListenId(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nBuffListenId;
			// nBuffListenId is an Int32 and goes through lua_pushinteger. A stored 0 reads back as
			// 0.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuffListenId on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nGoodsConsumeType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nGoodsConsumeType;
			// nGoodsConsumeType is a Byte widened to a Lua number, so scripts see 0 to 255.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsConsumeType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nConsumeGoodsList(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Collections.Generic.List<System.Int32> ret = obj.nConsumeGoodsList;
			// nConsumeGoodsList is pushed through PushSealed as the CLR list object the field
			// currently refers to.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nConsumeGoodsList on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nAttackRange(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Collections.Generic.List<System.Int32> ret = obj.nAttackRange;
			// Despite its n prefix, nAttackRange holds a List<int>, so it uses PushSealed instead
			// of a numeric push.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAttackRange on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nIsLock(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nIsLock;
			// nIsLock is a Byte pushed as a number, so scripts receive 0 to 255 rather than a Lua
			// boolean. A stored 1 reads as 1, and 0 is still truthy in Lua.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsLock on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTestBlockType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nTestBlockType;
			// nTestBlockType is a Byte widened to a Lua number with no loss.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTestBlockType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_fAttackDistance(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Single ret = obj.fAttackDistance;
			// A Single widens to a double without loss, but Lua sees the float's exact binary
			// value. A stored 0.1f arrives as about 0.10000000149, while 1.5f arrives as exactly
			// 1.5.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fAttackDistance on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_fFlySpeed(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Single ret = obj.fFlySpeed;
			// fFlySpeed is a Single and widens like fAttackDistance. Values that floats cannot
			// hold exactly, such as 0.3f, show their float rounding in Lua.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fFlySpeed on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nAttackTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nAttackTime;
			// nAttackTime is a UInt16 pushed as a Lua number. A stored 500 reads back as 500.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAttackTime on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nHitTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nHitTime;
			// nHitTime is a UInt16 and, like nAttackTime, is pushed as an exact Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHitTime on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nBaseTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nBaseTime;
			// nBaseTime is a UInt16 pushed through lua_pushnumber. Its values run from 0 to 65535.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBaseTime on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strAiCommand(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			string ret = obj.strAiCommand;
			// strAiCommand is copied into a new Lua string by lua_pushstring on every read.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strAiCommand on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDeadType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nDeadType;
			// nDeadType is a Byte widened exactly to a Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDeadType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSplashPercent(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nSplashPercent;
			// nSplashPercent is a UInt16, so although the name suggests a percentage, values up to
			// 65535 pass through this getter unchanged.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSplashPercent on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nHasDamage(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nHasDamage;
			// nHasDamage is a Byte pushed as a number, not a boolean, so scripts compare it with 0
			// rather than testing its truth.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHasDamage on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDamageCount(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nDamageCount;
			// nDamageCount is a UInt16 pushed as an exact Lua number. A stored 3 reads as 3.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDamageCount on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxTargetNum(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nMaxTargetNum;
			// nMaxTargetNum is a UInt16 widened to a Lua number. 0 is pushed like any other value.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxTargetNum on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDamageInterval(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nDamageInterval;
			// nDamageInterval is a UInt16 and uses lua_pushnumber like the other UInt16 fields.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDamageInterval on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDamageCoeffientPerson(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nDamageCoeffientPerson;
			// nDamageCoeffientPerson is an Int32 pushed with lua_pushinteger, so a negative value
			// such as -20 survives the trip.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDamageCoeffientPerson on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDamageCoeffientMonster(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nDamageCoeffientMonster;
			// nDamageCoeffientMonster mirrors nDamageCoeffientPerson: an Int32 through
			// lua_pushinteger.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDamageCoeffientMonster on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFatalDamagePct(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nFatalDamagePct;
			// nFatalDamagePct is an Int32, wider than the UInt16 percentage fields, and is pushed
			// with lua_pushinteger.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFatalDamagePct on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDamageType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nDamageType;
			// nDamageType is a Byte widened exactly to a Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDamageType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDamageEleType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nDamageEleType;
			// nDamageEleType is a Byte pushed through lua_pushnumber, giving scripts 0 to 255.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDamageEleType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPlusDamage(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nPlusDamage;
			// nPlusDamage is a UInt16, so it cannot hold a negative amount. Scripts read 0 to
			// 65535.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlusDamage on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nIsAddBuff(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nIsAddBuff;
			// nIsAddBuff is a Byte pushed as a number. Scripts get 0 or another integer, not true
			// or false.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsAddBuff on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strMajorBuffList(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			string ret = obj.strMajorBuffList;
			// strMajorBuffList is a string field, not a List, so scripts receive its text as one
			// Lua string and handle any splitting themselves.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strMajorBuffList on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strMinorBuffList(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			string ret = obj.strMinorBuffList;
			// strMinorBuffList, like strMajorBuffList, is pushed as a single Lua string copied
			// from the field.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strMinorBuffList on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDelBuff(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nDelBuff;
			// nDelBuff is an Int32 pushed with lua_pushinteger.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDelBuff on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strAddBuff(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			string ret = obj.strAddBuff;
			// strAddBuff is pushed with lua_pushstring, copying its current text onto the Lua
			// stack.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strAddBuff on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nIsSuckBlood(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nIsSuckBlood;
			// nIsSuckBlood is a Byte pushed as a Lua number with no loss.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsSuckBlood on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSuckBloodRate(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nSuckBloodRate;
			// nSuckBloodRate is a UInt16 pushed as a number. A stored 1500 reads back as 1500.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSuckBloodRate on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nStockEnmity(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nStockEnmity;
			// nStockEnmity is a UInt16 widened exactly through lua_pushnumber.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStockEnmity on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nEnmityPct(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nEnmityPct;
			// nEnmityPct is a UInt16, so its range is 0 to 65535 whatever the name suggests.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEnmityPct on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nLoopAttackTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nLoopAttackTime;
			// nLoopAttackTime is a UInt16 pushed as a Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLoopAttackTime on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nHasCure(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nHasCure;
			// nHasCure is a Byte widened to a Lua number, 0 to 255.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHasCure on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nCureValue(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nCureValue;
			// nCureValue is a UInt16 pushed through lua_pushnumber. A stored 200 reads as 200.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCureValue on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nIsRescue(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nIsRescue;
			// nIsRescue is a Byte pushed as a number, not a Lua boolean.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsRescue on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nRescueHp(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nRescueHp;
			// nRescueHp is a UInt16 widened exactly to a Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRescueHp on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nIsBeckon(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nIsBeckon;
			// nIsBeckon is a Byte pushed with lua_pushnumber.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsBeckon on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nBeckonPet(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Collections.Generic.List<System.Int32> ret = obj.nBeckonPet;
			// nBeckonPet holds a List<int> and reaches scripts as a CLR list object through
			// PushSealed.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBeckonPet on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nBeckonEnergyRectify(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nBeckonEnergyRectify;
			// nBeckonEnergyRectify is a UInt16 pushed as an exact Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBeckonEnergyRectify on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nBeckonBornState(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nBeckonBornState;
			// nBeckonBornState is a UInt16 rather than a Byte, so values above 255, such as 300,
			// are representable and pushed unchanged.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBeckonBornState on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nIsRapidMove(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nIsRapidMove;
			// nIsRapidMove is a Byte pushed as a number. A stored 1 reads as 1.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsRapidMove on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_fRapidMoveSpeed(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Single ret = obj.fRapidMoveSpeed;
			// fRapidMoveSpeed is a Single widened to a double. A stored 2.5f reads as exactly 2.5,
			// while 0.2f shows its float rounding.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fRapidMoveSpeed on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nNeedServerSynch(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nNeedServerSynch;
			// nNeedServerSynch is a Byte widened to a Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedServerSynch on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nIgnoreDefendPct(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nIgnoreDefendPct;
			// nIgnoreDefendPct is a UInt16 pushed as a number, 0 to 65535.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIgnoreDefendPct on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_strLuaFun(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			string ret = obj.strLuaFun;
			// strLuaFun is copied into a Lua string like the other string fields. This getter only
			// returns the text and never looks it up or runs it.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strLuaFun on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nIgnoreEnmityAmity(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nIgnoreEnmityAmity;
			// nIgnoreEnmityAmity is a Byte pushed through lua_pushnumber.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIgnoreEnmityAmity on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nHasStateDependence(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nHasStateDependence;
			// nHasStateDependence is a Byte pushed as a number, not a boolean.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHasStateDependence on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDependBuffs(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Collections.Generic.List<System.Int32> ret = obj.nDependBuffs;
			// nDependBuffs is a List<int> handed to Lua through PushSealed as the list object the
			// field holds.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDependBuffs on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSpecialCoeffient(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nSpecialCoeffient;
			// nSpecialCoeffient is an Int32 pushed with lua_pushinteger.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSpecialCoeffient on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDominate(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nDominate;
			// nDominate is a Byte widened exactly to a Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDominate on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMajorDominateEx(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nMajorDominateEx;
			// nMajorDominateEx is a Byte pushed as a number, range 0 to 255.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMajorDominateEx on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMinorDominateEx(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nMinorDominateEx;
			// nMinorDominateEx follows the same Byte path as nMajorDominateEx.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMinorDominateEx on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSkillFlag(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Byte ret = obj.nSkillFlag;
			// nSkillFlag is a Byte pushed as one Lua number. Scripts that treat it as bit flags
			// work on that number, for example 5 when bits 0 and 2 are set.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillFlag on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFireNum(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nFireNum;
			// nFireNum is a UInt16 widened to a Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFireNum on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nAttackNum(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nAttackNum;
			// nAttackNum is a UInt16 pushed through lua_pushnumber.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAttackNum on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFallRate(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nFallRate;
			// nFallRate is a UInt16 pushed exactly as a Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFallRate on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFallCoeffient(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nFallCoeffient;
			// nFallCoeffient is a UInt16 and uses lua_pushnumber.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFallCoeffient on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nBackRate(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nBackRate;
			// nBackRate is a UInt16 widened to a Lua number with no loss.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBackRate on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nBackCoeffient(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nBackCoeffient;
			// nBackCoeffient is a UInt16 pushed like nBackRate.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBackCoeffient on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFlykRate(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nFlykRate;
			// nFlykRate is used as spelled. It is a UInt16 pushed through lua_pushnumber.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFlykRate on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFlyCoeffient(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.UInt16 ret = obj.nFlyCoeffient;
			// nFlyCoeffient is a UInt16 widened exactly to a Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFlyCoeffient on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPower(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			System.Int32 ret = obj.nPower;
			// nPower is an Int32, the last field in the class, and uses lua_pushinteger like the
			// other Int32 fields.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// As in every getter, a nil receiver and a bad cast both end here and become a Lua
			// error instead of a managed exception.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPower on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nObjType(IntPtr L)
	{
		object o = null;
		try
		{
			// Setters read the record from slot 1 before the new value in slot 2. If reading slot
			// 2 fails, o already holds the record for the error report.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// luaL_checknumber raises a Lua error unless slot 2 is a number or numeric string. The
			// cast then drops the fraction, so 7.9 stores 7. A value outside 0 to 255, such as
			// 300, has no defined Byte result unless overflow checking is on.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nObjType = arg0;
			// Setters return 0 because an assignment pushes nothing back to the script.
			return 0;
		}
		catch(Exception e)
		{
			// The catch in each setter passes the same message as the matching getter, so read and
			// write failures on a nil receiver look alike in Lua.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nObjType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strName(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// CheckString checks slot 2 and raises a Lua error for a value it cannot treat as a
			// string. Numbers that Lua converts to strings, such as 12, arrive as text.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strName = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strName on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strDesc(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// strDesc is replaced wholesale with the checked string. No part of the old text is
			// kept or merged.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strDesc = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strDesc on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nId(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nId is read with luaL_checknumber, not an integer check, so 42.7 stores 42 and -3.9
			// stores -3 after the cast truncates toward zero.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nId = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nId on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxLevel(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// The double is truncated to a UInt16. 30.5 stores 30, and a negative number or
			// anything above 65535 falls outside the type's range.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxLevel on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szIcon(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// szIcon takes the checked string from slot 2 and replaces the field's previous value.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szIcon = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szIcon on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szNameImg(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// szNameImg is set from CheckString on slot 2, using the same rules as the other
			// string setters.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szNameImg = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szNameImg on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strBase_Detail(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// strBase_Detail takes the checked string as is. Nothing is trimmed or validated
			// beyond the string check.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strBase_Detail = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strBase_Detail on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_ViewIdList(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// CheckObject verifies that slot 2 holds a List<int> and raises a Lua error otherwise.
			// The field is then pointed at the object it returns, replacing the list it held
			// before.
			System.Collections.Generic.List<System.Int32> arg0 = (System.Collections.Generic.List<System.Int32>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<System.Int32>));
			obj.ViewIdList = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ViewIdList on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_ViewIdList2(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// ViewIdList2 is replaced independently of ViewIdList. Assigning one list object to
			// both fields from Lua makes them share it.
			System.Collections.Generic.List<System.Int32> arg0 = (System.Collections.Generic.List<System.Int32>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<System.Int32>));
			obj.ViewIdList2 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ViewIdList2 on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkillClass(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nSkillClass takes slot 2 through luaL_checknumber and a Byte cast. 3.0 stores 3 and
			// 3.99 also stores 3.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkillClass = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillClass on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkillSelectType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nSkillSelectType is narrowed to a Byte after the number check. Only 0 to 255 map to
			// a defined result.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkillSelectType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillSelectType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkillCenterType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nSkillCenterType uses the same Byte narrowing: the fraction is truncated, and the
			// value must be within 0 to 255.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkillCenterType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillCenterType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkillUseType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nSkillUseType is an Int32, so values beyond the Byte range, such as 1000, are kept.
			// 2.5 still truncates to 2.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkillUseType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillUseType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkillBreakType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nSkillBreakType truncates the Lua number to an Int32. A value beyond about plus or
			// minus 2.1 billion falls outside Int32.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkillBreakType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillBreakType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkillRangeType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nSkillRangeType is narrowed to a Byte from the checked double. 255 is the largest
			// value that fits.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkillRangeType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillRangeType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkillFilterType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nSkillFilterType takes any Int32-range number. -1.5 stores -1 because the cast
			// truncates toward zero.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkillFilterType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillFilterType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkillCampType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nSkillCampType is narrowed to a Byte, so 7.2 stores 7.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkillCampType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillCampType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkillGeneralOption(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nSkillGeneralOption is set from the truncated double. 100.9 stores 100.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkillGeneralOption = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillGeneralOption on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkillSlotID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// The cast to Int16 keeps negative values, so -1 stores -1. Anything outside -32768 to
			// 32767, such as 40000, is out of range.
			System.Int16 arg0 = (System.Int16)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkillSlotID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillSlotID on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nStudyNeedLevel(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nStudyNeedLevel is narrowed to a UInt16. 59.9 stores 59, not 60.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nStudyNeedLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStudyNeedLevel on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nStudyNeedMoney(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nStudyNeedMoney is truncated to an Int32, so 99.99 stores 99.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nStudyNeedMoney = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStudyNeedMoney on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nStudyNeedGoodsList(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// The list for nStudyNeedGoodsList must pass CheckObject as a List<int>. The field
			// then refers to the object CheckObject returned.
			System.Collections.Generic.List<System.Int32> arg0 = (System.Collections.Generic.List<System.Int32>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<System.Int32>));
			obj.nStudyNeedGoodsList = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStudyNeedGoodsList on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nStudyNeedSkillList(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nStudyNeedSkillList is replaced by the List<int> returned from CheckObject. A value
			// of any other type raises a Lua error.
			System.Collections.Generic.List<System.Int32> arg0 = (System.Collections.Generic.List<System.Int32>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<System.Int32>));
			obj.nStudyNeedSkillList = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStudyNeedSkillList on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nStudyNeedExp(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nStudyNeedExp is truncated to an Int32 after luaL_checknumber. 1500.5 stores 1500.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nStudyNeedExp = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStudyNeedExp on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nConsumeHp(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nConsumeHp is narrowed to a UInt16. 10.8 stores 10, and -5 is outside the type's
			// range.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nConsumeHp = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nConsumeHp on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nConsumeHpPct(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nConsumeHpPct is narrowed like nConsumeHp. No clamp to 100 is applied here, so 150
			// is stored as 150.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nConsumeHpPct = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nConsumeHpPct on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPrepareTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nPrepareTime is narrowed to a UInt16. 65535 is the largest value that fits.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nPrepareTime = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPrepareTime on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPrepareColdTimeId(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nPrepareColdTimeId is truncated to an Int32 from the checked number.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nPrepareColdTimeId = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPrepareColdTimeId on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nColdTimeId(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nColdTimeId uses the same Int32 truncation. 12.0 and 12.7 both store 12.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nColdTimeId = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nColdTimeId on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nNeedBuffIds(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nNeedBuffIds accepts only a List<int> from slot 2, as checked by CheckObject. The
			// previous list is no longer referenced by this record.
			System.Collections.Generic.List<System.Int32> arg0 = (System.Collections.Generic.List<System.Int32>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<System.Int32>));
			obj.nNeedBuffIds = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedBuffIds on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nBuffListenId(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nBuffListenId is truncated to an Int32 after the number check.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nBuffListenId = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuffListenId on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nGoodsConsumeType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nGoodsConsumeType is narrowed to a Byte. 1.9 stores 1.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nGoodsConsumeType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nGoodsConsumeType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nConsumeGoodsList(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nConsumeGoodsList is pointed at the List<int> returned by CheckObject.
			System.Collections.Generic.List<System.Int32> arg0 = (System.Collections.Generic.List<System.Int32>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<System.Int32>));
			obj.nConsumeGoodsList = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nConsumeGoodsList on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nAttackRange(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nAttackRange takes a List<int>, not a number. Passing 5 fails CheckObject and raises
			// a Lua error.
			System.Collections.Generic.List<System.Int32> arg0 = (System.Collections.Generic.List<System.Int32>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<System.Int32>));
			obj.nAttackRange = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAttackRange on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nIsLock(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nIsLock is narrowed to a Byte, so Lua true or false fail luaL_checknumber. Scripts
			// pass 0 or 1.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nIsLock = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsLock on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTestBlockType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nTestBlockType is narrowed to a Byte from the checked double.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nTestBlockType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTestBlockType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_fAttackDistance(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// The double is narrowed to Single, rounding to the nearest float. 0.1 is stored as
			// about 0.10000000149 and reads back that way through the getter.
			System.Single arg0 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
			obj.fAttackDistance = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fAttackDistance on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_fFlySpeed(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// fFlySpeed is narrowed to float precision like fAttackDistance. 3.25 is stored
			// exactly, while 3.3 is rounded.
			System.Single arg0 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
			obj.fFlySpeed = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fFlySpeed on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nAttackTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nAttackTime is truncated to a UInt16. 499.9 stores 499.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nAttackTime = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAttackTime on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nHitTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nHitTime uses the same UInt16 narrowing: no rounding up, and no negative values.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nHitTime = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHitTime on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nBaseTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nBaseTime is truncated to a UInt16 from the checked Lua number.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nBaseTime = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBaseTime on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strAiCommand(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// strAiCommand is replaced with whatever string CheckString returns for slot 2.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strAiCommand = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strAiCommand on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDeadType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nDeadType is narrowed to a Byte. 2.6 stores 2.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nDeadType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDeadType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSplashPercent(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nSplashPercent is a UInt16, and no percentage limit is checked, so 250 stores 250.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nSplashPercent = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSplashPercent on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nHasDamage(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nHasDamage is narrowed to a Byte, so scripts set it with numbers such as 0 or 1, not
			// booleans.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nHasDamage = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHasDamage on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDamageCount(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nDamageCount is truncated to a UInt16. 4.5 stores 4.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nDamageCount = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDamageCount on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxTargetNum(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nMaxTargetNum is narrowed to a UInt16. 0 is accepted like any other value.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxTargetNum = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxTargetNum on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDamageInterval(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nDamageInterval is truncated to a UInt16 from the checked double.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nDamageInterval = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDamageInterval on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDamageCoeffientPerson(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nDamageCoeffientPerson is truncated to an Int32, so negative coefficients such as
			// -20 are kept.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nDamageCoeffientPerson = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDamageCoeffientPerson on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDamageCoeffientMonster(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nDamageCoeffientMonster follows the same Int32 truncation as nDamageCoeffientPerson.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nDamageCoeffientMonster = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDamageCoeffientMonster on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFatalDamagePct(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nFatalDamagePct is an Int32, so the value is truncated but not limited to a
			// percentage range.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nFatalDamagePct = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFatalDamagePct on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDamageType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nDamageType is narrowed to a Byte. 1.99 stores 1.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nDamageType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDamageType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDamageEleType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nDamageEleType uses the same Byte narrowing, with only 0 to 255 in range.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nDamageEleType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDamageEleType on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPlusDamage(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nPlusDamage is a UInt16, so a negative bonus such as -10 is outside its range.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nPlusDamage = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPlusDamage on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nIsAddBuff(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nIsAddBuff is narrowed to a Byte from the checked number.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nIsAddBuff = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsAddBuff on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strMajorBuffList(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// strMajorBuffList is replaced by the checked string as one value. Its contents are
			// not parsed here.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strMajorBuffList = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strMajorBuffList on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strMinorBuffList(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// strMinorBuffList is set from CheckString like strMajorBuffList.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strMinorBuffList = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strMinorBuffList on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDelBuff(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nDelBuff is an Int32 and takes the truncated double. 8.8 stores 8.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nDelBuff = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDelBuff on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strAddBuff(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// strAddBuff is replaced by the checked string from slot 2.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strAddBuff = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strAddBuff on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nIsSuckBlood(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nIsSuckBlood is narrowed to a Byte, so 1 sets it and 0 clears it.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nIsSuckBlood = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsSuckBlood on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSuckBloodRate(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nSuckBloodRate is truncated to a UInt16. 12.5 stores 12.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nSuckBloodRate = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSuckBloodRate on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nStockEnmity(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nStockEnmity is narrowed to a UInt16 from the checked double.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nStockEnmity = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nStockEnmity on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nEnmityPct(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nEnmityPct is a UInt16 with no percentage clamp, so 120 stores 120.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nEnmityPct = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nEnmityPct on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nLoopAttackTime(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nLoopAttackTime is truncated to a UInt16.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nLoopAttackTime = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLoopAttackTime on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nHasCure(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nHasCure is narrowed to a Byte after the number check.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nHasCure = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHasCure on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nCureValue(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nCureValue is truncated to a UInt16. 99.9 stores 99.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nCureValue = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCureValue on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nIsRescue(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nIsRescue is narrowed to a Byte. Booleans fail luaL_checknumber.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nIsRescue = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsRescue on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nRescueHp(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nRescueHp is truncated to a UInt16 from the checked number.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nRescueHp = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRescueHp on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nIsBeckon(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nIsBeckon is narrowed to a Byte.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nIsBeckon = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsBeckon on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nBeckonPet(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nBeckonPet is pointed at the List<int> that CheckObject returns for slot 2.
			System.Collections.Generic.List<System.Int32> arg0 = (System.Collections.Generic.List<System.Int32>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<System.Int32>));
			obj.nBeckonPet = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBeckonPet on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nBeckonEnergyRectify(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nBeckonEnergyRectify is truncated to a UInt16.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nBeckonEnergyRectify = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBeckonEnergyRectify on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nBeckonBornState(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nBeckonBornState is a UInt16, so 300 is within range here though it would not be for
			// a Byte.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nBeckonBornState = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBeckonBornState on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nIsRapidMove(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nIsRapidMove is narrowed to a Byte from the checked number.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nIsRapidMove = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsRapidMove on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_fRapidMoveSpeed(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// fRapidMoveSpeed is rounded from double to the nearest float. 6.0 is exact, while 6.1
			// becomes about 6.0999999.
			System.Single arg0 = (System.Single)LuaDLL.luaL_checknumber(L, 2);
			obj.fRapidMoveSpeed = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fRapidMoveSpeed on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nNeedServerSynch(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nNeedServerSynch is narrowed to a Byte.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nNeedServerSynch = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedServerSynch on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nIgnoreDefendPct(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nIgnoreDefendPct is truncated to a UInt16 with no percentage clamp.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nIgnoreDefendPct = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIgnoreDefendPct on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_strLuaFun(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// strLuaFun is stored as plain text from CheckString. This setter does not check that
			// the string names anything.
			string arg0 = ToLua.CheckString(L, 2);
			obj.strLuaFun = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index strLuaFun on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nIgnoreEnmityAmity(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nIgnoreEnmityAmity is narrowed to a Byte.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nIgnoreEnmityAmity = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIgnoreEnmityAmity on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nHasStateDependence(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nHasStateDependence is narrowed to a Byte, so scripts set it with 0 or 1.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nHasStateDependence = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHasStateDependence on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDependBuffs(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nDependBuffs is replaced by the List<int> returned from CheckObject.
			System.Collections.Generic.List<System.Int32> arg0 = (System.Collections.Generic.List<System.Int32>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<System.Int32>));
			obj.nDependBuffs = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDependBuffs on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSpecialCoeffient(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nSpecialCoeffient is truncated to an Int32. -0.5 stores 0.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nSpecialCoeffient = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSpecialCoeffient on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDominate(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nDominate is narrowed to a Byte from the checked double.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nDominate = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDominate on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMajorDominateEx(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nMajorDominateEx is narrowed to a Byte like nDominate.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nMajorDominateEx = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMajorDominateEx on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMinorDominateEx(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nMinorDominateEx follows the same Byte narrowing.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nMinorDominateEx = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMinorDominateEx on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSkillFlag(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nSkillFlag is narrowed to a Byte, so at most eight bits are kept. 5 stores bits 0
			// and 2, and 5.7 also stores 5.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.nSkillFlag = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillFlag on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFireNum(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nFireNum is truncated to a UInt16.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nFireNum = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFireNum on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nAttackNum(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nAttackNum is truncated to a UInt16. 2.9 stores 2.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nAttackNum = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAttackNum on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFallRate(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nFallRate is narrowed to a UInt16 from the checked number.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nFallRate = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFallRate on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFallCoeffient(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nFallCoeffient is truncated to a UInt16.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nFallCoeffient = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFallCoeffient on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nBackRate(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nBackRate is narrowed to a UInt16.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nBackRate = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBackRate on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nBackCoeffient(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nBackCoeffient is truncated to a UInt16 like nBackRate.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nBackCoeffient = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBackCoeffient on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFlykRate(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nFlykRate is narrowed to a UInt16 from the checked double.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nFlykRate = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFlykRate on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFlyCoeffient(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nFlyCoeffient is truncated to a UInt16.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.nFlyCoeffient = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFlyCoeffient on a nil value");
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPower(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SSkillSchemeInfo obj = (calrivio.Common.SSkillSchemeInfo)o;
			// nPower is truncated to an Int32, so 10.5 stores 10 and -10.5 stores -10.
			System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
			obj.nPower = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// The last setter reports failures the same way as every other callback, so a script
			// sees one consistent error form for any field.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPower on a nil value");
		}
	}
}
