/// <summary>
/// Binds calrivio.Common.SEventLoginQueueInfoUpdate to Lua, exposing its two uint fields
/// dwRemainTime and dwOrder as readable and writable properties. Register wires up the New
/// constructor, string conversion and both property pairs. Getters only read slot 1 and push a
/// number. Setters read slot 1 and slot 2, change the field, then store the object back with
/// SetBack.
/// </summary>
public class calrivio_Common_SEventLoginQueueInfoUpdateWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventLoginQueueInfoUpdate), null, null);
		L.RegFunction("New", _Createrkt_Common_SEventLoginQueueInfoUpdate);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("dwRemainTime", get_dwRemainTime, set_dwRemainTime);
		L.RegVar("dwOrder", get_dwOrder, set_dwOrder);
		L.EndClass();
	}

	/// <summary>
	/// New ignores any arguments and pushes one freshly constructed instance as its single result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SEventLoginQueueInfoUpdate(System.IntPtr L)
	{
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SEventLoginQueueInfoUpdate());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwRemainTime(System.IntPtr L)
	{
		// o is declared outside the try so the catch can pass on whatever object was fetched, or
		// null when ToObject itself failed.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventLoginQueueInfoUpdate obj = (calrivio.Common.SEventLoginQueueInfoUpdate)o;
			uint ret = obj.dwRemainTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRemainTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_dwOrder(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventLoginQueueInfoUpdate obj = (calrivio.Common.SEventLoginQueueInfoUpdate)o;
			// Reading never changes the object, which is why getters have no SetBack step.
			uint ret = obj.dwOrder;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwOrder on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwRemainTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventLoginQueueInfoUpdate obj = (calrivio.Common.SEventLoginQueueInfoUpdate)o;
			// Values outside 0 to 4294967295 have no defined uint result under this cast, so Lua
			// callers must keep within that range.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwRemainTime = arg0;
			// SetBack has to come after the assignment so that the value stored at slot 1 carries
			// the new dwRemainTime.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwRemainTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_dwOrder(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventLoginQueueInfoUpdate obj = (calrivio.Common.SEventLoginQueueInfoUpdate)o;
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwOrder = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwOrder on a nil value");
		}
	}
}
