/*
 * Exposes SKinClientConfig to Lua scripts. Register adds one class table holding a constructor
 * named New, a string conversion, and twelve integer fields, each bound to a getter and a setter
 * callback. Every callback receives the raw Lua state, reads the instance from stack slot 1, and
 * hands any caught exception to toluaL_exception rather than letting it propagate into native
 * code. Getters push one integer and return 1. Setters read slot 2, assign it, write the instance
 * back into slot 1 and return 0. Register must run before any script uses these names.
 */
using System;
using LuaInterface;
using calrivio.Common;

public class calrivio_Common_SKinClientConfigWrap
{
	/// <summary>
	/// Builds the class table. Each RegVar pairs a Lua field name with its getter and setter, so
	/// reading obj.nJoinLevel in Lua calls get_nJoinLevel and assigning to it calls set_nJoinLevel.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar below goes into the class opened here, so they must stay
		// between BeginClass and EndClass. The two null arguments give the class no base type.
		L.BeginClass(typeof(SKinClientConfig), null, null);
		// Lua code creates instances with SKinClientConfig.New(), and the callback ignores any
		// arguments passed.
		L.RegFunction("New", _CreateSKinClientConfig);
		// Delegates string conversion to ToLua.op_ToString, so tostring() on an instance yields
		// its C# text form.
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nFightCostCredit", get_nFightCostCredit, set_nFightCostCredit);
		L.RegVar("nMaxFoodCount", get_nMaxFoodCount, set_nMaxFoodCount);
		L.RegVar("nCreateLevel", get_nCreateLevel, set_nCreateLevel);
		L.RegVar("nCreateMoney", get_nCreateMoney, set_nCreateMoney);
		L.RegVar("nJoinLevel", get_nJoinLevel, set_nJoinLevel);
		L.RegVar("nRespondNeedCount", get_nRespondNeedCount, set_nRespondNeedCount);
		L.RegVar("nMaxActivity", get_nMaxActivity, set_nMaxActivity);
		L.RegVar("nDismissActivity", get_nDismissActivity, set_nDismissActivity);
		L.RegVar("nHireLastTime", get_nHireLastTime, set_nHireLastTime);
		L.RegVar("nTankRenameCost", get_nTankRenameCost, set_nTankRenameCost);
		L.RegVar("nSoldierPayPrizeID", get_nSoldierPayPrizeID, set_nSoldierPayPrizeID);
		L.RegVar("nRenameMoney", get_nRenameMoney, set_nRenameMoney);
		// Closes the class table opened by BeginClass; registrations added after this line would
		// not belong to it.
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a callback with the LuaCSFunction signature, which is the
	/// form the native Lua side calls into.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateSKinClientConfig(IntPtr L)
	{
		// Pushes a default-constructed instance, so all twelve int fields start at zero. Returning
		// 1 tells Lua that one value was left on the stack.
		ToLua.PushValue(L, new SKinClientConfig());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFightCostCredit(IntPtr L)
	{
		// Declared outside the try so the handler can pass whatever was read from slot 1, null
		// included, to the error routine.
		object o = null;

		try
		{
			// Slot 1 holds the instance the field was indexed on, the self in
			// obj.nFightCostCredit.
			o = ToLua.ToObject(L, 1);
			// If slot 1 held nil, obj is null and the field read below throws. If it held another
			// type, the cast throws. Both cases land in the catch.
			SKinClientConfig obj = (SKinClientConfig)o;
			int ret = obj.nFightCostCredit;
			// Pushes the int as a Lua integer, so a stored 250 reads back in Lua as 250.
			LuaDLL.lua_pushinteger(L, ret);

			// Exactly one result is left on the stack for the caller.
			return 1;
		}
		catch (Exception e)
		{
			// Converts the exception into a Lua error instead of returning normally. The nil-index
			// message describes the usual cause, calling on a nil value.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFightCostCredit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxFoodCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			// Follows the same steps as get_nFightCostCredit: read slot 1, cast it, then push the
			// field as an integer.
			int ret = obj.nMaxFoodCount;
			LuaDLL.lua_pushinteger(L, ret);

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxFoodCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nCreateLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int ret = obj.nCreateLevel;
			LuaDLL.lua_pushinteger(L, ret);

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCreateLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nCreateMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int ret = obj.nCreateMoney;
			LuaDLL.lua_pushinteger(L, ret);

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCreateMoney on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nJoinLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int ret = obj.nJoinLevel;
			LuaDLL.lua_pushinteger(L, ret);

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nJoinLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nRespondNeedCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			// Returns the field as stored, with no range check on read.
			int ret = obj.nRespondNeedCount;
			LuaDLL.lua_pushinteger(L, ret);

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRespondNeedCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMaxActivity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int ret = obj.nMaxActivity;
			LuaDLL.lua_pushinteger(L, ret);

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxActivity on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDismissActivity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int ret = obj.nDismissActivity;
			LuaDLL.lua_pushinteger(L, ret);

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDismissActivity on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nHireLastTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int ret = obj.nHireLastTime;
			LuaDLL.lua_pushinteger(L, ret);

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHireLastTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTankRenameCost(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int ret = obj.nTankRenameCost;
			LuaDLL.lua_pushinteger(L, ret);

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankRenameCost on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nSoldierPayPrizeID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int ret = obj.nSoldierPayPrizeID;
			LuaDLL.lua_pushinteger(L, ret);

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSoldierPayPrizeID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nRenameMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			// Like the other getters, leaves exactly one value on success.
			int ret = obj.nRenameMoney;
			LuaDLL.lua_pushinteger(L, ret);

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRenameMoney on a nil value");
		}
	}

	/// <summary>
	/// Handles obj.nFightCostCredit = v in Lua, where slot 1 is the instance and slot 2 is the new
	/// value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFightCostCredit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number. The cast to int then
			// drops any fraction toward zero, so 3.7 becomes 3 and -2.9 becomes -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nFightCostCredit = arg0;
			// If SKinClientConfig is a value type, the cast above unboxed a copy and the
			// assignment alone would not reach the value Lua holds. SetBack writes obj back into
			// slot 1 to keep the change.
			ToLua.SetBack(L, 1, obj);
			// Setters leave no results on the stack, so zero is returned.
			return 0;
		}
		catch (Exception e)
		{
			// A nil instance in slot 1 reaches this handler through the failed field write on a
			// null obj.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nFightCostCredit on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxFoodCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxFoodCount = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxFoodCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nCreateLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			// Uses the same conversion as set_nFightCostCredit: a non-number raises a Lua error
			// and a fractional number is truncated.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nCreateLevel = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCreateLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nCreateMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nCreateMoney = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nCreateMoney on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nJoinLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nJoinLevel = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nJoinLevel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nRespondNeedCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRespondNeedCount = arg0;
			// Dropping this write-back could lose the assignment when the instance is a value
			// type.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRespondNeedCount on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMaxActivity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMaxActivity = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxActivity on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDismissActivity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nDismissActivity = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nDismissActivity on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nHireLastTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			// No bounds are enforced, so negative or zero values are stored as given.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nHireLastTime = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHireLastTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTankRenameCost(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nTankRenameCost = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankRenameCost on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nSoldierPayPrizeID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nSoldierPayPrizeID = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSoldierPayPrizeID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nRenameMoney(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SKinClientConfig obj = (SKinClientConfig)o;
			// Writing 12.9 from Lua stores 12 here.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nRenameMoney = arg0;
			// As in every setter here, the instance is written back before returning 0.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nRenameMoney on a nil value");
		}
	}
}
