/// <summary>
/// Maps the calrivio.Common.EMMSG_ENDPOINT enum into a Lua table, using the same ToLua pattern as
/// the other enum wraps. Register opens the enum table and adds eighteen read-only fields,
/// seventeen named MSG_ENDPOINT_* and one named MSG_SERVERID_MAXID, each backed by a getter that
/// pushes its member. It also adds an IntToEnum function that turns a Lua number into this enum.
/// Once the table is closed, it installs CheckType and Push as the type's trait hooks. Lua reads
/// such as EMMSG_ENDPOINT.MSG_ENDPOINT_ZONE reach C# only through these static callbacks, which
/// take the raw state pointer rather than the LuaState object.
/// </summary>
public class calrivio_Common_EMMSG_ENDPOINTWrap
{
	public calrivio_Common_EMMSG_ENDPOINTWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// Everything up to EndEnum is added to the table opened here; a RegVar placed after
		// EndEnum would not be part of it.
		L.BeginEnum(typeof(calrivio.Common.EMMSG_ENDPOINT));
		// The null setter keeps the field read-only from Lua; reading it calls
		// get_MSG_ENDPOINT_UNKNOW.
		L.RegVar("MSG_ENDPOINT_UNKNOW", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_UNKNOW), null);
		L.RegVar("MSG_ENDPOINT_ZONE", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_ZONE), null);
		L.RegVar("MSG_ENDPOINT_GATEWAY", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_GATEWAY), null);
		L.RegVar("MSG_ENDPOINT_LOGIN", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_LOGIN), null);
		L.RegVar("MSG_ENDPOINT_WORLD", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_WORLD), null);
		L.RegVar("MSG_ENDPOINT_CLIENT", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_CLIENT), null);
		L.RegVar("MSG_ENDPOINT_INPUT", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_INPUT), null);
		L.RegVar("MSG_ENDPOINT_CENTER", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_CENTER), null);
		L.RegVar("MSG_ENDPOINT_SOCIAL", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_SOCIAL), null);
		L.RegVar("MSG_ENDPOINT_VAN", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_VAN), null);
		L.RegVar("MSG_ENDPOINT_VERIFY", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_VERIFY), null);
		L.RegVar("MSG_ENDPOINT_TRACKER", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_TRACKER), null);
		L.RegVar("MSG_ENDPOINT_BRIDGE", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_BRIDGE), null);
		L.RegVar("MSG_ENDPOINT_DBHTTP", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_DBHTTP), null);
		L.RegVar("MSG_ENDPOINT_PASSPORT", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_PASSPORT), null);
		L.RegVar("MSG_ENDPOINT_VOICE", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_VOICE), null);
		L.RegVar("MSG_ENDPOINT_VOICEGATE", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_ENDPOINT_VOICEGATE), null);
		// Although its name differs from the other entries, this is still a member of
		// EMMSG_ENDPOINT, and it is registered and pushed the same way as they are.
		L.RegVar("MSG_SERVERID_MAXID", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.get_MSG_SERVERID_MAXID), null);
		// IntToEnum sits in the same table as the members, so Lua calls it as a function of this
		// enum table.
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(calrivio_Common_EMMSG_ENDPOINTWrap.IntToEnum));
		L.EndEnum();
		// This runs after EndEnum; from then on, code that is generic over EMMSG_ENDPOINT checks
		// stack slots with CheckType.
		LuaInterface.TypeTraits<calrivio.Common.EMMSG_ENDPOINT>.Check = new System.Func<System.IntPtr,int,bool>(calrivio_Common_EMMSG_ENDPOINTWrap.CheckType);
		// Generic pushes of EMMSG_ENDPOINT values are routed through Push below.
		LuaInterface.StackTraits<calrivio.Common.EMMSG_ENDPOINT>.Push = new System.Action<System.IntPtr,calrivio.Common.EMMSG_ENDPOINT>(calrivio_Common_EMMSG_ENDPOINTWrap.Push);
	}

	/// <summary>
	/// Forwards to ToLua's enum push so that it matches the Action signature that StackTraits
	/// stores.
	/// </summary>
	private static void Push(System.IntPtr L, calrivio.Common.EMMSG_ENDPOINT arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	/// <summary>
	/// Delegates the test of stack index pos to TypeChecker.CheckEnumType, passing this enum's
	/// Type.
	/// </summary>
	private static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(calrivio.Common.EMMSG_ENDPOINT), L, pos);
	}

	/// <summary>
	/// Needed so ahead-of-time compiled runtimes accept the static method as a callback from native
	/// Lua code; the same applies to every getter below.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_UNKNOW(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_UNKNOW);
		// The 1 is the number of values left on the Lua stack as the call's results; each getter
		// pushes exactly one.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_ZONE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_ZONE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_GATEWAY(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_GATEWAY);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_LOGIN(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_LOGIN);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_WORLD(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_WORLD);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_CLIENT(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_CLIENT);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_INPUT(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_INPUT);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_CENTER(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_CENTER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_SOCIAL(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_SOCIAL);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_VAN(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_VAN);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_VERIFY(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_VERIFY);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_TRACKER(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_TRACKER);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_BRIDGE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_BRIDGE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_DBHTTP(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_DBHTTP);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_PASSPORT(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_PASSPORT);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_VOICE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_VOICE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_ENDPOINT_VOICEGATE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_ENDPOINT_VOICEGATE);
		return 1;
	}

	/// <summary>
	/// This last getter follows the same rule as the others: it pushes one enum member and reports
	/// one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MSG_SERVERID_MAXID(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, calrivio.Common.EMMSG_ENDPOINT.MSG_SERVERID_MAXID);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// Reads stack index 1 as a double and truncates it toward zero, so 3.7 gives 3 and -0.5
		// gives 0; a non-numeric argument reads as 0.
		int i = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// C# does not restrict enum casts to declared members, so an int with no matching name is
		// still pushed as EMMSG_ENDPOINT.
		calrivio.Common.EMMSG_ENDPOINT eMMSG_ENDPOINT = (calrivio.Common.EMMSG_ENDPOINT)i;
		LuaInterface.ToLua.Push(L, eMMSG_ENDPOINT);
		// Returns the single converted value to the Lua caller.
		return 1;
	}
}
