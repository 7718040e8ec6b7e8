/*
 * Binds SHorseLevelUpInfo into Lua. Register opens the class, adds a zero-argument New, a tostring
 * hook and a getter/setter pair per field, then closes it. Each getter reads the instance from
 * stack slot 1 and, on success, pushes one value. Each setter also reads slot 2, writes the field
 * and pushes nothing. Integer fields leave as Lua integers and come back as numbers truncated to
 * int, while sProperty moves as an object. Every callback catches its own exceptions and hands
 * them to toluaL_exception, so none propagates out of the callback.
 */
using System;

using LuaInterface;

/// <summary>
/// Lua exposure of calrivio.Common.SHorseLevelUpInfo. It has twelve fields, eleven int-valued and
/// one SHorsePropertyAll, and scripts can read and write each of them.
/// </summary>
public class calrivio_Common_SHorseLevelUpInfoWrap
{
	/// <summary>
	/// Must run before scripts use SHorseLevelUpInfo. Every RegFunction and RegVar call attaches to
	/// the class opened by BeginClass, so a new field or function has to be registered before
	/// EndClass.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SHorseLevelUpInfo), typeof(object), null);
		// New maps to _Createrkt_Common_SHorseLevelUpInfo, which accepts only an empty argument
		// list.
		L.RegFunction("New", new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap._Createrkt_Common_SHorseLevelUpInfo));
		// tostring() on an instance in Lua is handled by the shared ToLua.op_ToString helper, not
		// by code in this class.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Scripts reach each field through the string given here, not the C# method name, so the
		// string must match what Lua code writes, e.g. info.nLevel.
		L.RegVar("nLevel", new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.get_nLevel), new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.set_nLevel));
		L.RegVar("nJie", new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.get_nJie), new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.set_nJie));
		L.RegVar("nStar", new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.get_nStar), new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.set_nStar));
		L.RegVar("nChangeID", new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.get_nChangeID), new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.set_nChangeID));
		L.RegVar("nInjePropLv", new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.get_nInjePropLv), new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.set_nInjePropLv));
		L.RegVar("nRatePropLv", new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.get_nRatePropLv), new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.set_nRatePropLv));
		L.RegVar("nPersonLv", new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.get_nPersonLv), new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.set_nPersonLv));
		L.RegVar("nNeedNum", new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.get_nNeedNum), new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.set_nNeedNum));
		L.RegVar("nPerExp", new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.get_nPerExp), new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.set_nPerExp));
		L.RegVar("nPerCount", new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.get_nPerCount), new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.set_nPerCount));
		L.RegVar("nDoubleRatio", new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.get_nDoubleRatio), new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.set_nDoubleRatio));
		// sProperty is the only field whose accessors move an object instead of a number.
		L.RegVar("sProperty", new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.get_sProperty), new LuaCSFunction(calrivio_Common_SHorseLevelUpInfoWrap.set_sProperty));
		L.EndClass();
	}

	/// <summary>
	/// lua_gettop gives the argument count. With zero, a new instance is built, pushed, and 1 is
	/// returned. Any other count, e.g. New(1), goes to luaL_throw with the constructor's name in
	/// the message.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SHorseLevelUpInfo(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				calrivio.Common.SHorseLevelUpInfo objFromUD = new calrivio.Common.SHorseLevelUpInfo();
				ToLua.PushObject(L, objFromUD);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SHorseLevelUpInfo.New");
			}
		}
		catch (Exception e)
		{
			// Catches failures from construction or PushObject. No receiver exists here, so only
			// the exception is passed on.
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	/// <summary>
	/// Reads nLevel from the instance at slot 1 and pushes it with lua_pushinteger. Returning 1
	/// tells Lua that one result is on the stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nLevel(IntPtr L)
	{
		// Kept outside the try so the catch can pass along the receiver read so far, or null, with
		// the nil-index message.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = sHorseLevelUpInfo.nLevel;
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLevel on a nil value");
		}
		return result;
	}

	/// <summary>
	/// If slot 1 holds something other than an SHorseLevelUpInfo, the cast throws. A null from
	/// ToObject makes the cast or the field read throw. Either way control reaches the catch with
	/// the nJie message.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nJie(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = sHorseLevelUpInfo.nJie;
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nJie on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Same stack contract as get_nLevel. Only the field read and the error text differ.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nStar(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = sHorseLevelUpInfo.nStar;
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nStar on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nChangeID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = sHorseLevelUpInfo.nChangeID;
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nChangeID on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Pushes nInjePropLv as an integer. A receiver failure is reported with this field's name in
	/// the message.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nInjePropLv(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = sHorseLevelUpInfo.nInjePropLv;
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nInjePropLv on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nRatePropLv(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = sHorseLevelUpInfo.nRatePropLv;
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRatePropLv on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Returns 1 on success. On failure the return value comes from toluaL_exception instead.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nPersonLv(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = sHorseLevelUpInfo.nPersonLv;
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPersonLv on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Reads nNeedNum from the slot-1 receiver. Nothing from slot 2 onward is examined by a getter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nNeedNum(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = sHorseLevelUpInfo.nNeedNum;
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNeedNum on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nPerExp(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = sHorseLevelUpInfo.nPerExp;
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPerExp on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nPerCount(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = sHorseLevelUpInfo.nPerCount;
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPerCount on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Pushes nDoubleRatio as an integer, so Lua never sees a fractional ratio from this getter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nDoubleRatio(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = sHorseLevelUpInfo.nDoubleRatio;
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDoubleRatio on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Sends the SHorsePropertyAll field through ToLua.PushObject rather than lua_pushinteger,
	/// unlike the eleven int getters.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_sProperty(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			calrivio.Common.SHorsePropertyAll o = sHorseLevelUpInfo.sProperty;
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index sProperty on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Slot 1 is the receiver and slot 2 the assigned value. luaL_checknumber raises a Lua error if
	/// slot 2 is not a number. The number is cast to int, dropping the fraction toward zero, so 4.9
	/// stores 4 and -1.5 stores -1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nLevel(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sHorseLevelUpInfo.nLevel = num;
			// Zero results, because an assignment in Lua yields no value.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLevel on a nil value");
		}
		return result;
	}

	/// <summary>
	/// The receiver is read and cast before the value, so a slot-1 value of the wrong type makes
	/// the cast throw before slot 2 is examined.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nJie(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sHorseLevelUpInfo.nJie = num;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nJie on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Uses the same truncating conversion as the other int setters, so a number beyond the int
	/// range cannot be stored intact.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nStar(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sHorseLevelUpInfo.nStar = num;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nStar on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Writes nChangeID after the receiver cast and the number check both succeed. A failure in
	/// either leaves the field unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nChangeID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sHorseLevelUpInfo.nChangeID = num;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nChangeID on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Any failure, whether from the receiver or from a non-number in slot 2, is reported with the
	/// nInjePropLv message.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nInjePropLv(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sHorseLevelUpInfo.nInjePropLv = num;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nInjePropLv on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nRatePropLv(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sHorseLevelUpInfo.nRatePropLv = num;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRatePropLv on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Same truncation as set_nLevel: assigning 10.99 stores 10.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nPersonLv(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sHorseLevelUpInfo.nPersonLv = num;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPersonLv on a nil value");
		}
		return result;
	}

	/// <summary>
	/// nNeedNum accepts any number that converts to int. This method does not check for negative
	/// values or zero.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nNeedNum(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sHorseLevelUpInfo.nNeedNum = num;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNeedNum on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nPerExp(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sHorseLevelUpInfo.nPerExp = num;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPerExp on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nPerCount(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sHorseLevelUpInfo.nPerCount = num;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPerCount on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Stored as an int like the other counters, so a fractional value such as 1.5 is kept as 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nDoubleRatio(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			sHorseLevelUpInfo.nDoubleRatio = num;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDoubleRatio on a nil value");
		}
		return result;
	}

	/// <summary>
	/// ToLua.CheckObject&lt;SHorsePropertyAll&gt; reads slot 2 as that type, and the result is cast
	/// before assignment. The field changes only if the receiver cast, this read and the cast all
	/// succeed. Returns 0 since nothing is pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_sProperty(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorseLevelUpInfo sHorseLevelUpInfo = (calrivio.Common.SHorseLevelUpInfo)obj;
			calrivio.Common.SHorsePropertyAll sProperty = (calrivio.Common.SHorsePropertyAll)ToLua.CheckObject<calrivio.Common.SHorsePropertyAll>(L, 2);
			sHorseLevelUpInfo.sProperty = sProperty;
			result = 0;
		}
		catch (Exception e)
		{
			// The sProperty message is used whether the failure came from the receiver in slot 1
			// or from the value in slot 2.
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index sProperty on a nil value");
		}
		return result;
	}
}
