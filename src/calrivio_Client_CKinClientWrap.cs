/// <summary>
/// Lua binding for calrivio.Client.CKinClient. Every private static method here is a LuaCSFunction:
/// it reads its arguments from the Lua stack at L, calls the matching CKinClient member, and
/// returns how many values it pushed back. Any .NET exception is caught and turned into a Lua error
/// by toluaL_exception, so no exception crosses into native code.
/// </summary>
public class calrivio_Client_CKinClientWrap
{
	/// <summary>
	/// Constructor wrapper, registered under the Lua name New. It accepts only an empty stack, so
	/// the dot form CKinClient.New() works. Any argument is rejected, including a receiver passed
	/// with colon syntax.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Client_CKinClient(System.IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop gives the number of values Lua passed in; zero here means the call
			// carried no arguments at all.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				calrivio.Client.CKinClient o = new calrivio.Client.CKinClient();
				// PushObject wraps the new instance as userdata so that later colon calls find it
				// at stack index 1. Returning 1 tells Lua that one value was pushed.
				LuaInterface.ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				// For a call such as CKinClient.New(5) the stack holds one value, so this branch
				// raises a Lua error with the fixed message instead of building an object.
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Client.CKinClient.New");
			}
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Wrapper for the per-frame Update call, invoked from Lua as client:Update(), so the single
	/// stack slot is the receiver. The MonoPInvokeCallback attribute lets ahead-of-time compiled
	/// builds hand this static method to native Lua as a function pointer.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Update(System.IntPtr L)
	{
		int result;
		try
		{
			// CheckArgsCount raises a Lua error unless exactly one value is on the stack, so
			// client:Update(x) is refused rather than silently dropping x.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject reads slot 1 and checks that it holds a CKinClient; a number or string
			// there raises a type error before Update runs.
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.Update();
			// Nothing is pushed, so the Lua caller receives no return values.
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Same shape as the Update wrapper but forwards to FixedUpdate: one slot for the receiver and
	/// no results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int FixedUpdate(System.IntPtr L)
	{
		int result;
		try
		{
			// Only the receiver is allowed; client:FixedUpdate(dt) fails here, because the count
			// would be two.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.FixedUpdate();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to LateUpdate; with only the receiver accepted, client:LateUpdate() is the one
	/// valid call form.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int LateUpdate(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.LateUpdate();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to Create and hands its bool back to Lua as the single result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Create(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			bool b = cKinClient.Create();
			// lua_pushboolean turns the .NET bool into a Lua boolean, so Lua sees true or false
			// rather than a number; the 1 below counts that value.
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to Release with only the receiver; no results are returned, so this call gives Lua
	/// no success indicator.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Release(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.Release();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to CreatePart and returns the IKinSkillPart it produces.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CreatePart(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.Common.IKinSkillPart o = cKinClient.CreatePart();
			// PushObject wraps the returned interface reference as userdata, giving the Lua caller
			// one value it can call further methods on.
			LuaInterface.ToLua.PushObject(L, o);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to SubscibeMessage with only the receiver and returns nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SubscibeMessage(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.SubscibeMessage();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Counterpart wrapper for UnSubscibeMessage: one slot and no results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int UnSubscibeMessage(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.UnSubscibeMessage();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes the receiver plus one string, as in client:SetCreateKinSlogan(text).
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetCreateKinSlogan(System.IntPtr L)
	{
		int result;
		try
		{
			// Two stack values are required: slot 1 for the receiver and slot 2 for the text.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			// CheckString reads slot 2 as a .NET string and raises a Lua error when the value
			// there cannot be read as one.
			string text = LuaInterface.ToLua.CheckString(L, 2);
			cKinClient.SetCreateKinSlogan(text);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns the stored slogan to Lua as a string; pairs with SetCreateKinSlogan above.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCreateKinSlogan(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			string s = cKinClient.GetCreateKinSlogan();
			// lua_pushstring copies the .NET string onto the Lua stack as a Lua string.
			LuaInterface.LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns the IKin object through PushObject as one userdata result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetKin(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.Common.IKin o = cKinClient.GetKin();
			LuaInterface.ToLua.PushObject(L, o);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns member information, which can be absent.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMemberInfo(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.Common.SKinMember? sKinMember = cKinClient.GetMemberInfo();
			// GetMemberInfo yields a nullable struct; PusNullable lets an empty value reach Lua as
			// nil instead of a default-filled struct.
			LuaInterface.ToLua.PusNullable<calrivio.Common.SKinMember>(L, sKinMember);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns the caller's grade as a Lua integer.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMyGrade(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int num = cKinClient.GetMyGrade();
			// lua_pushinteger pushes the int unchanged, and the 1 below reports one result.
			LuaInterface.LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes the receiver and a numeric level, as in client:GetLevelInfo(3).
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetLevelInfo(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			// luaL_checknumber raises a Lua error for a non-numeric argument. The cast to int
			// drops any fraction toward zero, so 3.9 becomes 3 and -2.5 becomes -2.
			int level = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SKinLevel? sKinLevel = cKinClient.GetLevelInfo(level);
			// As with GetMemberInfo, the nullable SKinLevel goes through PusNullable, so a level
			// with no data can come back as nil.
			LuaInterface.ToLua.PusNullable<calrivio.Common.SKinLevel>(L, sKinLevel);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns the client configuration struct as one Lua value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClientConfig(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.Common.SKinClientConfig value = cKinClient.GetClientConfig();
			// PushValue takes a value type, so the SKinClientConfig struct is boxed for Lua here
			// rather than passed through PushObject.
			LuaInterface.ToLua.PushValue(L, value);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns the string from GetCanBreedBoss as one result; only the receiver is accepted.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCanBreedBoss(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			string s = cKinClient.GetCanBreedBoss();
			LuaInterface.LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes a level in slot 2, truncated to int, and pushes the SKinBoss result as userdata.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetKinBossInfo(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			// A level of 4.0 passes as 4; 4.7 also arrives as 4 after truncation.
			int level = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SKinBoss o = cKinClient.GetKinBossInfo(level);
			LuaInterface.ToLua.PushObject(L, o);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes a numeric id in slot 2 and returns the food-list string for it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetBossFoodList(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			// The number is cast to uint; an in-range value such as 12.0 becomes 12, and any
			// fraction is dropped.
			uint id = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			string bossFoodList = cKinClient.GetBossFoodList(id);
			LuaInterface.LuaDLL.lua_pushstring(L, bossFoodList);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Needs three values, the receiver, an id and an index, as in client:GetBossFoodInfo(12, 0).
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetBossFoodInfo(System.IntPtr L)
	{
		int result;
		try
		{
			// The three slots count the receiver, so a call that passes only the id fails here
			// before either number is read.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint id = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			uint index = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			// The id and index are forwarded in stack order, and the SKinBossFood result is pushed
			// as userdata.
			calrivio.Common.SKinBossFood o = cKinClient.GetBossFoodInfo(id, index);
			LuaInterface.ToLua.PushObject(L, o);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns the kin-list struct through PushValue as one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetKinList(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.Common.SEventKinRequestKinList_C value = cKinClient.GetKinList();
			LuaInterface.ToLua.PushValue(L, value);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Same pattern as GetKinList, for the find-kin list struct.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetFindKinList(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.Common.SEventKinRequestFindKinList_C value = cKinClient.GetFindKinList();
			LuaInterface.ToLua.PushValue(L, value);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to ClearKinNotice with only the receiver; no results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ClearKinNotice(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.ClearKinNotice();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes a numeric index in slot 2, cast to uint, and returns the notice string that
	/// GetKinNotice gives for it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetKinNotice(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint index = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			string kinNotice = cKinClient.GetKinNotice(index);
			LuaInterface.LuaDLL.lua_pushstring(L, kinNotice);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes a numeric popedom value and returns the bool from HasPopedom.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int HasPopedom(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			// The value is truncated to int before the check, so 2.0 and 2.9 both test 2.
			int popedom = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool b = cKinClient.HasPopedom(popedom);
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// The widest wrapper here: client:KinListRequest(page, type, name, findKinId) needs five stack
	/// values in that order.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int KinListRequest(System.IntPtr L)
	{
		int result;
		try
		{
			// Five includes the receiver, so slots 2 to 5 map to page, type, name and findKinId.
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			// page, type and findKinId are each truncated to int, while name is read from slot 4
			// as a string; swapping name with a number raises a type error.
			int page = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int type = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			string name = LuaInterface.ToLua.CheckString(L, 4);
			int findKinId = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
			cKinClient.KinListRequest(page, type, name, findKinId);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Like KinListRequest without the type argument: receiver, page, name, findKinId.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int FindKinListRequest(System.IntPtr L)
	{
		int result;
		try
		{
			// Four values in all; slot 3 holds the string, so the numeric checks run on slots 2
			// and 4.
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int page = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			string name = LuaInterface.ToLua.CheckString(L, 3);
			int findKinId = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			cKinClient.FindKinListRequest(page, name, findKinId);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes the new kin name as a string in slot 2 and returns nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CreateKinRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			string name = LuaInterface.ToLua.CheckString(L, 2);
			cKinClient.CreateKinRequest(name);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, group id and result code, as in client:RespondRequest(id, code).
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RespondRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			// The group id is cast to uint and the result code to int; both drop fractions.
			uint nGroupGUID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int nResult = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			cKinClient.RespondRequest(nGroupGUID, nResult);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to OpenFormRequest with only the receiver.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OpenFormRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.OpenFormRequest();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes an int id in slot 2 for AddObserve and returns nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AddObserve(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int id = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.AddObserve(id);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Mirrors AddObserve, forwarding the same kind of int id to RemoveObserve.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RemoveObserve(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int id = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.RemoveObserve(id);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to AddCreateKinSlogan with no further arguments.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AddCreateKinSlogan(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.AddCreateKinSlogan();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, numeric pos and string position, in that slot order.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int MotifyRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			// pos is truncated to int; position stays a string and is checked in slot 3.
			int pos = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			string position = LuaInterface.ToLua.CheckString(L, 3);
			cKinClient.MotifyRequest(pos, position);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes a uint id in slot 2 for InviteRequest.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int InviteRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint id = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.InviteRequest(id);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, uint id and a boolean agree flag, as in client:AnswerRequest(id, true).
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AnswerRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint id = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// luaL_checkboolean requires a Lua boolean in slot 3; a number such as 1 raises a type
			// error instead of counting as true.
			bool agree = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
			cKinClient.AnswerRequest(id, agree);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Same argument shape as AnswerRequest, forwarded to QuickAnswerRequest.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int QuickAnswerRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint id = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool agree = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
			cKinClient.QuickAnswerRequest(id, agree);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes a uint id and forwards it to LookUpMemberRequest.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int LookUpMemberRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint id = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.LookUpMemberRequest(id);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, uint id and int grade, forwarded to AppointRequest.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AppointRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint id = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int grade = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			cKinClient.AppointRequest(id, grade);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes a uint id for KickRequest; nothing is pushed back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int KickRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint id = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.KickRequest(id);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// The boolean comes first in this argument order: client:JoinRequest(flag, id, verify).
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int JoinRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			// Slot 2 must be a boolean, slot 3 a number cast to uint, and slot 4 a string.
			bool requestOrJoin = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			uint id = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			string verify = LuaInterface.ToLua.CheckString(L, 4);
			cKinClient.JoinRequest(requestOrJoin, id, verify);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, uint id and boolean agree, forwarded to AcceptRequest.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AcceptRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint id = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool agree = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
			cKinClient.AcceptRequest(id, agree);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to DismissRequest with only the receiver.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int DismissRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.DismissRequest();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to CanelDismissRequest with only the receiver.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CanelDismissRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.CanelDismissRequest();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to QuitRequest; receiver only and no results.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int QuitRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.QuitRequest();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to UpgradeRequest; receiver only.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int UpgradeRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.UpgradeRequest();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to EnterObserveRequest; it pairs with the ExitObserveRequest wrapper below.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int EnterObserveRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.EnterObserveRequest();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to ExitObserveRequest; receiver only.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ExitObserveRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.ExitObserveRequest();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, uint id and a string, forwarded to MotifyRemarkRequest.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int MotifyRemarkRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint id = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			string pos = LuaInterface.ToLua.CheckString(L, 3);
			cKinClient.MotifyRemarkRequest(id, pos);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes a skill id in slot 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ResearchRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			// The number is cast to ushort, so an in-range id such as 101.0 arrives as 101, and
			// the fraction of 101.5 is dropped.
			ushort skillId = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.ResearchRequest(skillId);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Same ushort skill-id handling as ResearchRequest, forwarded to StudyRequest.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int StudyRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			ushort skillId = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.StudyRequest(skillId);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, uint id and a string, forwarded to FightRequest.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int FightRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint id = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			string pos = LuaInterface.ToLua.CheckString(L, 3);
			cKinClient.FightRequest(id, pos);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes a uint id for BreedBossRequest.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int BreedBossRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint id = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.BreedBossRequest(id);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to GiveUpBossRequest with only the receiver.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GiveUpBossRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.GiveUpBossRequest();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to KillBossRequest with only the receiver.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int KillBossRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.KillBossRequest();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to SloganRequest with only the receiver.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SloganRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.SloganRequest();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, uint id and int money, as in client:FeedBossRequest(id, 500).
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int FeedBossRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint id = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// money is truncated to int, so 500.8 is sent as 500.
			int money = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			cKinClient.FeedBossRequest(id, money);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to RefreshBossRequest; receiver only.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RefreshBossRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.RefreshBossRequest();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, a boolean flag and a numeric search id cast to ushort.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetAutoAcceptRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			bool bAutoAccept = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			ushort searchId = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			cKinClient.SetAutoAcceptRequest(bAutoAccept, searchId);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, slogan text, slogan index and script id, in that order.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int EditSloganRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			string slogan = LuaInterface.ToLua.CheckString(L, 2);
			// The index goes through a short cast and the script id through a uint cast; 2.0
			// becomes index 2.
			short sloganIndex = (short)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			uint kinScriptId = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			cKinClient.EditSloganRequest(slogan, sloganIndex, kinScriptId);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to SendSloganRequest; receiver only.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SendSloganRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.SendSloganRequest();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to ApplyWordRequest; receiver only.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ApplyWordRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.ApplyWordRequest();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns the skill count as a Lua integer; with GetSkillID it lets Lua walk the skills by
	/// index.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetSkillCount(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int skillCount = cKinClient.GetSkillCount();
			LuaInterface.LuaDLL.lua_pushinteger(L, skillCount);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes an int index and returns the ushort skill id stored at it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetSkillID(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int index = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			ushort skillID = cKinClient.GetSkillID(index);
			// The ushort is widened to double for lua_pushnumber; any ushort fits exactly, so
			// 65535 reaches Lua unchanged.
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)skillID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, skill id and level, both truncated to int; the SKinSkillData result is pushed as
	/// userdata.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetSkillInfoByLevel(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int skillId = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int level = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.SKinSkillData o = cKinClient.GetSkillInfoByLevel(skillId, level);
			LuaInterface.ToLua.PushObject(L, o);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes a ushort skill id and pushes the SKinSkillBase from GetSkillBase.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetSkillBase(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			ushort skillId = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SKinSkillBase o = cKinClient.GetSkillBase(skillId);
			LuaInterface.ToLua.PushObject(L, o);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, int type and int level; pushes the SKinTankData from GetTankConfig.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetTankConfig(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int type = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int level = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.SKinTankData o = cKinClient.GetTankConfig(type, level);
			LuaInterface.ToLua.PushObject(L, o);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns the string from GetTankTypeString as one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetTankTypeString(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			string tankTypeString = cKinClient.GetTankTypeString();
			LuaInterface.LuaDLL.lua_pushstring(L, tankTypeString);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to TankInfoRequest; receiver only.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int TankInfoRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.TankInfoRequest();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes an id read as a signed int, unlike the uint ids that the member requests use.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int DestroyTankRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int id = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.DestroyTankRequest(id);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, int id and the new name as a string.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int TankRenameRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int id = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			string name = LuaInterface.ToLua.CheckString(L, 3);
			cKinClient.TankRenameRequest(id, name);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes an int id for HireTankRequest.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int HireTankRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int id = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.HireTankRequest(id);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes a uint id for KinLargess; nothing is returned.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int KinLargess(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint nID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.KinLargess(nID);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// The enable flag is read as a number and truncated to int rather than read as a Lua boolean,
	/// so passing true raises a type error and 1 is accepted.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetAutoSendBoon(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int enable = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.SetAutoSendBoon(enable);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, uint id and uint pay grade, forwarded to KinAllotSoldierPay.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int KinAllotSoldierPay(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint nID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			uint payGrade = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			cKinClient.KinAllotSoldierPay(nID, payGrade);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to RequestKinSoldierPayInfo; receiver only.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestKinSoldierPayInfo(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.RequestKinSoldierPayInfo();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes the new kin name as a string in slot 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestKinRename(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			string name = LuaInterface.ToLua.CheckString(L, 2);
			cKinClient.RequestKinRename(name);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, uint kin id, string name and uint level, in that slot order.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestMerge(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint nKinID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			string sName = LuaInterface.ToLua.CheckString(L, 3);
			uint nLevel = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			cKinClient.RequestMerge(nKinID, sName, nLevel);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// The boolean comes first here: client:MergeResponse(agree, kinId, name).
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int MergeResponse(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			bool bAgree = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			uint nKinID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			string sName = LuaInterface.ToLua.CheckString(L, 4);
			cKinClient.MergeResponse(bAgree, nKinID, sName);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Registers a sink for a message id and returns the bool from Subscibe.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Subscibe(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint nMessageID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// Slot 3 must hold a .NET object that CheckObject accepts as an IMessageExecuteSink;
			// otherwise a type error is raised before Subscibe runs.
			calrivio.Common.IMessageExecuteSink messageSink = (calrivio.Common.IMessageExecuteSink)LuaInterface.ToLua.CheckObject<calrivio.Common.IMessageExecuteSink>(L, 3);
			string strRefParam = LuaInterface.ToLua.CheckString(L, 4);
			bool b = cKinClient.Subscibe(nMessageID, messageSink, strRefParam);
			// The bool from Subscibe becomes the single Lua result.
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Counterpart to Subscibe that takes the same id and sink, without the string, and also
	/// returns a bool.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int UnSubscibe(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint nMessageID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.IMessageExecuteSink messageSink = (calrivio.Common.IMessageExecuteSink)LuaInterface.ToLua.CheckObject<calrivio.Common.IMessageExecuteSink>(L, 3);
			bool b = cKinClient.UnSubscibe(nMessageID, messageSink);
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, a message head and a received packet, forwarded to OnMessage.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnMessage(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			// SGameMsgHead is read through StackTraits<T>.Check, the per-type reader used here for
			// this struct, while the packet in slot 3 goes through the object check.
			calrivio.Common.SGameMsgHead head = LuaInterface.StackTraits<calrivio.Common.SGameMsgHead>.Check.Invoke(L, 2);
			calrivio.CPacketRecv packet = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 3);
			cKinClient.OnMessage(head, packet);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// The one overloaded method in this class: the stack size chooses which OnExecute overload
	/// runs.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnExecute(System.IntPtr L)
	{
		int result;
		try
		{
			// The count includes the receiver, so client:OnExecute(id, head, packet) gives 4 and
			// client:OnExecute(set, msg, from, data) gives 5.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 4)
			{
				// Four values: a uint message id, a struct head and a packet object.
				calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
				uint nMessageID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				calrivio.Common.SGameMsgHead msgHead = LuaInterface.StackTraits<calrivio.Common.SGameMsgHead>.Check.Invoke(L, 3);
				calrivio.CPacketRecv recved = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 4);
				cKinClient.OnExecute(nMessageID, msgHead, recved);
				result = 0;
			}
			else if (num == 5)
			{
				// Five values: a ushort message set, a byte message, a uint sender id and a data
				// value of any kind.
				calrivio.Client.CKinClient cKinClient2 = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
				ushort nMessageSet = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				// The byte cast keeps an in-range value such as 7.0 as 7.
				byte nMessage = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				uint fromID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
				// ToVarObject converts whatever Lua value sits in slot 5 without a type check, so
				// any Lua value is accepted for data.
				object data = LuaInterface.ToLua.ToVarObject(L, 5);
				cKinClient2.OnExecute(nMessageSet, nMessage, fromID, data);
				result = 0;
			}
			else
			{
				// Any other count, such as 3, matches neither overload and raises this fixed
				// message.
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.CKinClient.OnExecute");
			}
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver and a TimerInfo object, forwarded to OnTimer.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnTimer(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.TimerInfo timerInfor = (calrivio.TimerInfo)LuaInterface.ToLua.CheckObject<calrivio.TimerInfo>(L, 2);
			cKinClient.OnTimer(timerInfor);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver and a CPacketRecv, forwarded to OnRespond.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnRespond(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			// Slot 2 must hold a CPacketRecv; another type raises an error before the handler
			// runs.
			calrivio.CPacketRecv recved = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			cKinClient.OnRespond(recved);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Same packet-only shape, forwarded to OnUpdateMember.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnUpdateMember(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.CPacketRecv recved = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			cKinClient.OnUpdateMember(recved);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Packet-only wrapper for OnQuit.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnQuit(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.CPacketRecv recved = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			cKinClient.OnQuit(recved);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Packet-only wrapper for OnInvite.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnInvite(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.CPacketRecv recved = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			cKinClient.OnInvite(recved);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Packet-only wrapper for OnClientEvent.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnClientEvent(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.CPacketRecv recved = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			cKinClient.OnClientEvent(recved);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Packet-only wrapper for OnUpdateHireTime.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnUpdateHireTime(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.CPacketRecv recved = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			cKinClient.OnUpdateHireTime(recved);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, a uint entity id and a free-form parameter.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnEventCreateEntity(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint entityID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// ToVarObject accepts any Lua value for param, so no type error arises from slot 3.
			object param = LuaInterface.ToLua.ToVarObject(L, 3);
			cKinClient.OnEventCreateEntity(entityID, param);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Packet-only wrapper for OnUpdateLargessTime.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnUpdateLargessTime(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.CPacketRecv recved = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			cKinClient.OnUpdateLargessTime(recved);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Same shape as OnEventCreateEntity, forwarded to OnEventDestroyEntity.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnEventDestroyEntity(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint entityID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			object param = LuaInterface.ToLua.ToVarObject(L, 3);
			cKinClient.OnEventDestroyEntity(entityID, param);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver plus one free-form value, converted by ToVarObject and forwarded to
	/// OnEventAcceptMerge.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnEventAcceptMerge(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			object param = LuaInterface.ToLua.ToVarObject(L, 2);
			cKinClient.OnEventAcceptMerge(param);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Packet-only wrapper for OnInviteList.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnInviteList(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.CPacketRecv recved = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			cKinClient.OnInviteList(recved);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Packet-only wrapper for OnDonateMoney.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnDonateMoney(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.CPacketRecv recved = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			cKinClient.OnDonateMoney(recved);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns the invite member list as one Lua value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetInviteMemberList(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			System.Collections.Generic.List<calrivio.Common.SEventKinInviteMemberListNode> inviteMemberList = cKinClient.GetInviteMemberList();
			// PushSealed pushes the List as userdata of its own type, so Lua works with the .NET
			// list object itself.
			LuaInterface.ToLua.PushSealed<System.Collections.Generic.List<calrivio.Common.SEventKinInviteMemberListNode>>(L, inviteMemberList);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes a Lua boolean in slot 2 for SetCooling.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetCooling(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			bool cooling = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			cKinClient.SetCooling(cooling);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns IsCooling as a Lua boolean; it pairs with SetCooling above.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsCooling(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			bool b = cKinClient.IsCooling();
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes an int level for KinInviteListRequest.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int KinInviteListRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int level = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.KinInviteListRequest(level);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes an int level and forwards it to KinQuickInviteRequeset.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int KinQuickInviteRequeset(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int level = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.KinQuickInviteRequeset(level);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes an int amount for KinDonateMoney; fractions are dropped, so 99.9 donates 99.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int KinDonateMoney(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int Money = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.KinDonateMoney(Money);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to RequestEnterKinCity; receiver only.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestEnterKinCity(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.RequestEnterKinCity();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to RequestKinShopPurchaseInfo; receiver only.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestKinShopPurchaseInfo(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.RequestKinShopPurchaseInfo();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns GetDoRedPointCount as a Lua integer.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetDoRedPointCount(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int doRedPointCount = cKinClient.GetDoRedPointCount();
			LuaInterface.LuaDLL.lua_pushinteger(L, doRedPointCount);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to UpdateCultivationLevelUp; receiver only.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int UpdateCultivationLevelUp(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.UpdateCultivationLevelUp();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, an int and a boolean; returns the bool from CanCultivationLevelUp.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CanCultivationLevelUp(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int d = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool b = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
			// b is the input flag from slot 3, and b2 is the result pushed back to Lua.
			bool b2 = cKinClient.CanCultivationLevelUp(d, b);
			LuaInterface.LuaDLL.lua_pushboolean(L, b2);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, a ushort skill id and an enum value, forwarded to StudyCultivationRequest.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int StudyCultivationRequest(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			ushort skillId = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The value in slot 3 is checked against the EM_KinStudyCultivationSkill type and then
			// unboxed by the cast.
			calrivio.Common.EM_KinStudyCultivationSkill type = (calrivio.Common.EM_KinStudyCultivationSkill)LuaInterface.ToLua.CheckObject(L, 3, typeof(calrivio.Common.EM_KinStudyCultivationSkill));
			cKinClient.StudyCultivationRequest(skillId, type);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes a uint kin id for RequestKinNotice.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestKinNotice(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			uint kinID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.RequestKinNotice(kinID);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Packet-only wrapper for OnStudyCultivationSkill.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnStudyCultivationSkill(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.CPacketRecv recved = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			cKinClient.OnStudyCultivationSkill(recved);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Packet-only wrapper for OnGetNotice.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnGetNotice(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.CPacketRecv recved = (calrivio.CPacketRecv)LuaInterface.ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			cKinClient.OnGetNotice(recved);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns the cultivation skill count; with GetCultivationSkillID below it supports loops by
	/// index.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCultivationSkillCount(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int skillCount = cKinClient.GetCultivationSkillCount();
			LuaInterface.LuaDLL.lua_pushinteger(L, skillCount);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes an int index and pushes the ushort id, widened to double.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCultivationSkillID(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int index = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			ushort cultivationSkillID = cKinClient.GetCultivationSkillID(index);
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)cultivationSkillID);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Works the other way from GetCultivationSkillID: it takes a ushort id and returns an int
	/// index as a Lua integer.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCultivationSkillIndex(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			ushort cultivationSkillID = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int cultivationSkillIndex = cKinClient.GetCultivationSkillIndex(cultivationSkillID);
			LuaInterface.LuaDLL.lua_pushinteger(L, cultivationSkillIndex);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver, int skill id and int level; pushes the SCultivationSkillData.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCultivationSkillInfoByLevel(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int skillId = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int level = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.SCultivationSkillData o = cKinClient.GetCultivationSkillInfoByLevel(skillId, level);
			LuaInterface.ToLua.PushObject(L, o);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Takes a ushort skill id and pushes the SCultivationSkillBase.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCultivationSkillBase(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			ushort skillId = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SCultivationSkillBase o = cKinClient.GetCultivationSkillBase(skillId);
			LuaInterface.ToLua.PushObject(L, o);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to UpdateKinRedPoint; receiver only.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int UpdateKinRedPoint(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.UpdateKinRedPoint();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Receiver and two ints: the ordinary count, then the VIP count.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetDonateInfo(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int CanDonateCount = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int VipDonateCount = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			cKinClient.SetDonateInfo(CanDonateCount, VipDonateCount);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns GetDonateCount as a Lua integer.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetDonateCount(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int donateCount = cKinClient.GetDonateCount();
			LuaInterface.LuaDLL.lua_pushinteger(L, donateCount);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns GetVIPDonateCount as a Lua integer.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetVIPDonateCount(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			int vIPDonateCount = cKinClient.GetVIPDonateCount();
			LuaInterface.LuaDLL.lua_pushinteger(L, vIPDonateCount);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Forwards to RequestKinDonateInfo; receiver only.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestKinDonateInfo(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			cKinClient.RequestKinDonateInfo();
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Returns the IKinAuction module object as userdata.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetKinAuctionModule(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)LuaInterface.ToLua.CheckObject<calrivio.Client.CKinClient>(L, 1);
			calrivio.Common.IKinAuction o = cKinClient.GetKinAuctionModule();
			LuaInterface.ToLua.PushObject(L, o);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	/// <summary>
	/// Property getter reached when Lua reads client.ModuleName; unlike the method wrappers, it
	/// does no argument-count check.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_ModuleName(System.IntPtr L)
	{
		// obj is declared before the try so that the catch can pass the receiver it resolved, or
		// null, to toluaL_exception along with the property-specific message.
		object obj = null;
		int result;
		try
		{
			// ToObject fetches slot 1 without a type check. A wrong type fails at the cast, and a
			// nil receiver fails at the property read, both ending in the catch.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)obj;
			string s = cKinClient.ModuleName;
			LuaInterface.LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (System.Exception e)
		{
			// The message names ModuleName, so a script that indexes a nil value learns which
			// field it tried to read.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index ModuleName on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Getter for ModuleLoadState; it resolves the receiver the same way as the ModuleName getter.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_ModuleLoadState(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)obj;
			calrivio.Common.EMModuleLoadState moduleLoadState = cKinClient.ModuleLoadState;
			// The cast to System.Enum selects the Push overload that takes an enum.
			LuaInterface.ToLua.Push(L, (System.Enum)moduleLoadState);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index ModuleLoadState on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Getter for Progress.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Progress(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)obj;
			float progress = cKinClient.Progress;
			// The float is widened to double for lua_pushnumber, so 0.5f reaches Lua as 0.5.
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)progress);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index Progress on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Setter reached by client.ModuleName = value, with slot 1 as the receiver and slot 2 as the
	/// new value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_ModuleName(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)obj;
			// CheckString validates slot 2 before the property is assigned, so a bad value leaves
			// ModuleName unchanged.
			string moduleName = LuaInterface.ToLua.CheckString(L, 2);
			cKinClient.ModuleName = moduleName;
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index ModuleName on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Setter for ModuleLoadState.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_ModuleLoadState(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)obj;
			// Slot 2 is checked against the EMModuleLoadState type and then unboxed by the cast
			// before assignment.
			calrivio.Common.EMModuleLoadState moduleLoadState = (calrivio.Common.EMModuleLoadState)LuaInterface.ToLua.CheckObject(L, 2, typeof(calrivio.Common.EMModuleLoadState));
			cKinClient.ModuleLoadState = moduleLoadState;
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index ModuleLoadState on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Setter for Progress.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Progress(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Client.CKinClient cKinClient = (calrivio.Client.CKinClient)obj;
			// The Lua number is narrowed from double to float, so a value such as 0.1 keeps only
			// float precision.
			float progress = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			cKinClient.Progress = progress;
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index Progress on a nil value");
		}
		return result;
	}
	/// <summary>
	/// Builds the Lua-visible CKinClient class and binds the wrappers above to Lua names between
	/// BeginClass and EndClass.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass opens the class with object as its base type and has to come before any
		// RegFunction or RegVar call.
		L.BeginClass(typeof(calrivio.Client.CKinClient), typeof(object), null);
		// RegFunction maps a Lua key to a wrapper, and the keys match the CKinClient member names,
		// so client:Update() reaches the Update wrapper.
		L.RegFunction("Update", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.Update));
		L.RegFunction("FixedUpdate", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.FixedUpdate));
		L.RegFunction("LateUpdate", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.LateUpdate));
		L.RegFunction("Create", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.Create));
		L.RegFunction("Release", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.Release));
		L.RegFunction("CreatePart", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.CreatePart));
		L.RegFunction("SubscibeMessage", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.SubscibeMessage));
		L.RegFunction("UnSubscibeMessage", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.UnSubscibeMessage));
		L.RegFunction("SetCreateKinSlogan", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.SetCreateKinSlogan));
		L.RegFunction("GetCreateKinSlogan", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetCreateKinSlogan));
		L.RegFunction("GetKin", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetKin));
		L.RegFunction("GetMemberInfo", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetMemberInfo));
		L.RegFunction("GetMyGrade", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetMyGrade));
		L.RegFunction("GetLevelInfo", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetLevelInfo));
		L.RegFunction("GetClientConfig", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetClientConfig));
		L.RegFunction("GetCanBreedBoss", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetCanBreedBoss));
		L.RegFunction("GetKinBossInfo", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetKinBossInfo));
		L.RegFunction("GetBossFoodList", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetBossFoodList));
		L.RegFunction("GetBossFoodInfo", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetBossFoodInfo));
		L.RegFunction("GetKinList", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetKinList));
		L.RegFunction("GetFindKinList", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetFindKinList));
		L.RegFunction("ClearKinNotice", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.ClearKinNotice));
		L.RegFunction("GetKinNotice", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetKinNotice));
		L.RegFunction("HasPopedom", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.HasPopedom));
		L.RegFunction("KinListRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.KinListRequest));
		L.RegFunction("FindKinListRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.FindKinListRequest));
		L.RegFunction("CreateKinRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.CreateKinRequest));
		L.RegFunction("RespondRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.RespondRequest));
		L.RegFunction("OpenFormRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OpenFormRequest));
		L.RegFunction("AddObserve", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.AddObserve));
		L.RegFunction("RemoveObserve", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.RemoveObserve));
		L.RegFunction("AddCreateKinSlogan", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.AddCreateKinSlogan));
		L.RegFunction("MotifyRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.MotifyRequest));
		L.RegFunction("InviteRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.InviteRequest));
		L.RegFunction("AnswerRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.AnswerRequest));
		L.RegFunction("QuickAnswerRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.QuickAnswerRequest));
		L.RegFunction("LookUpMemberRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.LookUpMemberRequest));
		L.RegFunction("AppointRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.AppointRequest));
		L.RegFunction("KickRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.KickRequest));
		L.RegFunction("JoinRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.JoinRequest));
		L.RegFunction("AcceptRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.AcceptRequest));
		L.RegFunction("DismissRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.DismissRequest));
		L.RegFunction("CanelDismissRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.CanelDismissRequest));
		L.RegFunction("QuitRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.QuitRequest));
		L.RegFunction("UpgradeRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.UpgradeRequest));
		L.RegFunction("EnterObserveRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.EnterObserveRequest));
		L.RegFunction("ExitObserveRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.ExitObserveRequest));
		L.RegFunction("MotifyRemarkRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.MotifyRemarkRequest));
		L.RegFunction("ResearchRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.ResearchRequest));
		L.RegFunction("StudyRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.StudyRequest));
		L.RegFunction("FightRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.FightRequest));
		L.RegFunction("BreedBossRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.BreedBossRequest));
		L.RegFunction("GiveUpBossRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GiveUpBossRequest));
		L.RegFunction("KillBossRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.KillBossRequest));
		L.RegFunction("SloganRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.SloganRequest));
		L.RegFunction("FeedBossRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.FeedBossRequest));
		L.RegFunction("RefreshBossRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.RefreshBossRequest));
		L.RegFunction("SetAutoAcceptRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.SetAutoAcceptRequest));
		L.RegFunction("EditSloganRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.EditSloganRequest));
		L.RegFunction("SendSloganRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.SendSloganRequest));
		L.RegFunction("ApplyWordRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.ApplyWordRequest));
		L.RegFunction("GetSkillCount", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetSkillCount));
		L.RegFunction("GetSkillID", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetSkillID));
		L.RegFunction("GetSkillInfoByLevel", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetSkillInfoByLevel));
		L.RegFunction("GetSkillBase", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetSkillBase));
		L.RegFunction("GetTankConfig", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetTankConfig));
		L.RegFunction("GetTankTypeString", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetTankTypeString));
		L.RegFunction("TankInfoRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.TankInfoRequest));
		L.RegFunction("DestroyTankRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.DestroyTankRequest));
		L.RegFunction("TankRenameRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.TankRenameRequest));
		L.RegFunction("HireTankRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.HireTankRequest));
		L.RegFunction("KinLargess", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.KinLargess));
		L.RegFunction("SetAutoSendBoon", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.SetAutoSendBoon));
		L.RegFunction("KinAllotSoldierPay", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.KinAllotSoldierPay));
		L.RegFunction("RequestKinSoldierPayInfo", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.RequestKinSoldierPayInfo));
		L.RegFunction("RequestKinRename", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.RequestKinRename));
		L.RegFunction("RequestMerge", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.RequestMerge));
		L.RegFunction("MergeResponse", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.MergeResponse));
		L.RegFunction("Subscibe", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.Subscibe));
		L.RegFunction("UnSubscibe", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.UnSubscibe));
		L.RegFunction("OnMessage", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnMessage));
		// OnExecute is registered under one name; the wrapper itself chooses the overload from the
		// stack size.
		L.RegFunction("OnExecute", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnExecute));
		L.RegFunction("OnTimer", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnTimer));
		L.RegFunction("OnRespond", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnRespond));
		L.RegFunction("OnUpdateMember", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnUpdateMember));
		L.RegFunction("OnQuit", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnQuit));
		L.RegFunction("OnInvite", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnInvite));
		L.RegFunction("OnClientEvent", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnClientEvent));
		L.RegFunction("OnUpdateHireTime", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnUpdateHireTime));
		L.RegFunction("OnEventCreateEntity", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnEventCreateEntity));
		L.RegFunction("OnUpdateLargessTime", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnUpdateLargessTime));
		L.RegFunction("OnEventDestroyEntity", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnEventDestroyEntity));
		L.RegFunction("OnEventAcceptMerge", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnEventAcceptMerge));
		L.RegFunction("OnInviteList", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnInviteList));
		L.RegFunction("OnDonateMoney", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnDonateMoney));
		L.RegFunction("GetInviteMemberList", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetInviteMemberList));
		L.RegFunction("SetCooling", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.SetCooling));
		L.RegFunction("IsCooling", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.IsCooling));
		L.RegFunction("KinInviteListRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.KinInviteListRequest));
		L.RegFunction("KinQuickInviteRequeset", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.KinQuickInviteRequeset));
		L.RegFunction("KinDonateMoney", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.KinDonateMoney));
		L.RegFunction("RequestEnterKinCity", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.RequestEnterKinCity));
		L.RegFunction("RequestKinShopPurchaseInfo", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.RequestKinShopPurchaseInfo));
		L.RegFunction("GetDoRedPointCount", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetDoRedPointCount));
		L.RegFunction("UpdateCultivationLevelUp", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.UpdateCultivationLevelUp));
		L.RegFunction("CanCultivationLevelUp", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.CanCultivationLevelUp));
		L.RegFunction("StudyCultivationRequest", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.StudyCultivationRequest));
		L.RegFunction("RequestKinNotice", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.RequestKinNotice));
		L.RegFunction("OnStudyCultivationSkill", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnStudyCultivationSkill));
		L.RegFunction("OnGetNotice", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.OnGetNotice));
		L.RegFunction("GetCultivationSkillCount", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetCultivationSkillCount));
		L.RegFunction("GetCultivationSkillID", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetCultivationSkillID));
		L.RegFunction("GetCultivationSkillIndex", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetCultivationSkillIndex));
		L.RegFunction("GetCultivationSkillInfoByLevel", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetCultivationSkillInfoByLevel));
		L.RegFunction("GetCultivationSkillBase", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetCultivationSkillBase));
		L.RegFunction("UpdateKinRedPoint", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.UpdateKinRedPoint));
		L.RegFunction("SetDonateInfo", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.SetDonateInfo));
		L.RegFunction("GetDonateCount", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetDonateCount));
		L.RegFunction("GetVIPDonateCount", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetVIPDonateCount));
		L.RegFunction("RequestKinDonateInfo", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.RequestKinDonateInfo));
		L.RegFunction("GetKinAuctionModule", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.GetKinAuctionModule));
		// The constructor wrapper is exposed as New, so Lua creates instances with
		// CKinClient.New().
		L.RegFunction("New", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap._Createrkt_Client_CKinClient));
		// __tostring is the metamethod that Lua's tostring(client) uses; it is bound to the shared
		// ToLua.op_ToString rather than to a wrapper in this class.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// RegVar pairs a getter and a setter under one property name, so reading client.ModuleName
		// goes through get_ModuleName and assigning goes through set_ModuleName.
		L.RegVar("ModuleName", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.get_ModuleName), new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.set_ModuleName));
		L.RegVar("ModuleLoadState", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.get_ModuleLoadState), new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.set_ModuleLoadState));
		L.RegVar("Progress", new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.get_Progress), new LuaInterface.LuaCSFunction(calrivio_Client_CKinClientWrap.set_Progress));
		// EndClass closes the class that BeginClass opened; registrations made after it would not
		// belong to CKinClient.
		L.EndClass();
	}
}
