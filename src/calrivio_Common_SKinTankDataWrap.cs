/*
 * Exposes calrivio.Common.SKinTankData to Lua scripts through the ToLua binding layer. Register
 * declares the class, a zero-argument constructor, a string conversion and one getter/setter pair
 * for each data field. Each accessor is a static callback that reads the target object from Lua
 * stack slot 1, and each setter also reads the new value from slot 2. Getters push one value and
 * return 1, while setters push nothing and return 0; the Lua runtime takes that return value as
 * the count of results. Any exception inside a callback is passed to toluaL_exception together
 * with the object read from the stack, so it does not propagate out of the callback.
 */
using System;
using calrivio;
using LuaInterface;

/// <summary>
/// Other code only calls Register; every other member is a private callback reached through the
/// delegates Register hands to the LuaState.
/// </summary>
public class calrivio_Common_SKinTankDataWrap
{
	/// <summary>
	/// Builds the Lua-side class for SKinTankData. It registers one constructor, one metamethod and
	/// 19 fields, and each field's Lua name matches its C# field name, so scripts use the same
	/// spelling as C# code. Call it before any script touches the type.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the class registration with System.Object as the base type; every RegFunction and
		// RegVar below attaches to this class only because it comes between this call and
		// EndClass.
		L.BeginClass(typeof(calrivio.Common.SKinTankData), typeof(System.Object), null);
		// Lua code creates an instance by calling SKinTankData.New() with no arguments, which
		// lands in the constructor callback below.
		L.RegFunction("New", _Createrkt_Common_SKinTankData);
		// Routes Lua's tostring(obj) through ToLua's shared op_ToString helper instead of a
		// type-specific conversion.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a getter and a setter delegate under one name, so reading
		// obj.nTankType in Lua calls get_nTankType and assigning to it calls set_nTankType.
		L.RegVar("nTankType", get_nTankType, set_nTankType);
		L.RegVar("nTankLevel", get_nTankLevel, set_nTankLevel);
		L.RegVar("szTypeName", get_szTypeName, set_szTypeName);
		L.RegVar("szProp", get_szProp, set_szProp);
		L.RegVar("szDesc", get_szDesc, set_szDesc);
		L.RegVar("nBuildCost", get_nBuildCost, set_nBuildCost);
		L.RegVar("nTankID", get_nTankID, set_nTankID);
		L.RegVar("nTankIcon", get_nTankIcon, set_nTankIcon);
		L.RegVar("nHireCost", get_nHireCost, set_nHireCost);
		// StuffID and StuffNum are int arrays rather than plain ints, so their accessors use
		// ToLua.Push and CheckNumberArray instead of the integer push and check calls.
		L.RegVar("StuffID", get_StuffID, set_StuffID);
		L.RegVar("StuffNum", get_StuffNum, set_StuffNum);
		L.RegVar("nBaseSuccess", get_nBaseSuccess, set_nBaseSuccess);
		L.RegVar("nSuccessGoodsID", get_nSuccessGoodsID, set_nSuccessGoodsID);
		L.RegVar("nAddSuccess", get_nAddSuccess, set_nAddSuccess);
		L.RegVar("nMaxSuccessNum", get_nMaxSuccessNum, set_nMaxSuccessNum);
		L.RegVar("nNeedKinLevel", get_nNeedKinLevel, set_nNeedKinLevel);
		L.RegVar("nRepairCost", get_nRepairCost, set_nRepairCost);
		L.RegVar("nBuffID", get_nBuffID, set_nBuffID);
		L.RegVar("nBuffLevel", get_nBuffLevel, set_nBuffLevel);
		// Closes the registration opened by BeginClass; the two calls must stay paired or the
		// class is left incomplete.
		L.EndClass();
	}
	
	/// <summary>
	/// The attribute marks the static method as a LuaCSFunction callback that native Lua code can
	/// invoke; every callback in this class carries it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SKinTankData(IntPtr L)
	{
		try
		{
			// lua_gettop returns how many arguments Lua passed, because they are the only values
			// on the stack when the callback starts.
			int count = LuaDLL.lua_gettop(L);
		
			// Only the parameterless form is accepted. For example, SKinTankData.New() gives count
			// 0 and builds an object, while SKinTankData.New(5) gives count 1 and falls through to
			// the error below.
			if (count == 0)
			{
				calrivio.Common.SKinTankData obj = new calrivio.Common.SKinTankData();
				// Pushes the new instance onto the Lua stack, and returning 1 tells Lua that
				// exactly one result is waiting there.
				ToLua.PushObject(L, obj);
				return 1;
			}
			// luaL_throw raises a Lua error with this message, and the callback returns whatever
			// it returns.
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SKinTankData.New");
		}
		catch (Exception e)
		{
			// Any exception thrown while constructing is turned over to toluaL_exception instead
			// of leaving the callback.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTankType(IntPtr L)
	{
		// o is declared outside the try so the catch block can still pass it to toluaL_exception,
		// whether it is null or holds a value of the wrong type.
		object o = null;
	
		try
		{
			// Slot 1 holds the instance being indexed, which is the obj in obj.nTankType on the
			// Lua side.
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds some other type the cast throws InvalidCastException. If o is null
			// the cast succeeds, and the field read on the next line throws NullReferenceException
			// instead; both cases end in the catch.
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int ret = obj.nTankType;
			// Integer fields go out through lua_pushinteger, and returning 1 reports that single
			// pushed value.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The nil-index message and the object from slot 1 are passed together to
			// toluaL_exception, which reports the failure back to Lua.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankType on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTankLevel(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int ret = obj.nTankLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szTypeName(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			string ret = obj.szTypeName;
			// String fields are pushed with lua_pushstring rather than lua_pushinteger.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTypeName on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szProp(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			string ret = obj.szProp;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szProp on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_szDesc(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			string ret = obj.szDesc;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDesc on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nBuildCost(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int ret = obj.nBuildCost;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuildCost on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTankID(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int ret = obj.nTankID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTankIcon(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int ret = obj.nTankIcon;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankIcon on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nHireCost(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int ret = obj.nHireCost;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHireCost on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_StuffID(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int[] ret = obj.StuffID;
			// The int[] field is handed to the ToLua.Push overload for arrays, so Lua receives the
			// array through ToLua's own conversion.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index StuffID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_StuffNum(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int[] ret = obj.StuffNum;
			// Nothing in these accessors checks that StuffNum and StuffID have the same length;
			// each array is read and written on its own.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index StuffNum on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nBaseSuccess(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int ret = obj.nBaseSuccess;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBaseSuccess on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSuccessGoodsID(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int ret = obj.nSuccessGoodsID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSuccessGoodsID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nAddSuccess(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int ret = obj.nAddSuccess;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddSuccess on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxSuccessNum(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int ret = obj.nMaxSuccessNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxSuccessNum on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nNeedKinLevel(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			// Getters only read the field and push it, so calling one leaves the C# object
			// unchanged.
			int ret = obj.nNeedKinLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedKinLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nRepairCost(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int ret = obj.nRepairCost;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRepairCost on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nBuffID(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int ret = obj.nBuffID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuffID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nBuffLevel(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int ret = obj.nBuffLevel;
			// A getter returns 1 even though the Lua stack also still holds the instance in slot
			// 1, because Lua takes only the topmost value as the result.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuffLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTankType(IntPtr L)
	{
		object o = null;
	
		try
		{
			// Setters receive two arguments: the instance in slot 1 and the assigned value in slot
			// 2.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			// luaL_checknumber reads slot 2 as a double and raises a Lua error if it is not a
			// number. The cast to int then truncates toward zero, so 7.9 is stored as 7 and -1.5
			// as -1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nTankType = arg0;
			// Returning 0 tells Lua that an assignment produces no results.
			return 0;
		}
		catch (Exception e)
		{
			// Setters reuse the same nil-index message as the matching getter, so a failed read
			// and a failed write of nTankType report the same text.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankType on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTankLevel(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nTankLevel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szTypeName(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			// ToLua.CheckString requires slot 2 to be convertible to a string before the field is
			// overwritten.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szTypeName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szTypeName on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szProp(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.szProp = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szProp on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_szDesc(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.szDesc = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDesc on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nBuildCost(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			// Cost and other integer fields get the same truncating conversion, so a fractional
			// value such as 10.5 is stored as 10.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nBuildCost = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuildCost on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTankID(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nTankID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTankIcon(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nTankIcon = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankIcon on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nHireCost(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nHireCost = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHireCost on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_StuffID(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			// CheckNumberArray<int> turns the Lua value in slot 2 into an int[]. Assigning it
			// replaces the field's reference instead of editing the existing array's elements.
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.StuffID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index StuffID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_StuffNum(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			// StuffNum is replaced exactly as StuffID is, so Lua code that changes one array must
			// set the other itself if the two should stay aligned.
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.StuffNum = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index StuffNum on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nBaseSuccess(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			// The new value is assigned only after the check in slot 2 succeeds, so a non-numeric
			// argument leaves nBaseSuccess unchanged.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nBaseSuccess = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBaseSuccess on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSuccessGoodsID(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nSuccessGoodsID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSuccessGoodsID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nAddSuccess(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nAddSuccess = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nAddSuccess on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxSuccessNum(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxSuccessNum = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxSuccessNum on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nNeedKinLevel(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			// No range is enforced here, so nNeedKinLevel accepts zero or negative values if Lua
			// passes them.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nNeedKinLevel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nNeedKinLevel on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nRepairCost(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRepairCost = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRepairCost on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nBuffID(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nBuffID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuffID on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nBuffLevel(IntPtr L)
	{
		object o = null;
	
		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SKinTankData obj = (calrivio.Common.SKinTankData)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// This last setter follows the same order as the others: take the instance from slot
			// 1, check the value in slot 2, write the field, then return 0.
			obj.nBuffLevel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			// Errors from the final setter go through the same toluaL_exception path, with the
			// object from slot 1 attached.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuffLevel on a nil value");
		}
	}
}
