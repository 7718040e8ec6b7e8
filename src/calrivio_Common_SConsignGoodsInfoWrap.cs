/*
 * Exposes calrivio.Common.SConsignGoodsInfo to Lua scripts through the ToLua binding layer.
 * Register records a zero-argument constructor, a string conversion and fifteen named members, and
 * binds each member to a static getter and a static setter. Every callback receives the raw Lua
 * state and reads its operands from fixed stack slots: the target object at index 1 and, for
 * setters, the new value at index 2. Each one touches a single member and returns how many values
 * it left on the stack: getters push one and return 1, and setters write and return 0. Any .NET
 * exception is caught and turned into a Lua error instead of crossing the native boundary.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds no state of its own and every method is static; the only link between them is Register,
/// which must run against a LuaState before Lua code can reach any callback below.
/// </summary>
public class calrivio_Common_SConsignGoodsInfoWrap
{
	/// <summary>
	/// Registration order matters: BeginClass opens the class table with System.Object as its base,
	/// every RegFunction and RegVar call adds to that open table, and EndClass closes it, so new
	/// members belong between those calls. Each RegVar name is the key Lua uses, so info.nPrice
	/// reads through get_nPrice and info.nPrice = 50 writes through set_nPrice.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SConsignGoodsInfo), typeof(System.Object));
		L.RegFunction("New", _Createrkt_Common_SConsignGoodsInfo);
		// The shared ToLua helper handles tostring(info) in Lua, so no per-member formatting is
		// written here.
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("nGoodsID", get_nGoodsID, set_nGoodsID);
		L.RegVar("szName", get_szName, set_szName);
		L.RegVar("nTypeIndex", get_nTypeIndex, set_nTypeIndex);
		L.RegVar("nGoodsStar", get_nGoodsStar, set_nGoodsStar);
		L.RegVar("nEffectNum", get_nEffectNum, set_nEffectNum);
		L.RegVar("nPrice", get_nPrice, set_nPrice);
		L.RegVar("nChangeScope", get_nChangeScope, set_nChangeScope);
		L.RegVar("nChangeScopeMax", get_nChangeScopeMax, set_nChangeScopeMax);
		L.RegVar("nChangeScopeMin", get_nChangeScopeMin, set_nChangeScopeMin);
		L.RegVar("bCanRobotSale", get_bCanRobotSale, set_bCanRobotSale);
		L.RegVar("bCanRobotBuy", get_bCanRobotBuy, set_bCanRobotBuy);
		L.RegVar("nRobotSaleDayMax", get_nRobotSaleDayMax, set_nRobotSaleDayMax);
		L.RegVar("nRobotBuyDayMax", get_nRobotBuyDayMax, set_nRobotBuyDayMax);
		L.RegVar("nRobotSaleCheckMin", get_nRobotSaleCheckMin, set_nRobotSaleCheckMin);
		L.RegVar("nRobotSaleCheckMax", get_nRobotSaleCheckMax, set_nRobotSaleCheckMax);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a native-callable LuaCSFunction, which
	/// ahead-of-time compiled builds need before the Lua runtime can invoke it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SConsignGoodsInfo(IntPtr L)
	{
		try
		{
			// lua_gettop counts the arguments Lua passed. SConsignGoodsInfo.New() gives count 0
			// and builds an object, while SConsignGoodsInfo:New() passes the class table as an
			// extra argument, gives count 1 and takes the error branch.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SConsignGoodsInfo obj = new calrivio.Common.SConsignGoodsInfo();
				// The new instance is left on the Lua stack, and returning 1 tells Lua that
				// exactly one result is there.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SConsignGoodsInfo.New");
			}
		}
		catch (Exception e)
		{
			// Exceptions from construction or the push become a Lua error here rather than
			// unwinding through native Lua frames.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Every getter follows one pattern: take the target from slot 1, cast it, read one member,
	/// push it as the matching Lua type and return 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGoodsID(IntPtr L)
	{
		// obj is declared outside the try so the catch block can still pass whatever slot 1 held,
		// including null, to toluaL_exception.
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			// A target of another type makes this cast throw InvalidCastException, while a nil
			// slot leaves obj null so the member read below throws NullReferenceException; both
			// end in the catch.
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			int ret = target.nGoodsID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The message names the member, so a script that indexes a nil value sees which field
			// it tried to read; the exception and obj are passed along with it.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_szName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			string ret = target.szName;
			// szName is the only string member and goes through lua_pushstring, whereas the
			// numeric members use lua_pushinteger and the two flags use lua_pushboolean.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nTypeIndex(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			int ret = target.nTypeIndex;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTypeIndex on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nGoodsStar(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			int ret = target.nGoodsStar;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGoodsStar on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nEffectNum(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			int ret = target.nEffectNum;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nEffectNum on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nPrice(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			// The stored int is pushed as a Lua integer unchanged, so a price written earlier as
			// 99.99 reads back as 99 because the setter truncated it.
			int ret = target.nPrice;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPrice on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nChangeScope(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			int ret = target.nChangeScope;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nChangeScope on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nChangeScopeMax(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			// nChangeScopeMax and nChangeScopeMin are read independently, and no relation between
			// them is enforced anywhere in this class.
			int ret = target.nChangeScopeMax;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nChangeScopeMax on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nChangeScopeMin(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			int ret = target.nChangeScopeMin;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nChangeScopeMin on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_bCanRobotSale(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			bool ret = target.bCanRobotSale;
			// A C# bool maps directly to a Lua boolean, so scripts see true or false rather than 1
			// or 0.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index bCanRobotSale on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_bCanRobotBuy(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			bool ret = target.bCanRobotBuy;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index bCanRobotBuy on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nRobotSaleDayMax(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			// The daily limits for robot sale and purchase are exposed as plain integers with no
			// range applied on the way out.
			int ret = target.nRobotSaleDayMax;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRobotSaleDayMax on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nRobotBuyDayMax(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			int ret = target.nRobotBuyDayMax;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRobotBuyDayMax on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nRobotSaleCheckMin(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			// nRobotSaleCheckMin and nRobotSaleCheckMax, like the change-scope pair, are separate
			// fields that each getter returns as stored.
			int ret = target.nRobotSaleCheckMin;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRobotSaleCheckMin on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_nRobotSaleCheckMax(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			int ret = target.nRobotSaleCheckMax;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRobotSaleCheckMax on a nil value");
		}
	}

	/// <summary>
	/// Setters mirror the getters but take the new value from slot 2 and return 0, because nothing
	/// is pushed back to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGoodsID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			// luaL_checknumber raises a Lua error when slot 2 is not a number, before the
			// assignment runs, so a failed write leaves the old value in place. A number is
			// truncated toward zero by the int cast, so 12.9 stores 12 and -3.7 stores -3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			target.nGoodsID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_szName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			// CheckString reads slot 2 as a string and raises a Lua error for values it rejects,
			// leaving the previous name untouched.
			string arg0 = ToLua.CheckString(L, 2);
			target.szName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nTypeIndex(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			// The same truncating conversion applies here, so a type index passed as 2.5 is stored
			// as 2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			target.nTypeIndex = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTypeIndex on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nGoodsStar(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			target.nGoodsStar = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nGoodsStar on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nEffectNum(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			target.nEffectNum = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nEffectNum on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nPrice(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// No bounds check precedes the write, so any value that passes the number check and
			// the int cast becomes the new price.
			target.nPrice = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPrice on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nChangeScope(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			target.nChangeScope = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nChangeScope on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nChangeScopeMax(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Each scope bound is written on its own; setting nChangeScopeMax lower than
			// nChangeScopeMin is not rejected by these setters.
			target.nChangeScopeMax = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nChangeScopeMax on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nChangeScopeMin(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			target.nChangeScopeMin = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nChangeScopeMin on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_bCanRobotSale(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			// luaL_checkboolean takes the flag from slot 2, and a value that fails its check
			// raises a Lua error before the field changes.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			target.bCanRobotSale = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index bCanRobotSale on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_bCanRobotBuy(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			// Same handling as the sale flag, so the two flags can be set in either order without
			// affecting each other.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			target.bCanRobotBuy = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index bCanRobotBuy on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nRobotSaleDayMax(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			// The daily sale limit is truncated like the other integers, so 7.8 stores 7.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			target.nRobotSaleDayMax = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRobotSaleDayMax on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nRobotBuyDayMax(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			// Like the sale limit, the daily buy limit accepts any number that survives the check
			// and the cast.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			target.nRobotBuyDayMax = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRobotBuyDayMax on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nRobotSaleCheckMin(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			// nRobotSaleCheckMin is written without reference to nRobotSaleCheckMax, so callers
			// that need Min below Max must set both consistently.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			target.nRobotSaleCheckMin = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRobotSaleCheckMin on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_nRobotSaleCheckMax(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SConsignGoodsInfo target = (calrivio.Common.SConsignGoodsInfo)obj;
			// Last member of the table registered in Register; any member added later needs a
			// matching getter, setter and RegVar line.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			target.nRobotSaleCheckMax = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nRobotSaleCheckMax on a nil value");
		}
	}
}
