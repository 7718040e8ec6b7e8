/// <summary>
/// Binds calrivio.Common.SContributeSchemeInfo to Lua through ToLua in the same shape as the
/// kill-boss wrapper. Register opens the type's class table, adds New, __tostring and ten integer
/// properties, and closes it. Each getter takes the object from stack slot 1 and pushes one
/// integer. Each setter reads a number from slot 2, truncates it to int, stores it and writes the
/// object back to slot 1 with SetBack. Getters return 1 and setters return 0 as their Lua result
/// counts. An exception in either is passed to toluaL_exception with a message naming the property.
/// </summary>
public class calrivio_Common_SContributeSchemeInfoWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Every RegFunction and RegVar up to EndClass lands in the table opened here, so new
		// properties must be added inside this pair; null is passed as the base type.
		L.BeginClass(typeof(calrivio.Common.SContributeSchemeInfo), null, null);
		// New reads nothing from the Lua stack and pushes an instance built by the parameterless
		// constructor.
		L.RegFunction("New", _Createrkt_Common_SContributeSchemeInfo);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar name is the key scripts index, paired with one getter and one setter.
		// Renaming it here makes scripts that use the old key miss the property.
		L.RegVar("nPrizelevel", get_nPrizelevel, set_nPrizelevel);
		L.RegVar("nMinLevel", get_nMinLevel, set_nMinLevel);
		L.RegVar("nNoUseLevel", get_nNoUseLevel, set_nNoUseLevel);
		L.RegVar("nNoUseMinute", get_nNoUseMinute, set_nNoUseMinute);
		L.RegVar("nHomeNoUseLost", get_nHomeNoUseLost, set_nHomeNoUseLost);
		L.RegVar("nOutNoUseLost", get_nOutNoUseLost, set_nOutNoUseLost);
		L.RegVar("nNeutralNoUseLost", get_nNeutralNoUseLost, set_nNeutralNoUseLost);
		L.RegVar("nKillCoolTime", get_nKillCoolTime, set_nKillCoolTime);
		L.RegVar("nGetCoolContribute", get_nGetCoolContribute, set_nGetCoolContribute);
		L.RegVar("nOrderDay", get_nOrderDay, set_nOrderDay);
		L.EndClass();
	}
	/// <summary>
	/// Like every callback in this wrapper, this one carries the attribute so native Lua code can
	/// call the static method on AOT platforms.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SContributeSchemeInfo(System.IntPtr L)
	{
		// One value is pushed, hence the return of 1.
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SContributeSchemeInfo());
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nPrizelevel(System.IntPtr L)
	{
		object obj = null;
		try
		{
			// Slot 1 holds the instance Lua indexed. A nil there makes the cast or field read
			// throw into the catch, and nothing is pushed.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			int ret = target.nPrizelevel;
			// The int is pushed as a Lua integer, so a stored 7 reads back in scripts as 7.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// The message names nPrizelevel so a failed read can be traced to this property; obj
			// is passed as far as it was resolved.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPrizelevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nMinLevel(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			int ret = target.nMinLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMinLevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nNoUseLevel(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			// Getters only read slot 1; the value is pushed as stored, with no conversion beyond
			// int to Lua integer.
			int ret = target.nNoUseLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNoUseLevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nNoUseMinute(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			int ret = target.nNoUseMinute;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNoUseMinute on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nHomeNoUseLost(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			// The three NoUseLost getters read separate fields, and no value is derived from
			// another here.
			int ret = target.nHomeNoUseLost;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nHomeNoUseLost on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nOutNoUseLost(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			int ret = target.nOutNoUseLost;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nOutNoUseLost on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nNeutralNoUseLost(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			int ret = target.nNeutralNoUseLost;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNeutralNoUseLost on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nKillCoolTime(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			// A read never changes the object, so unlike the setters no SetBack follows.
			int ret = target.nKillCoolTime;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nKillCoolTime on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nGetCoolContribute(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			int ret = target.nGetCoolContribute;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGetCoolContribute on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_nOrderDay(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			int ret = target.nOrderDay;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// As in each getter above, a failure before the push returns through toluaL_exception
			// rather than returning 1.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nOrderDay on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nPrizelevel(System.IntPtr L)
	{
		object obj = null;
		try
		{
			// Slot 1 is resolved before the new value is checked, so a nil object fails here and
			// slot 2 is never read.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			// luaL_checknumber rejects a non-number in slot 2 before the field changes. The cast
			// drops the fraction toward zero, so 2.75 becomes 2 and -2.75 becomes -2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.nPrizelevel = arg0;
			// The write-back must follow the assignment. If the type is a value type, target is an
			// unboxed copy, and skipping SetBack would leave the object Lua holds as it was.
			LuaInterface.ToLua.SetBack(L, 1, target);
			// Setters return 0 because an assignment yields no Lua values.
			return 0;
		}
		catch (System.Exception e)
		{
			// A nil target or a failed cast in this setter ends up here, reported with the
			// nPrizelevel name.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPrizelevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nMinLevel(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			// nMinLevel uses the same truncation: a script setting 10.0 stores 10, and 10.5 also
			// stores 10.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.nMinLevel = arg0;
			LuaInterface.ToLua.SetBack(L, 1, target);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMinLevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nNoUseLevel(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.nNoUseLevel = arg0;
			LuaInterface.ToLua.SetBack(L, 1, target);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNoUseLevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nNoUseMinute(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			// No range check runs in this wrapper, so 0 and negative whole numbers are stored as
			// given.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.nNoUseMinute = arg0;
			LuaInterface.ToLua.SetBack(L, 1, target);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNoUseMinute on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nHomeNoUseLost(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			// Each setter touches only its own field; nHomeNoUseLost is not checked against
			// nOutNoUseLost or nNeutralNoUseLost.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.nHomeNoUseLost = arg0;
			LuaInterface.ToLua.SetBack(L, 1, target);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nHomeNoUseLost on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nOutNoUseLost(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.nOutNoUseLost = arg0;
			LuaInterface.ToLua.SetBack(L, 1, target);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nOutNoUseLost on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nNeutralNoUseLost(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.nNeutralNoUseLost = arg0;
			LuaInterface.ToLua.SetBack(L, 1, target);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNeutralNoUseLost on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nKillCoolTime(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			// nKillCoolTime is stored after truncation, so 30.9 becomes 30, with no clamping in
			// between.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.nKillCoolTime = arg0;
			LuaInterface.ToLua.SetBack(L, 1, target);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nKillCoolTime on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nGetCoolContribute(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			// Assigning the value the field already holds still runs the full read, assign and
			// write-back sequence.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.nGetCoolContribute = arg0;
			LuaInterface.ToLua.SetBack(L, 1, target);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGetCoolContribute on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_nOrderDay(System.IntPtr L)
	{
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SContributeSchemeInfo target = (calrivio.Common.SContributeSchemeInfo)obj;
			// nOrderDay follows the same order of steps: check slot 2, truncate, assign. A Lua
			// value of 7.2 stores 7.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.nOrderDay = arg0;
			LuaInterface.ToLua.SetBack(L, 1, target);
			return 0;
		}
		catch (System.Exception e)
		{
			// obj may still be null when this runs, which is the case the nil-index message
			// describes.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nOrderDay on a nil value");
		}
	}
}
