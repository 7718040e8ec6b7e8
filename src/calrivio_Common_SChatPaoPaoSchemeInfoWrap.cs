/// <summary>
/// Exposes SChatPaoPaoSchemeInfo to Lua through ToLua: Register declares the class with object as
/// its base and binds a Lua-side New constructor, string conversion, and five fields as properties,
/// each backed by a getter and setter callback below. Every callback reads its target instance from
/// Lua stack slot 1, and setters read the new value from slot 2. Each callback returns how many
/// values it left on the stack for Lua. Any exception is caught and turned into a Lua error, so no
/// managed exception crosses into native code. Register must run on the LuaState before scripts use
/// the class.
/// </summary>
public class calrivio_Common_SChatPaoPaoSchemeInfoWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass and EndClass bracket the registrations, so every RegFunction and RegVar
		// between them attaches to this class.
		L.BeginClass(typeof(calrivio.Common.SChatPaoPaoSchemeInfo), typeof(object), null);
		L.RegFunction("New", _Createrkt_Common_SChatPaoPaoSchemeInfo);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// RegVar pairs a field name with its getter and setter, so reading obj.nId in Lua calls
		// get_nId and assigning to it calls set_nId.
		L.RegVar("nId", get_nId, set_nId);
		L.RegVar("nLevel", get_nLevel, set_nLevel);
		L.RegVar("nCostItemId", get_nCostItemId, set_nCostItemId);
		L.RegVar("nCostCount", get_nCostCount, set_nCostCount);
		L.RegVar("sProperty", get_sProperty, set_sProperty);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets AOT platforms marshal this static method as a native Lua C function
	/// callback.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SChatPaoPaoSchemeInfo(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only a call with no arguments builds an object; New with any argument falls through
			// to the throw below.
			if (count == 0)
			{
				calrivio.Common.SChatPaoPaoSchemeInfo obj = new calrivio.Common.SChatPaoPaoSchemeInfo();
				LuaInterface.ToLua.PushObject(L, obj);
				// One result, the new instance, is left on the stack.
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SChatPaoPaoSchemeInfo.New");
		}
		catch (System.Exception e)
		{
			// Exceptions from construction become a Lua error instead of unwinding into native
			// code.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nId(System.IntPtr L)
	{
		// o is declared outside the try so the catch can pass it on; if slot 1 held nil, o stays
		// null and the handler reports the nil-index message.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// When slot 1 is nil, obj is null and reading the field throws, which lands in the
			// catch; a value of another type fails this cast instead.
			calrivio.Common.SChatPaoPaoSchemeInfo obj = (calrivio.Common.SChatPaoPaoSchemeInfo)o;
			int ret = obj.nId;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nId on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SChatPaoPaoSchemeInfo obj = (calrivio.Common.SChatPaoPaoSchemeInfo)o;
			int ret = obj.nLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nCostItemId(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SChatPaoPaoSchemeInfo obj = (calrivio.Common.SChatPaoPaoSchemeInfo)o;
			int ret = obj.nCostItemId;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCostItemId on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nCostCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SChatPaoPaoSchemeInfo obj = (calrivio.Common.SChatPaoPaoSchemeInfo)o;
			int ret = obj.nCostCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCostCount on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_sProperty(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SChatPaoPaoSchemeInfo obj = (calrivio.Common.SChatPaoPaoSchemeInfo)o;
			calrivio.Common.SHorsePropertyAll ret = obj.sProperty;
			// sProperty goes back through PushObject rather than as an integer, so scripts receive
			// the SHorsePropertyAll object itself.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index sProperty on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nId(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SChatPaoPaoSchemeInfo obj = (calrivio.Common.SChatPaoPaoSchemeInfo)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number; the int cast then
			// drops any fraction, so assigning 3.7 stores 3 and -2.5 stores -2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nId = arg0;
			// An assignment leaves no results for Lua, hence 0.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nId on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SChatPaoPaoSchemeInfo obj = (calrivio.Common.SChatPaoPaoSchemeInfo)o;
			// Same truncating conversion as set_nId, so a level of 4.9 is stored as 4.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nLevel = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nCostItemId(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SChatPaoPaoSchemeInfo obj = (calrivio.Common.SChatPaoPaoSchemeInfo)o;
			// Same check and truncation as set_nId.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nCostItemId = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCostItemId on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nCostCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SChatPaoPaoSchemeInfo obj = (calrivio.Common.SChatPaoPaoSchemeInfo)o;
			// Same check and truncation as set_nId.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nCostCount = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCostCount on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_sProperty(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SChatPaoPaoSchemeInfo obj = (calrivio.Common.SChatPaoPaoSchemeInfo)o;
			// CheckObject checks that slot 2 holds an SHorsePropertyAll before the field is
			// replaced.
			calrivio.Common.SHorsePropertyAll arg0 = (calrivio.Common.SHorsePropertyAll)LuaInterface.ToLua.CheckObject<calrivio.Common.SHorsePropertyAll>(L, 2);
			obj.sProperty = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index sProperty on a nil value");
		}
	}
}
