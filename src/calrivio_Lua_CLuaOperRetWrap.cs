/// <summary>
/// Exposes calrivio.Lua.CLuaOperRet to Lua with three instance methods, a constructor under the
/// name New, and the read-only static members SUCC, NONE and LAST. Each callback pulls its receiver
/// and arguments off the Lua stack and picks a C# overload from the argument count. For New it also
/// uses the type of the second argument, then pushes any result back. Arguments that fit no branch
/// raise a Lua error naming the member, and every catch block converts C# exceptions to Lua errors.
/// </summary>
public class calrivio_Lua_CLuaOperRetWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(calrivio.Lua.CLuaOperRet), typeof(object), null);
		L.RegFunction("SetRet", (LuaInterface.LuaCSFunction)SetRet);
		L.RegFunction("Equals", (LuaInterface.LuaCSFunction)Equals);
		L.RegFunction("RunRet", (LuaInterface.LuaCSFunction)RunRet);
		L.RegFunction("New", (LuaInterface.LuaCSFunction)_Createrkt_Lua_CLuaOperRet);
		L.RegFunction("__tostring", (LuaInterface.LuaCSFunction)LuaInterface.ToLua.op_ToString);
		// RegVar with a null setter makes SUCC, NONE and LAST readable but not assignable from
		// Lua; each read calls its getter.
		L.RegVar("SUCC", (LuaInterface.LuaCSFunction)get_SUCC, null);
		L.RegVar("NONE", (LuaInterface.LuaCSFunction)get_NONE, null);
		L.RegVar("LAST", (LuaInterface.LuaCSFunction)get_LAST, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Lua_CLuaOperRet(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Overloads are picked by stack count: zero uses the default constructor, one supplies
			// 0 as the second constructor argument, and two depends on the second argument's type.
			if (count == 0)
			{
				calrivio.Lua.CLuaOperRet obj = new calrivio.Lua.CLuaOperRet();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 1)
			{
				// Slot 1 must hold an EMLuaOperRet value, or CheckObject raises a Lua error.
				calrivio.Lua.EMLuaOperRet arg0 = (calrivio.Lua.EMLuaOperRet)LuaInterface.ToLua.CheckObject(L, 1, typeof(calrivio.Lua.EMLuaOperRet));
				calrivio.Lua.CLuaOperRet obj = new calrivio.Lua.CLuaOperRet(arg0, 0);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<string>(L, 2))
			{
				calrivio.Lua.EMLuaOperRet arg0 = (calrivio.Lua.EMLuaOperRet)LuaInterface.ToLua.CheckObject(L, 1, typeof(calrivio.Lua.EMLuaOperRet));
				string arg1 = LuaInterface.ToLua.ToString(L, 2);
				calrivio.Lua.CLuaOperRet obj = new calrivio.Lua.CLuaOperRet(arg0, arg1);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<int>(L, 2))
			{
				calrivio.Lua.EMLuaOperRet arg0 = (calrivio.Lua.EMLuaOperRet)LuaInterface.ToLua.CheckObject(L, 1, typeof(calrivio.Lua.EMLuaOperRet));
				// lua_tonumber yields a double that the cast truncates toward zero, so New(e, 2.7)
				// builds CLuaOperRet(e, 2).
				int arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				calrivio.Lua.CLuaOperRet obj = new calrivio.Lua.CLuaOperRet(arg0, arg1);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Lua.CLuaOperRet.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetRet(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// With three slots the message is left out and string.Empty is passed, so r:SetRet(e,
			// 5) becomes SetRet(e, 5, string.Empty); with four, slot 4 must be a string or
			// CheckString raises a Lua error.
			if (count == 3)
			{
				calrivio.Lua.CLuaOperRet obj = (calrivio.Lua.CLuaOperRet)LuaInterface.ToLua.CheckObject<calrivio.Lua.CLuaOperRet>(L, 1);
				calrivio.Lua.EMLuaOperRet arg0 = (calrivio.Lua.EMLuaOperRet)LuaInterface.ToLua.CheckObject(L, 2, typeof(calrivio.Lua.EMLuaOperRet));
				// luaL_checknumber rejects a non-number in slot 3 with a Lua error; the double is
				// then truncated to int.
				int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				obj.SetRet(arg0, arg1, string.Empty);
				return 0;
			}
			else if (count == 4)
			{
				calrivio.Lua.CLuaOperRet obj = (calrivio.Lua.CLuaOperRet)LuaInterface.ToLua.CheckObject<calrivio.Lua.CLuaOperRet>(L, 1);
				calrivio.Lua.EMLuaOperRet arg0 = (calrivio.Lua.EMLuaOperRet)LuaInterface.ToLua.CheckObject(L, 2, typeof(calrivio.Lua.EMLuaOperRet));
				int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				string arg2 = LuaInterface.ToLua.CheckString(L, 4);
				obj.SetRet(arg0, arg1, arg2);
				return 0;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Lua.CLuaOperRet.SetRet");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Equals(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Lua.CLuaOperRet obj = (calrivio.Lua.CLuaOperRet)LuaInterface.ToLua.CheckObject<calrivio.Lua.CLuaOperRet>(L, 1);
			// ToVarObject accepts any Lua value as the comparand, so Equals can be asked about
			// values that are not CLuaOperRet.
			object arg0 = LuaInterface.ToLua.ToVarObject(L, 2);
			// If the receiver came through as null, equality holds only when the other value is
			// null too; otherwise the instance's own Equals decides.
			bool o = obj != null ? obj.Equals(arg0) : arg0 == null;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RunRet(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// RunRet takes only the receiver and pushes nothing, so the Lua call yields no value.
			calrivio.Lua.CLuaOperRet obj = (calrivio.Lua.CLuaOperRet)LuaInterface.ToLua.CheckObject<calrivio.Lua.CLuaOperRet>(L, 1);
			obj.RunRet();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_SUCC(System.IntPtr L)
	{
		try
		{
			// Reads the static member at each access and pushes it as the single result; NONE and
			// LAST below work the same way.
			LuaInterface.ToLua.PushObject(L, calrivio.Lua.CLuaOperRet.SUCC);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_NONE(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.PushObject(L, calrivio.Lua.CLuaOperRet.NONE);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_LAST(System.IntPtr L)
	{
		try
		{
			// As with SUCC and NONE, any exception while reading LAST becomes a Lua error rather
			// than crossing into native code.
			LuaInterface.ToLua.PushObject(L, calrivio.Lua.CLuaOperRet.LAST);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
