/// <summary>
/// Lets Lua build and edit SEventKin_SloganRequest values. New pushes a default instance,
/// __tostring prints it, and four fields are bound by get/set pairs. szSlogan is the only field
/// that is not a plain number: it travels as a byte array through ToLua.Push and
/// ToLua.CheckByteBuffer. bAutoAccept, nAcceptLevel and dwAcceptFlag go through lua_pushnumber and
/// luaL_checknumber with a narrowing cast. Every setter ends by writing the object back into stack
/// slot 1, so the change reaches the Lua value that was indexed.
/// </summary>
public class calrivio_Common_SEventKin_SloganRequestWrap
{
	public calrivio_Common_SEventKin_SloganRequestWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SEventKin_SloganRequest), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_SEventKin_SloganRequest));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("szSlogan", new LuaInterface.LuaCSFunction(get_szSlogan), new LuaInterface.LuaCSFunction(set_szSlogan));
		L.RegVar("bAutoAccept", new LuaInterface.LuaCSFunction(get_bAutoAccept), new LuaInterface.LuaCSFunction(set_bAutoAccept));
		L.RegVar("nAcceptLevel", new LuaInterface.LuaCSFunction(get_nAcceptLevel), new LuaInterface.LuaCSFunction(set_nAcceptLevel));
		L.RegVar("dwAcceptFlag", new LuaInterface.LuaCSFunction(get_dwAcceptFlag), new LuaInterface.LuaCSFunction(set_dwAcceptFlag));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SEventKin_SloganRequest(System.IntPtr L)
    {
		// New reads no arguments. The pushed default instance has whatever szSlogan
		// default(SEventKin_SloganRequest) yields, so scripts should assign it before relying on
		// it.
		LuaInterface.ToLua.PushValue<calrivio.Common.SEventKin_SloganRequest>(L, default(calrivio.Common.SEventKin_SloganRequest));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szSlogan(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_SloganRequest obj = (calrivio.Common.SEventKin_SloganRequest)o;
			System.Byte[] ret = obj.szSlogan;
			// The field is pushed through ToLua's byte[] overload of Push rather than
			// lua_pushnumber, and still counts as the one result returned.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szSlogan on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_bAutoAccept(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_SloganRequest obj = (calrivio.Common.SEventKin_SloganRequest)o;
			System.Byte ret = obj.bAutoAccept;
			// bAutoAccept is a byte, so Lua sees a whole number from 0 to 255 rather than a
			// boolean.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bAutoAccept on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nAcceptLevel(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_SloganRequest obj = (calrivio.Common.SEventKin_SloganRequest)o;
			System.UInt16 ret = obj.nAcceptLevel;
			// The UInt16 widens exactly, so nAcceptLevel reaches Lua as a whole number between 0
			// and 65535.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nAcceptLevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dwAcceptFlag(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_SloganRequest obj = (calrivio.Common.SEventKin_SloganRequest)o;
			System.UInt32 ret = obj.dwAcceptFlag;
			// All 32 bits of dwAcceptFlag survive the conversion to a Lua number, because a double
			// holds every UInt32 value exactly.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAcceptFlag on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szSlogan(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_SloganRequest obj = (calrivio.Common.SEventKin_SloganRequest)o;
			// CheckByteBuffer reads slot 2 as a byte array. If it rejects the argument, the throw
			// happens before szSlogan is assigned, so the field keeps its old array.
			System.Byte[] arg0 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			obj.szSlogan = arg0;
			// SetBack copies obj, now holding the new array, into slot 1 so the Lua value sees the
			// new szSlogan.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szSlogan on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_bAutoAccept(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_SloganRequest obj = (calrivio.Common.SEventKin_SloganRequest)o;
			// The byte cast drops any fraction of a value from 0 to 255, so 1.9 stores 1.
			System.Byte arg0 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.bAutoAccept = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bAutoAccept on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nAcceptLevel(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_SloganRequest obj = (calrivio.Common.SEventKin_SloganRequest)o;
			// Within 0 to 65535 the ushort cast keeps the whole part, so 30.4 stores 30.
			System.UInt16 arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nAcceptLevel = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nAcceptLevel on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_dwAcceptFlag(System.IntPtr L)
    {
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SEventKin_SloganRequest obj = (calrivio.Common.SEventKin_SloganRequest)o;
			// dwAcceptFlag takes the whole part of the number, so a flag value built in Lua should
			// already be an integer; 5.0 stores 5.
			System.UInt32 arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dwAcceptFlag = arg0;
			// Writing back here keeps the new flag value on the Lua side. A later get_dwAcceptFlag
			// on the same value reads it from slot 1.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			// Any failure, whether a nil object or a bad cast, is turned into a Lua error carrying
			// this message instead of escaping as a C# exception.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAcceptFlag on a nil value");
		}
	}
}
