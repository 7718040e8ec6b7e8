/*
 * Exposes the public fields of calrivio.Common.SMonsterSchemeInfo to Lua scripts as properties,
 * along with a constructor that takes no arguments, a clone call and tostring support. Register
 * builds the Lua-side class once by pairing each field name with a static getter and setter. After
 * that, Lua invokes those callbacks whenever a script reads or assigns one of the fields. Each
 * callback works on the Lua stack it receives: index 1 holds the instance, and for setters index 2
 * holds the new value. The integer a callback returns is the number of results it pushed. Every
 * callback wraps its body in a try block and passes any exception to toluaL_exception, which turns
 * it into a Lua error instead of letting it escape into native code.
 */
using System;
using LuaInterface;

/// <summary>
/// Binds calrivio.Common.SMonsterSchemeInfo to Lua. Every field gets a getter and a setter with the
/// same shape, differing only in the field name and in how the value is pushed or read. A field
/// left out of Register stays invisible to Lua scripts, even if it has accessors here.
/// </summary>
public class calrivio_Common_SMonsterSchemeInfoWrap {
	/// <summary>
	/// Builds the Lua class table for SMonsterSchemeInfo on the given state. Every RegFunction and
	/// RegVar call between BeginClass and EndClass attaches to that one table, so none of them can
	/// be moved outside the pair.
	/// </summary>
	public static void Register(LuaState L) {
		// System.Object is passed as the base type, so this Lua class is parented to the root
		// object type rather than to another wrapped class.
		L.BeginClass(typeof(calrivio.Common.SMonsterSchemeInfo), typeof(System.Object));
		// CloneObj is registered as a method, so scripts call it with colon syntax, as in
		// obj:CloneObj(); this places the instance in stack slot 1, which the callback expects.
		L.RegFunction("CloneObj", CloneObj);
		// "New" is the name scripts call to construct an instance. The C# callback name is
		// independent of it, so renaming the callback only requires updating this line.
		L.RegFunction("New", _Createrkt_Common_SMonsterSchemeInfo);
		// Lua's tostring on an instance goes to the shared ToLua.op_ToString helper, not to any
		// method defined in this wrapper.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar binds a Lua property name to a getter and a setter. Nothing checks the
		// string against the field at compile time, so this name and the field used inside both
		// accessors must be kept in step by hand.
		L.RegVar("lMonsterID", get_lMonsterID, set_lMonsterID);
		L.RegVar("szName", get_szName, set_szName);
		L.RegVar("lResID", get_lResID, set_lResID);
		L.RegVar("lType", get_lType, set_lType);
		L.RegVar("lCamp", get_lCamp, set_lCamp);
		L.RegVar("lLevel", get_lLevel, set_lLevel);
		L.RegVar("lHP", get_lHP, set_lHP);
		L.RegVar("lMoveSpeed", get_lMoveSpeed, set_lMoveSpeed);
		L.RegVar("lEyeShot", get_lEyeShot, set_lEyeShot);
		L.RegVar("lPrizeStrategy", get_lPrizeStrategy, set_lPrizeStrategy);
		L.RegVar("lMaxPAttack", get_lMaxPAttack, set_lMaxPAttack);
		L.RegVar("lMaxMAttack", get_lMaxMAttack, set_lMaxMAttack);
		L.RegVar("lPDefend", get_lPDefend, set_lPDefend);
		L.RegVar("lMDefend", get_lMDefend, set_lMDefend);
		L.RegVar("lFDefend", get_lFDefend, set_lFDefend);
		L.RegVar("lIDefend", get_lIDefend, set_lIDefend);
		L.RegVar("lTDefend", get_lTDefend, set_lTDefend);
		L.RegVar("lDDefend", get_lDDefend, set_lDDefend);
		L.RegVar("lPresentPer", get_lPresentPer, set_lPresentPer);
		L.RegVar("lHedgePer", get_lHedgePer, set_lHedgePer);
		L.RegVar("lPenetratePer", get_lPenetratePer, set_lPenetratePer);
		L.RegVar("lResistPer", get_lResistPer, set_lResistPer);
		// lUsableSkill is the only registered field whose value is a two-dimensional int array
		// rather than a scalar or a string, and its accessors use object-level push and check
		// calls.
		L.RegVar("lUsableSkill", get_lUsableSkill, set_lUsableSkill);
		L.RegVar("lInitFlashID", get_lInitFlashID, set_lInitFlashID);
		L.RegVar("lDropPrizeBcast", get_lDropPrizeBcast, set_lDropPrizeBcast);
		L.RegVar("szFaceID", get_szFaceID, set_szFaceID);
		L.RegVar("lSelectType", get_lSelectType, set_lSelectType);
		L.RegVar("szTitle", get_szTitle, set_szTitle);
		L.RegVar("lCampStrategy", get_lCampStrategy, set_lCampStrategy);
		L.RegVar("nNameEffectID", get_nNameEffectID, set_nNameEffectID);
		L.RegVar("nTitleEffectID", get_nTitleEffectID, set_nTitleEffectID);
		L.RegVar("nRef", get_nRef, set_nRef);
		// bCustom is the only bool field registered here, so it is the only property that crosses
		// to Lua as a boolean instead of a number.
		L.RegVar("bCustom", get_bCustom, set_bCustom);
		// byCustomType, byGrade and byPlaySlowCamEffect are the three byte fields. Their accessors
		// use lua_pushnumber and a byte cast instead of the int path used elsewhere.
		L.RegVar("byCustomType", get_byCustomType, set_byCustomType);
		L.RegVar("byGrade", get_byGrade, set_byGrade);
		L.RegVar("nMultiBlockID", get_nMultiBlockID, set_nMultiBlockID);
		L.RegVar("nBehaveStrategy", get_nBehaveStrategy, set_nBehaveStrategy);
		L.RegVar("nForbidAngleChanged", get_nForbidAngleChanged, set_nForbidAngleChanged);
		L.RegVar("nOssClassID", get_nOssClassID, set_nOssClassID);
		L.RegVar("nAssignMode", get_nAssignMode, set_nAssignMode);
		L.RegVar("nLastKillAssignMode", get_nLastKillAssignMode, set_nLastKillAssignMode);
		L.RegVar("nCadaverShowTime", get_nCadaverShowTime, set_nCadaverShowTime);
		L.RegVar("nForbidDoubleDrop", get_nForbidDoubleDrop, set_nForbidDoubleDrop);
		L.RegVar("nFallRate", get_nFallRate, set_nFallRate);
		L.RegVar("nBackRate", get_nBackRate, set_nBackRate);
		L.RegVar("nFlyRate", get_nFlyRate, set_nFlyRate);
		L.RegVar("nDeadFlyRate", get_nDeadFlyRate, set_nDeadFlyRate);
		L.RegVar("nDeadPieceRate", get_nDeadPieceRate, set_nDeadPieceRate);
		L.RegVar("byPlaySlowCamEffect", get_byPlaySlowCamEffect, set_byPlaySlowCamEffect);
		L.RegVar("nBloodSegment", get_nBloodSegment, set_nBloodSegment);
		L.RegVar("nRadius", get_nRadius, set_nRadius);
		// EndClass closes the table that BeginClass opened. A registration placed after this line
		// would fall outside the BeginClass/EndClass pair for this class.
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks the method as a callback that native Lua code may call.
	/// Ahead-of-time compiled builds need this for static methods passed across the native
	/// boundary, and every callback below carries it for the same reason.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SMonsterSchemeInfo(IntPtr L) {
		try {
			// lua_gettop returns the number of values on the stack, which at this point equals the
			// number of arguments the script passed to New.
			int count = LuaDLL.lua_gettop(L);

			// Only the zero-argument form is accepted. SMonsterSchemeInfo.New() arrives with count
			// 0 and builds an instance, while New(5) arrives with count 1 and falls through to the
			// error below.
			if (count == 0) {
				// The parameterless constructor is used, so every field starts at whatever value
				// that constructor and the field initializers give it. Scripts must then fill in
				// values through the setters.
				calrivio.Common.SMonsterSchemeInfo obj = new calrivio.Common.SMonsterSchemeInfo();
				// PushObject places the new instance on the Lua stack, and returning 1 tells Lua
				// that exactly one result is waiting there.
				ToLua.PushObject(L, obj);
				return 1;
			}
			// Any argument count other than zero ends here, and the value returned by luaL_throw
			// is passed straight back as the callback's result.
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SMonsterSchemeInfo.New");
		}
		catch (Exception e) {
			// An exception thrown while constructing or pushing the instance is converted into a
			// Lua error here. This catch has no object or message to add, unlike the field
			// accessors.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CloneObj(IntPtr L) {
		try {
			// Exactly one stack value is required: the instance itself. Calling obj:CloneObj()
			// supplies it, while obj.CloneObj() with no receiver gives a count of zero and fails
			// this check.
			ToLua.CheckArgsCount(L, 1);
			// CheckObject with the type parameter validates argument 1 as an SMonsterSchemeInfo
			// before the cast. A value of any other type therefore stops here, before the
			// instance's own CloneObj is reached.
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)ToLua.CheckObject<calrivio.Common.SMonsterSchemeInfo>(L, 1);
			// The instance's own CloneObj produces the result. This wrapper only pushes back
			// whatever that method returns, as the single result.
			calrivio.Common.SMonsterSchemeInfo o = obj.CloneObj();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lMonsterID(IntPtr L) {
		// o is declared before the try so the catch block can pass it to toluaL_exception. It
		// stays null if ToObject throws or if slot 1 holds nil.
		object o = null;
		try {
			// Stack index 1 is the object being indexed, because Lua passes the receiver first
			// when a script evaluates obj.lMonsterID.
			o = ToLua.ToObject(L, 1);
			// A nil in slot 1 makes either this cast or the field read below throw, and a value of
			// another type makes the cast throw InvalidCastException. Both cases end in the catch
			// block.
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lMonsterID;
			// lua_pushinteger hands the int to Lua as an integer value, so an lMonsterID of 1001
			// reads back in the script as exactly 1001.
			LuaDLL.lua_pushinteger(L, ret);
			// Returning 1 reports that the getter left one result, the field value, on top of the
			// stack.
			return 1;
		}
		catch(Exception e) {
			// The message names the field, so a script that reads lMonsterID from nil gets an
			// error pointing at this property. The receiver o is forwarded along with the original
			// exception.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMonsterID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_szName(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			string ret = obj.szName;
			// szName crosses to Lua through lua_pushstring, so the script receives a plain Lua
			// string rather than a wrapped .NET object.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lResID(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lResID;
			// lResID follows the same integer path as lMonsterID. The stored int is pushed
			// unchanged, so a value of 300 reads as 300.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lResID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lType(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// lType is read straight off the instance each time it is indexed. Nothing is cached
			// on the Lua side, so a change made from C# is visible on the next read.
			int ret = obj.lType;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lCamp(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lCamp;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lCamp on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lLevel(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lHP(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// lHP is an int, so any stored value fits Lua's integer push. For example, 2000000
			// comes back to the script as 2000000 with no rounding.
			int ret = obj.lHP;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lHP on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lMoveSpeed(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// lMoveSpeed is exposed as a whole number only. Any fractional speed a script wants
			// must be encoded into the int when it is written through the setter.
			int ret = obj.lMoveSpeed;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMoveSpeed on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lEyeShot(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lEyeShot;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lEyeShot on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lPrizeStrategy(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lPrizeStrategy;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPrizeStrategy on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lMaxPAttack(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lMaxPAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMaxPAttack on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lMaxMAttack(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lMaxMAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMaxMAttack on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lPDefend(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lPDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPDefend on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lMDefend(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lMDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMDefend on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lFDefend(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lFDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lFDefend on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lIDefend(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lIDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lIDefend on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lTDefend(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lTDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lTDefend on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lDDefend(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lDDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lDDefend on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lPresentPer(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// lPresentPer, like the other fields ending in Per, is a plain int here. The getter
			// applies no scaling, so whatever integer was stored is exactly what the script reads.
			int ret = obj.lPresentPer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPresentPer on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lHedgePer(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lHedgePer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lHedgePer on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lPenetratePer(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lPenetratePer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPenetratePer on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lResistPer(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lResistPer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lResistPer on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lUsableSkill(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// The array reference is read from the field as is. If the field is null, that null is
			// what reaches the push call on the next line.
			int[,] ret = obj.lUsableSkill;
			// The general ToLua.Push is used instead of a primitive push, so the array reaches Lua
			// in whatever form tolua gives int[,] values.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lUsableSkill on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lInitFlashID(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lInitFlashID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lInitFlashID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lDropPrizeBcast(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lDropPrizeBcast;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lDropPrizeBcast on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_szFaceID(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// szFaceID takes the same string path as szName, through lua_pushstring, so scripts
			// can compare it directly with Lua string literals.
			string ret = obj.szFaceID;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szFaceID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lSelectType(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lSelectType;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lSelectType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_szTitle(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// szTitle is the third string field and is pushed the same way as the other two; only
			// the field read on the line above differs.
			string ret = obj.szTitle;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTitle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lCampStrategy(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.lCampStrategy;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lCampStrategy on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nNameEffectID(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nNameEffectID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNameEffectID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nTitleEffectID(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nTitleEffectID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTitleEffectID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nRef(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nRef;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRef on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_bCustom(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			bool ret = obj.bCustom;
			// bCustom is pushed as a Lua boolean, so scripts test it with if obj.bCustom then
			// rather than comparing it to 0 or 1.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bCustom on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_byCustomType(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			byte ret = obj.byCustomType;
			// Byte fields go out through lua_pushnumber, which widens the byte to a double first.
			// A byCustomType of 7 becomes 7.0, and the numeric value a script sees is unchanged.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byCustomType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_byGrade(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// byGrade uses the same widening push as byCustomType. Its value always lies between 0
			// and 255 because of the field type, so it always converts exactly.
			byte ret = obj.byGrade;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byGrade on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nMultiBlockID(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nMultiBlockID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMultiBlockID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nBehaveStrategy(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nBehaveStrategy;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBehaveStrategy on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nForbidAngleChanged(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nForbidAngleChanged;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nForbidAngleChanged on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nOssClassID(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nOssClassID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOssClassID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nAssignMode(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nAssignMode;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAssignMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nLastKillAssignMode(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nLastKillAssignMode;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLastKillAssignMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nCadaverShowTime(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nCadaverShowTime;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCadaverShowTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nForbidDoubleDrop(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nForbidDoubleDrop;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nForbidDoubleDrop on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nFallRate(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nFallRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFallRate on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nBackRate(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nBackRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBackRate on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nFlyRate(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nFlyRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFlyRate on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nDeadFlyRate(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nDeadFlyRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDeadFlyRate on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nDeadPieceRate(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nDeadPieceRate;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDeadPieceRate on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_byPlaySlowCamEffect(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			byte ret = obj.byPlaySlowCamEffect;
			// byPlaySlowCamEffect is also widened and pushed as a number, so a stored 1 reads as
			// the Lua number 1, not as a boolean.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byPlaySlowCamEffect on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nBloodSegment(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int ret = obj.nBloodSegment;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBloodSegment on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nRadius(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// nRadius is the last field registered. Its getter ends the getter section and uses
			// the same integer push as the other int fields.
			int ret = obj.nRadius;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			// As in every getter, this message names the field being read, so an error raised here
			// can be traced back to nRadius specifically.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRadius on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lMonsterID(IntPtr L) {
		// As in the getters, o sits outside the try so the catch block can still report the
		// receiver when reading or assigning fails.
		object o = null;
		try {
			// Slot 1 is the instance being assigned to and slot 2 is the new value, matching the
			// order Lua uses for an assignment such as obj.lMonsterID = v.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// luaL_checknumber accepts a number, or a string that converts to one, and raises an
			// error for anything else. The C# cast then truncates toward zero, so 12.9 is stored
			// as 12 and -3.5 as -3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lMonsterID = arg0;
			// Returning 0 tells Lua that the assignment leaves no results on the stack.
			return 0;
		}
		catch(Exception e) {
			// Setters reuse the same nil-index message as the matching getter, so a nil receiver
			// gives the same error text whether a script reads or writes lMonsterID.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMonsterID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_szName(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// CheckString reads slot 2 as a string, and the result is assigned directly. There is
			// no truncation step like the one the numeric setters apply.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szName = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lResID(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// lResID is written with the same check-then-truncate sequence as lMonsterID, so 40.0
			// and 40.6 both store 40.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lResID = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lResID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lType(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lType = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lCamp(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lCamp = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lCamp on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lLevel(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lLevel = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lHP(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// A script that assigns a computed value such as 1500.75 to lHP stores 1500, because
			// the fraction is dropped by the int cast before the assignment.
			obj.lHP = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lHP on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lMoveSpeed(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// lMoveSpeed receives only the truncated integer. Writing 0.9 stores 0, which matters
			// when a script computes speeds with division.
			obj.lMoveSpeed = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMoveSpeed on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lEyeShot(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lEyeShot = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lEyeShot on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lPrizeStrategy(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lPrizeStrategy = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPrizeStrategy on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lMaxPAttack(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lMaxPAttack = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMaxPAttack on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lMaxMAttack(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lMaxMAttack = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMaxMAttack on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lPDefend(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lPDefend = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPDefend on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lMDefend(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lMDefend = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMDefend on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lFDefend(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lFDefend = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lFDefend on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lIDefend(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lIDefend = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lIDefend on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lTDefend(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lTDefend = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lTDefend on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lDDefend(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lDDefend = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lDDefend on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lPresentPer(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Because of the truncating cast, a script that writes 0.25 * 100 stores 25, while
			// writing 0.25 directly stores 0.
			obj.lPresentPer = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPresentPer on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lHedgePer(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lHedgePer = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lHedgePer on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lPenetratePer(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lPenetratePer = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPenetratePer on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lResistPer(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lResistPer = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lResistPer on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lUsableSkill(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// CheckObject with typeof(int[,]) confirms that slot 2 is a two-dimensional int array
			// before the cast. The field then refers to that array, replacing the previous one
			// rather than merging the two.
			int[,] arg0 = (int[,])ToLua.CheckObject(L, 2, typeof(int[,]));
			obj.lUsableSkill = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lUsableSkill on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lInitFlashID(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lInitFlashID = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lInitFlashID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lDropPrizeBcast(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lDropPrizeBcast = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lDropPrizeBcast on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_szFaceID(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// szFaceID is validated by CheckString like the other string setters, so a Lua number
			// or table in slot 2 fails the check before the field changes.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szFaceID = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szFaceID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lSelectType(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lSelectType = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lSelectType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_szTitle(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// szTitle is written the same way as szName and szFaceID, so all three string fields
			// accept the same kinds of Lua value.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szTitle = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTitle on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lCampStrategy(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lCampStrategy = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lCampStrategy on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nNameEffectID(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nNameEffectID = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNameEffectID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nTitleEffectID(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nTitleEffectID = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTitleEffectID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nRef(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// nRef is an ordinary int in this wrapper. Scripts can overwrite it freely, and no
			// other field is adjusted when it changes.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRef = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRef on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_bCustom(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// luaL_checkboolean reads slot 2 as a bool. Since the getter pushes bCustom back with
			// lua_pushboolean, the value round-trips as a Lua boolean.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bCustom = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bCustom on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_byCustomType(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// The number is cast straight to byte, with no range test in this method. A value of
			// 200 is stored as 200, and a fraction such as 3.8 is first truncated to 3.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byCustomType = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byCustomType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_byGrade(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// byGrade uses the same check-and-cast sequence as byCustomType, so whole numbers from
			// 0 to 255 store exactly as written.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byGrade = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byGrade on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nMultiBlockID(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMultiBlockID = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMultiBlockID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nBehaveStrategy(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nBehaveStrategy = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBehaveStrategy on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nForbidAngleChanged(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nForbidAngleChanged = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nForbidAngleChanged on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nOssClassID(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nOssClassID = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOssClassID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nAssignMode(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAssignMode = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAssignMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nLastKillAssignMode(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nLastKillAssignMode = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nLastKillAssignMode on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nCadaverShowTime(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nCadaverShowTime = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCadaverShowTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nForbidDoubleDrop(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nForbidDoubleDrop = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nForbidDoubleDrop on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nFallRate(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nFallRate = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFallRate on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nBackRate(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nBackRate = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBackRate on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nFlyRate(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nFlyRate = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFlyRate on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nDeadFlyRate(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nDeadFlyRate = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDeadFlyRate on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nDeadPieceRate(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nDeadPieceRate = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDeadPieceRate on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_byPlaySlowCamEffect(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// byPlaySlowCamEffect is the last byte setter. Like the other two, it relies only on
			// luaL_checknumber and the cast to produce the stored value.
			byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
			obj.byPlaySlowCamEffect = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index byPlaySlowCamEffect on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nBloodSegment(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nBloodSegment = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBloodSegment on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nRadius(IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SMonsterSchemeInfo obj = (calrivio.Common.SMonsterSchemeInfo)o;
			// nRadius is the last setter. The checked number is truncated to an int, so 2.5 stores
			// 2, and that is the value the getter returns afterwards.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRadius = arg0;
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRadius on a nil value");
		}
	}
}
