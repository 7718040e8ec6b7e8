/// <summary>
/// Exposes calrivio.UI.SUIValue to Lua as a class with a constructor, a __tostring hook and four
/// read/write fields.
/// </summary>
public class calrivio_UI_SUIValueWrap
{
	/// <summary>
	/// Registers the wrapper with the Lua state; every RegFunction and RegVar call must sit between
	/// BeginClass and EndClass, because they attach to the class currently open, here declared with
	/// object as its base.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.UI.SUIValue), typeof(object));
		L.RegFunction("New", _CreateSUIValue);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a getter and a setter, so a Lua read such as v.nID calls get_nID and
		// an assignment such as v.nID = 4 calls set_nID.
		L.RegVar("eType", get_eType, set_eType);
		L.RegVar("nID", get_nID, set_nID);
		L.RegVar("nNum", get_nNum, set_nNum);
		L.RegVar("strTips", get_strTips, set_strTips);
		L.EndClass();
	}

	/// <summary>
	/// Builds a new SUIValue for Lua and returns how many results it left on the Lua stack.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateSUIValue(System.IntPtr L)
	{
		try
		{
			// lua_gettop counts the arguments Lua passed, so SUIValue.New() gives 0, while
			// SUIValue:New() passes the class table as an argument, gives 1 and takes the error
			// branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.UI.SUIValue obj = new calrivio.UI.SUIValue();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.SUIValue.New");
			}
		}
		catch (System.Exception e)
		{
			// Any .NET exception raised while building or pushing the object is turned into a Lua
			// error here instead of crossing the native boundary.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_eType(System.IntPtr L)
	{
		object o = null;

		try
		{
			// Stack slot 1 holds the instance; when it is nil the cast yields null and the field
			// read throws NullReferenceException, and when it is another type the cast throws
			// InvalidCastException; both land in the catch below.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.SUIValue obj = (calrivio.UI.SUIValue)o;
			calrivio.UI.EMUIValueType ret = obj.eType;
			LuaInterface.ToLua.Push(L, ret);
			// Returning 1 tells Lua that one value, the field, was pushed.
			return 1;
		}
		catch (System.Exception e)
		{
			// Passing o lets the error report tell a nil receiver apart from other failures; o
			// stays null if ToObject itself threw.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index eType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.SUIValue obj = (calrivio.UI.SUIValue)o;
			int ret = obj.nID;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nNum(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.SUIValue obj = (calrivio.UI.SUIValue)o;
			int ret = obj.nNum;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNum on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_strTips(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.SUIValue obj = (calrivio.UI.SUIValue)o;
			string ret = obj.strTips;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index strTips on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_eType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.SUIValue obj = (calrivio.UI.SUIValue)o;
			// Slot 2 holds the value being assigned, and CheckObject validates it against the enum
			// type before the cast.
			calrivio.UI.EMUIValueType arg0 = (calrivio.UI.EMUIValueType)LuaInterface.ToLua.CheckObject(L, 2, typeof(calrivio.UI.EMUIValueType));
			obj.eType = arg0;
			// Setters push nothing, so they return 0 results.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index eType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.SUIValue obj = (calrivio.UI.SUIValue)o;
			// The Lua number is cast to int, which truncates toward zero: 3.7 stores 3 and -2.5
			// stores -2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nID = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nNum(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.SUIValue obj = (calrivio.UI.SUIValue)o;
			// Same truncating conversion as nID, so fractional counts lose their fraction.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nNum = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNum on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_strTips(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.SUIValue obj = (calrivio.UI.SUIValue)o;
			// CheckString requires slot 2 to be a string value before it is stored in strTips.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.strTips = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index strTips on a nil value");
		}
	}
}
