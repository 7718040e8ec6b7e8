/// <summary>
/// Exposes SCountryOfficerSchemeInfo to Lua through ToLua, registering a constructor, a string
/// conversion and read/write accessors for its Duty, Medal and Placeman arrays. Register must run
/// against a LuaState before Lua code can use the type. Each accessor is a native callback that
/// reads the instance from Lua stack slot 1 and returns how many values it pushed. Setters read the
/// new array from slot 2, assign it, then write the instance back into slot 1. Any exception is
/// turned into a Lua error by toluaL_exception.
/// </summary>
public class calrivio_Common_SCountryOfficerSchemeInfoWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass opens the registration scope that the RegFunction and RegVar calls fill in,
		// and EndClass closes it, so those calls must stay between the two.
		L.BeginClass(typeof(calrivio.Common.SCountryOfficerSchemeInfo), null, null);
		L.RegFunction("New", _CreateSCountryOfficerSchemeInfo);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("Duty", get_Duty, set_Duty);
		L.RegVar("Medal", get_Medal, set_Medal);
		L.RegVar("Placeman", get_Placeman, set_Placeman);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateSCountryOfficerSchemeInfo(System.IntPtr L)
	{
		// Lua's New takes no arguments and always yields a default-constructed instance, pushed by
		// value.
		LuaInterface.ToLua.PushValue(L, new calrivio.Common.SCountryOfficerSchemeInfo());
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Duty(System.IntPtr L)
	{
		object o = null;
		try
		{
			// Slot 1 holds the receiver. o is declared before the try so the handler can pass it
			// to toluaL_exception, and it is still null if ToObject itself throws.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerSchemeInfo obj = (calrivio.Common.SCountryOfficerSchemeInfo)o;
			calrivio.Common.SCountryOfficerDutySchemeInfo[] ret = obj.Duty;
			LuaInterface.ToLua.Push(L, ret);
			// Returning 1 tells Lua that exactly one result, the array, is on the stack.
			return 1;
		}
		catch(System.Exception e)
		{
			// A failed read or cast, for example when a nil receiver is used, lands here and is
			// reported with this message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Duty on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Medal(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerSchemeInfo obj = (calrivio.Common.SCountryOfficerSchemeInfo)o;
			calrivio.Common.SCountryOfficerMedalSchemeInfo[] ret = obj.Medal;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Medal on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Placeman(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerSchemeInfo obj = (calrivio.Common.SCountryOfficerSchemeInfo)o;
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo[] ret = obj.Placeman;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Placeman on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_Duty(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerSchemeInfo obj = (calrivio.Common.SCountryOfficerSchemeInfo)o;
			// CheckStructArray converts the Lua value in slot 2 into a typed array and throws if
			// it cannot, which the catch below turns into a Lua error.
			calrivio.Common.SCountryOfficerDutySchemeInfo[] arg0 = LuaInterface.ToLua.CheckStructArray<calrivio.Common.SCountryOfficerDutySchemeInfo>(L, 2);
			obj.Duty = arg0;
			// SetBack stores obj back into stack slot 1 after the assignment, so the Lua-side
			// value picks up the new array even if obj was a copy.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			// Setters push nothing, so they return 0.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Duty on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_Medal(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerSchemeInfo obj = (calrivio.Common.SCountryOfficerSchemeInfo)o;
			calrivio.Common.SCountryOfficerMedalSchemeInfo[] arg0 = LuaInterface.ToLua.CheckStructArray<calrivio.Common.SCountryOfficerMedalSchemeInfo>(L, 2);
			obj.Medal = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Medal on a nil value");
		}
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_Placeman(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SCountryOfficerSchemeInfo obj = (calrivio.Common.SCountryOfficerSchemeInfo)o;
			calrivio.Common.SCountryOfficerPlacemanSchemeInfo[] arg0 = LuaInterface.ToLua.CheckStructArray<calrivio.Common.SCountryOfficerPlacemanSchemeInfo>(L, 2);
			// As with Duty and Medal, the whole Placeman array is replaced, not merged element by
			// element.
			obj.Placeman = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			// Setter failures reuse the getter message, so a bad slot 2 array is also reported as
			// an index error.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Placeman on a nil value");
		}
	}
}
