/*
 * Makes the TKinPopedom enum usable from Lua scripts. Register creates an enum table whose eleven
 * members each map to a getter that pushes one fixed TKinPopedom value, and it adds IntToEnum for
 * turning plain numbers back into the enum. The last two statements of Register install Push and
 * CheckType as ToLua's type-trait hooks for TKinPopedom. Generic binding code then relies on those
 * hooks whenever a TKinPopedom crosses between C# and Lua, as an argument or as a return value.
 */
using System;
using calrivio;
using calrivio.Common;
using LuaInterface;

public class calrivio_Common_TKinPopedomWrap
{
    public calrivio_Common_TKinPopedomWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Every RegVar and RegFunction between BeginEnum and EndEnum lands on the TKinPopedom
		// table, so a new member must be registered inside this pair and also needs its own getter
		// below.
		L.BeginEnum(typeof(TKinPopedom));
		L.RegVar("emKinPopedom_AppointShaikh", (LuaCSFunction)get_emKinPopedom_AppointShaikh, (LuaCSFunction)null);
		L.RegVar("emKinPopedom_AppointElder", (LuaCSFunction)get_emKinPopedom_AppointElder, (LuaCSFunction)null);
		L.RegVar("emKinPopedom_AcceptMember", (LuaCSFunction)get_emKinPopedom_AcceptMember, (LuaCSFunction)null);
		L.RegVar("emKinPopedom_KickMember", (LuaCSFunction)get_emKinPopedom_KickMember, (LuaCSFunction)null);
		L.RegVar("emKinPopedom_Fight", (LuaCSFunction)get_emKinPopedom_Fight, (LuaCSFunction)null);
		L.RegVar("emKinPopedom_ModifyNotice", (LuaCSFunction)get_emKinPopedom_ModifyNotice, (LuaCSFunction)null);
		L.RegVar("emKinPopedom_ModifyManifesto", (LuaCSFunction)get_emKinPopedom_ModifyManifesto, (LuaCSFunction)null);
		L.RegVar("emKinPopedom_ResearchSkill", (LuaCSFunction)get_emKinPopedom_ResearchSkill, (LuaCSFunction)null);
		L.RegVar("emKinPopedom_ModifyRemark", (LuaCSFunction)get_emKinPopedom_ModifyRemark, (LuaCSFunction)null);
		L.RegVar("emKinPopedom_ShaikhPopedom", (LuaCSFunction)get_emKinPopedom_ShaikhPopedom, (LuaCSFunction)null);
		L.RegVar("emKinPopedom_ElderPopedom", (LuaCSFunction)get_emKinPopedom_ElderPopedom, (LuaCSFunction)null);
		L.RegFunction("IntToEnum", (LuaCSFunction)IntToEnum);
		L.EndEnum();
		// These assignments replace the static hooks for TKinPopedom as a whole, so whichever
		// Register call runs last decides how ToLua checks and pushes this enum.
		TypeTraits<TKinPopedom>.Check = (Func<IntPtr, int, bool>)CheckType;
		StackTraits<TKinPopedom>.Push = (Action<IntPtr, TKinPopedom>)Push;
	}

	/// <summary>
	/// This hook forwards to ToLua's enum push, so Lua sees the same representation that the member
	/// getters produce.
	/// </summary>
	static void Push(IntPtr L, TKinPopedom arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// pos is the Lua stack index under test, and TypeChecker decides whether that slot holds a
	/// TKinPopedom for generic argument matching.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(TKinPopedom), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinPopedom_AppointShaikh(IntPtr L)
	{
		ToLua.Push(L, TKinPopedom.emKinPopedom_AppointShaikh);
		// Each getter leaves exactly one value on the stack and reports 1 as its result count.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinPopedom_AppointElder(IntPtr L)
	{
		ToLua.Push(L, TKinPopedom.emKinPopedom_AppointElder);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinPopedom_AcceptMember(IntPtr L)
	{
		ToLua.Push(L, TKinPopedom.emKinPopedom_AcceptMember);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinPopedom_KickMember(IntPtr L)
	{
		ToLua.Push(L, TKinPopedom.emKinPopedom_KickMember);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinPopedom_Fight(IntPtr L)
	{
		ToLua.Push(L, TKinPopedom.emKinPopedom_Fight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinPopedom_ModifyNotice(IntPtr L)
	{
		ToLua.Push(L, TKinPopedom.emKinPopedom_ModifyNotice);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinPopedom_ModifyManifesto(IntPtr L)
	{
		ToLua.Push(L, TKinPopedom.emKinPopedom_ModifyManifesto);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinPopedom_ResearchSkill(IntPtr L)
	{
		ToLua.Push(L, TKinPopedom.emKinPopedom_ResearchSkill);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinPopedom_ModifyRemark(IntPtr L)
	{
		ToLua.Push(L, TKinPopedom.emKinPopedom_ModifyRemark);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinPopedom_ShaikhPopedom(IntPtr L)
	{
		ToLua.Push(L, TKinPopedom.emKinPopedom_ShaikhPopedom);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_emKinPopedom_ElderPopedom(IntPtr L)
	{
		ToLua.Push(L, TKinPopedom.emKinPopedom_ElderPopedom);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// When Lua calls TKinPopedom.IntToEnum(n), n is stack slot 1, and the int cast truncates
		// it toward zero, so -1.5 becomes -1.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		// No range check is applied, so any integer, including one outside the declared members,
		// is pushed back as a TKinPopedom.
		TKinPopedom kinPopedom = (TKinPopedom)arg;
		ToLua.Push(L, kinPopedom);
		return 1;
	}
}
