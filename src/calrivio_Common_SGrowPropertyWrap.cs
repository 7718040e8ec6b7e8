/// <summary>
/// Exposes calrivio.Common.SGrowProperty to Lua through the ToLua binding layer. Register opens a
/// class table for the type with System.Object as base, binds the callbacks below to Lua names, and
/// closes the table with EndClass. Each callback reads its arguments from the Lua stack at L and
/// works on the C# object at stack index 1. It returns how many values it pushed back. Any C#
/// exception is caught and turned into a Lua error.
/// </summary>
public class calrivio_Common_SGrowPropertyWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SGrowProperty), typeof(System.Object));
		L.RegFunction("Equals", Equals);
		L.RegFunction("GetHashCode", GetHashCode);
		L.RegFunction("New", _Createrkt_Common_SGrowProperty);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("wPropID", get_wPropID, set_wPropID);
		L.RegVar("wNum", get_wNum, set_wNum);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Common_SGrowProperty(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the zero-argument form is supported: calling New(5) leaves count at 1 and falls
			// to the luaL_throw branch.
			if (count == 0)
			{
				calrivio.Common.SGrowProperty obj = new calrivio.Common.SGrowProperty();
				// The new instance is left on the stack, and returning 1 tells Lua that one result
				// is there.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SGrowProperty.New");
			}
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Equals(System.IntPtr L)
	{
		try
		{
			// Exactly two stack values are required, the instance and the value to compare.
			// CheckObject then raises a Lua error if the first one is not an SGrowProperty.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Common.SGrowProperty obj = (calrivio.Common.SGrowProperty)LuaInterface.ToLua.CheckObject<calrivio.Common.SGrowProperty>(L, 1);
			object arg0 = LuaInterface.ToLua.ToVarObject(L, 2);
			// ToVarObject accepts any Lua value as the second operand. When obj is null, the
			// result is true only if that value is null too; otherwise the type's own Equals
			// decides.
			bool o = (object)obj != null ? ((object)obj).Equals(arg0) : arg0 == null;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetHashCode(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Common.SGrowProperty obj = (calrivio.Common.SGrowProperty)LuaInterface.ToLua.CheckObject<calrivio.Common.SGrowProperty>(L, 1);
			// The C# hash code goes back to Lua as an integer.
			int o = obj.GetHashCode();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_wPropID(System.IntPtr L)
	{
		// o is declared outside the try so the catch can pass whatever was read from index 1 to
		// toluaL_exception along with the nil-index message.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowProperty obj = (calrivio.Common.SGrowProperty)o;
			ushort ret = obj.wPropID;
			// The ushort field is pushed as a Lua number, so every value from 0 to 65535 reaches
			// Lua unchanged.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index wPropID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_wNum(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowProperty obj = (calrivio.Common.SGrowProperty)o;
			ushort ret = obj.wNum;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index wNum on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_wPropID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowProperty obj = (calrivio.Common.SGrowProperty)o;
			// luaL_checknumber raises a Lua error when argument 2 is not a number. The double is
			// then cast to ushort, which drops any fraction, so 12.9 is stored as 12.
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.wPropID = arg0;
			// Setters return 0 because they push nothing back onto the stack.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index wPropID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_wNum(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowProperty obj = (calrivio.Common.SGrowProperty)o;
			// This uses the same conversion as set_wPropID, so 7.5 is stored as 7.
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.wNum = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index wNum on a nil value");
		}
	}
}
