/*
 * Exposes UIPayResDaily to Lua scripts through ToLua. Register declares the class, a zero-argument
 * constructor, a tostring metamethod, and a getter and setter for eight fields. Each callback
 * receives the Lua state pointer and reads the target object from stack slot 1. Setters also read
 * the new value from slot 2. Getters push one value and return 1, setters return 0, and any
 * exception is passed to toluaL_exception with a message naming the field.
 */
using System;
using LuaInterface;
using calrivio.UI;

public class calrivio_UI_UIPayResDailyWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass opens a registration scope with object as the declared base. Every
		// RegFunction and RegVar call before EndClass attaches to this class, so these calls must
		// stay between the two.
		L.BeginClass(typeof(UIPayResDaily), typeof(object), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_UI_UIPayResDaily));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar binds a Lua-visible field name to a getter and setter pair. A callback reads
		// or writes the C# field of the same name, so the registered strings and the accessed
		// fields must match.
		L.RegVar("nIndex", new LuaCSFunction(get_nIndex), new LuaCSFunction(set_nIndex));
		L.RegVar("resGift", new LuaCSFunction(get_resGift), new LuaCSFunction(set_resGift));
		L.RegVar("resAd1", new LuaCSFunction(get_resAd1), new LuaCSFunction(set_resAd1));
		L.RegVar("resAd11", new LuaCSFunction(get_resAd11), new LuaCSFunction(set_resAd11));
		L.RegVar("resAd12", new LuaCSFunction(get_resAd12), new LuaCSFunction(set_resAd12));
		L.RegVar("resAd2", new LuaCSFunction(get_resAd2), new LuaCSFunction(set_resAd2));
		L.RegVar("nSkinID", new LuaCSFunction(get_nSkinID), new LuaCSFunction(set_nSkinID));
		L.RegVar("bHideCrit", new LuaCSFunction(get_bHideCrit), new LuaCSFunction(set_bHideCrit));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a native-callable LuaCSFunction, the form every
	/// callback here takes.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_UI_UIPayResDaily(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments on the stack. Only New() with no arguments
			// builds an object and returns 1 pushed result; a call like New(5) sees a top of 1 and
			// raises the "invalid arguments" Lua error.
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				UIPayResDaily obj = new UIPayResDaily();
				ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.UIPayResDaily.New");
		}
		catch (Exception ex)
		{
			// Exceptions are turned into Lua errors here rather than being allowed to leave a
			// callback invoked from native code.
			return LuaDLL.toluaL_exception(L, ex, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nIndex(IntPtr L)
	{
		// obj is declared outside the try so the catch can pass it to toluaL_exception; it stays
		// null if ToObject itself throws.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// If slot 1 holds nil, the cast yields null and the field read throws
			// NullReferenceException, which the catch reports with the "nil value" message. A
			// non-UIPayResDaily object throws InvalidCastException instead.
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			int nIndex = uIPayResDaily.nIndex;
			LuaDLL.lua_pushinteger(L, nIndex);
			// The returned count tells Lua how many values this callback pushed, one for every
			// getter.
			result = 1;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIndex on a nil value");
			return result;
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_resGift(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			ResourceRef resGift = uIPayResDaily.resGift;
			// Reference-typed fields go through PushObject, while the int and bool fields use the
			// raw lua_pushinteger and lua_pushboolean calls.
			ToLua.PushObject(L, resGift);
			result = 1;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index resGift on a nil value");
			return result;
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_resAd1(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			ResourceRef resAd = uIPayResDaily.resAd1;
			ToLua.PushObject(L, resAd);
			result = 1;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index resAd1 on a nil value");
			return result;
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_resAd11(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			ResourceRef resAd = uIPayResDaily.resAd11;
			ToLua.PushObject(L, resAd);
			result = 1;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index resAd11 on a nil value");
			return result;
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_resAd12(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			ResourceRef resAd = uIPayResDaily.resAd12;
			ToLua.PushObject(L, resAd);
			result = 1;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index resAd12 on a nil value");
			return result;
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_resAd2(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			ResourceRef resAd = uIPayResDaily.resAd2;
			ToLua.PushObject(L, resAd);
			result = 1;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index resAd2 on a nil value");
			return result;
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nSkinID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			int nSkinID = uIPayResDaily.nSkinID;
			// nSkinID is pushed as a Lua integer, matching the int type that set_nSkinID stores.
			LuaDLL.lua_pushinteger(L, nSkinID);
			result = 1;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSkinID on a nil value");
			return result;
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_bHideCrit(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			bool bHideCrit = uIPayResDaily.bHideCrit;
			// The C# bool maps directly to a Lua boolean, so Lua sees true or false rather than a
			// number.
			LuaDLL.lua_pushboolean(L, bHideCrit);
			result = 1;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bHideCrit on a nil value");
			return result;
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nIndex(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. The double is then
			// truncated toward zero by the int cast, so 3.9 becomes 3 and -3.9 becomes -3.
			int nIndex = (int)LuaDLL.luaL_checknumber(L, 2);
			uIPayResDaily.nIndex = nIndex;
			// A setter pushes nothing, so it reports zero results.
			result = 0;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIndex on a nil value");
			return result;
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_resGift(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			// CheckObject<ResourceRef> checks slot 2 against ResourceRef before the cast and
			// assignment, so a mismatched argument fails here and the field keeps its old value.
			ResourceRef resGift = (ResourceRef)ToLua.CheckObject<ResourceRef>(L, 2);
			uIPayResDaily.resGift = resGift;
			result = 0;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index resGift on a nil value");
			return result;
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_resAd1(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			ResourceRef resAd = (ResourceRef)ToLua.CheckObject<ResourceRef>(L, 2);
			uIPayResDaily.resAd1 = resAd;
			result = 0;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index resAd1 on a nil value");
			return result;
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_resAd11(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			ResourceRef resAd = (ResourceRef)ToLua.CheckObject<ResourceRef>(L, 2);
			uIPayResDaily.resAd11 = resAd;
			result = 0;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index resAd11 on a nil value");
			return result;
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_resAd12(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			ResourceRef resAd = (ResourceRef)ToLua.CheckObject<ResourceRef>(L, 2);
			uIPayResDaily.resAd12 = resAd;
			result = 0;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index resAd12 on a nil value");
			return result;
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_resAd2(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			ResourceRef resAd = (ResourceRef)ToLua.CheckObject<ResourceRef>(L, 2);
			uIPayResDaily.resAd2 = resAd;
			result = 0;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index resAd2 on a nil value");
			return result;
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nSkinID(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			// The same truncating conversion as set_nIndex applies, so an ID passed from Lua as
			// 7.5 is stored as 7.
			int nSkinID = (int)LuaDLL.luaL_checknumber(L, 2);
			uIPayResDaily.nSkinID = nSkinID;
			result = 0;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSkinID on a nil value");
			return result;
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_bHideCrit(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UIPayResDaily uIPayResDaily = (UIPayResDaily)obj;
			// luaL_checkboolean requires slot 2 to be a boolean, so Lua values such as 0 or nil
			// are not silently coerced into false.
			bool bHideCrit = LuaDLL.luaL_checkboolean(L, 2);
			uIPayResDaily.bHideCrit = bHideCrit;
			result = 0;
			return result;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index bHideCrit on a nil value");
			return result;
		}
	}
}
