public partial class calrivio_Common_GameHelpWrap
{
	/// <summary>
	/// Lua calls this from native code, so the attribute marks it as a reverse callback that
	/// ahead-of-time builds can expose. Every wrapper below follows the same pattern: it returns
	/// how many results it left on the Lua stack.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHeroSkepGoodsListBySkepName(System.IntPtr L)
	{
		// Managed exceptions must not unwind through the native Lua frames, so each wrapper
		// catches them and turns them into a Lua error in the catch block.
		try
		{
			// The overload is chosen only by how many arguments Lua passed. Arguments are not
			// type-sniffed, so a wrong type at the right count throws instead of picking another
			// overload.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Four arguments use the callee's default for the trailing flag; five pass it
			// explicitly.
			if (count == 4)
			{
				calrivio.Common.EMSkepFilterType arg0 = (calrivio.Common.EMSkepFilterType)LuaInterface.ToLua.CheckObject(L, 1, typeof(calrivio.Common.EMSkepFilterType));
				int[] arg1 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
				long arg2 = LuaInterface.LuaDLL.tolua_checkint64(L, 3);
				// The list is passed by ref and may be replaced by the callee, so the list given
				// back to Lua is the one arg3 holds after the call, not necessarily the one Lua
				// passed in.
				System.Collections.Generic.List<calrivio.Common.SSkepGoodsSlotInfo> arg3 = (System.Collections.Generic.List<calrivio.Common.SSkepGoodsSlotInfo>)LuaInterface.ToLua.CheckObject(L, 4, typeof(System.Collections.Generic.List<calrivio.Common.SSkepGoodsSlotInfo>));
				bool o = calrivio.Common.GameHelp.GetHeroSkepGoodsListBySkepName(arg0, arg1, arg2, ref arg3);
				// The boolean result is pushed before the list, so Lua receives them in that
				// order, for example "local ok, list = ...".
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.PushSealed(L, arg3);
				// Two results are returned: the success flag, then the possibly new list.
				return 2;
			}
			else if (count == 5)
			{
				calrivio.Common.EMSkepFilterType arg0 = (calrivio.Common.EMSkepFilterType)LuaInterface.ToLua.CheckObject(L, 1, typeof(calrivio.Common.EMSkepFilterType));
				int[] arg1 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
				long arg2 = LuaInterface.LuaDLL.tolua_checkint64(L, 3);
				System.Collections.Generic.List<calrivio.Common.SSkepGoodsSlotInfo> arg3 = (System.Collections.Generic.List<calrivio.Common.SSkepGoodsSlotInfo>)LuaInterface.ToLua.CheckObject(L, 4, typeof(System.Collections.Generic.List<calrivio.Common.SSkepGoodsSlotInfo>));
				bool arg4 = LuaInterface.LuaDLL.luaL_checkboolean(L, 5);
				// The same ref-then-push rule applies here. Lua must use the returned list,
				// because its own reference can still point at the old object.
				bool o = calrivio.Common.GameHelp.GetHeroSkepGoodsListBySkepName(arg0, arg1, arg2, ref arg3, arg4);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.PushSealed(L, arg3);
				return 2;
			}
			else
			{
				// Any count other than four or five reaches here, including zero arguments.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameHelp.GetHeroSkepGoodsListBySkepName");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ShowWing(System.IntPtr L)
	{
		try
		{
			// The call is rejected unless the stack is empty. Extra trailing arguments from Lua
			// are an error here, not silently ignored.
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			calrivio.Common.GameHelp.ShowWing();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetIntArray(System.IntPtr L)
	{
		try
		{
			// The key is argument 1 and every remaining stack slot is a value. That gives count -
			// 1 values starting at index 2. For example, a call with key, 3, 5, 7 has count 4 and
			// yields {3, 5, 7}.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			// A call with only the key gives a zero-length array rather than an error, so the
			// callee decides what storing an empty list means.
			int[] arg1 = LuaInterface.ToLua.CheckParamsNumber<int>(L, 2, count - 1);
			bool o = calrivio.Common.GameHelp.SetIntArray(arg0, arg1);
			// Only the callee's boolean is returned. The stored numbers are not echoed back.
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetIntArray(System.IntPtr L)
	{
		try
		{
			// Exactly one argument, the key, is accepted.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			int[] o = calrivio.Common.GameHelp.GetIntArray(arg0);
			// The array is pushed as returned by the callee. Lua sees whatever the callee yields
			// for an unknown key.
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCurWeekDay(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// luaL_checknumber yields a double. The cast to uint drops any fractional part, so 3.9
			// becomes 3.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.GameHelp.GetCurWeekDay(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsSkyPosition(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// ToVector3 reads the slot without a type check of its own, unlike the Check calls
			// used elsewhere. Only the argument count is enforced.
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 1);
			bool o = calrivio.Common.GameHelp.IsSkyPosition(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CheckOpenTime(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			int o = calrivio.Common.GameHelp.CheckOpenTime();
			// The result is pushed as a Lua integer. What its values mean is decided by the
			// callee.
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int FormatServerName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			string o = calrivio.Common.GameHelp.FormatServerName(arg0);
			// The formatted name is returned to Lua as a string.
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsYZSY(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			bool o = calrivio.Common.GameHelp.IsYZSY();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsYLJ(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			bool o = calrivio.Common.GameHelp.IsYLJ();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsYZSY_Android(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			bool o = calrivio.Common.GameHelp.IsYZSY_Android();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsYZSY_IOS(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			bool o = calrivio.Common.GameHelp.IsYZSY_IOS();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CheckAppFristRun(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			bool o = calrivio.Common.GameHelp.CheckAppFristRun();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GeteCooperateShow(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The enum argument goes through CheckObject, so Lua must pass the boxed enum value,
			// not a plain number.
			calrivio.Common.EMCOOPERATEUI arg0 = (calrivio.Common.EMCOOPERATEUI)LuaInterface.ToLua.CheckObject(L, 1, typeof(calrivio.Common.EMCOOPERATEUI));
			bool o = calrivio.Common.GameHelp.GeteCooperateShow(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ToLaData(System.IntPtr L)
	{
		try
		{
			// This takes a single string and returns nothing to Lua.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			calrivio.Common.GameHelp.ToLaData(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ToLaDataByFunction(System.IntPtr L)
	{
		try
		{
			// The first argument is the name. Every later slot, of any type, is gathered into an
			// object array of count - 1 items.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			// Values are converted with ToParamsObject, without type checks. A call with only the
			// name gives an empty array.
			object[] arg1 = LuaInterface.ToLua.ToParamsObject(L, 2, count - 1);
			calrivio.Common.GameHelp.ToLaDataByFunction(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int LaDoString(System.IntPtr L)
	{
		try
		{
			// The string is handed to the callee for execution and nothing is returned to Lua. Any
			// error the callee throws reaches Lua through the catch below.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			calrivio.Common.GameHelp.LaDoString(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetVocation(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			System.Collections.Generic.List<int> o = calrivio.Common.GameHelp.GetVocation();
			// PushSealed hands Lua the list object itself, not a converted table.
			LuaInterface.ToLua.PushSealed(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetStrikeNodeInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			calrivio.Common.SStrikeNodeInfo o = calrivio.Common.GameHelp.GetStrikeNodeInfo();
			// The struct is pushed through PushObject, so Lua gets a boxed value. Changes made in
			// Lua do not reach the callee's data.
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetStrikeMemberInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The member id follows the same truncating double-to-uint conversion as the other
			// numeric arguments.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			calrivio.Common.SStrikeMemberInfo o = calrivio.Common.GameHelp.GetStrikeMemberInfo(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetStrikeMemberList(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			System.Collections.Generic.List<calrivio.Common.SStrikeMemberInfo> o = calrivio.Common.GameHelp.GetStrikeMemberList();
			LuaInterface.ToLua.PushSealed(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ShowHeroAddEffect(System.IntPtr L)
	{
		try
		{
			// Two or three arguments are accepted. Two arguments let the callee supply the third
			// value.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The boolean must be a real Lua boolean. luaL_checkboolean does not accept numbers.
			if (count == 2)
			{
				bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				calrivio.Common.GameHelp.ShowHeroAddEffect(arg0, arg1);
				return 0;
			}
			else if (count == 3)
			{
				bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				uint arg2 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				calrivio.Common.GameHelp.ShowHeroAddEffect(arg0, arg1, arg2);
				return 0;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameHelp.ShowHeroAddEffect");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetStrikeMemberHunInfo(System.IntPtr L)
	{
		try
		{
			// Two or three ids are accepted, matching the callee's overloads.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				byte o = calrivio.Common.GameHelp.GetStrikeMemberHunInfo(arg0, arg1);
				// The byte result is widened and pushed as a Lua number, so Lua always sees a
				// value from 0 to 255.
				LuaInterface.LuaDLL.lua_pushnumber(L, o);
				return 1;
			}
			else if (count == 3)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				uint arg2 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				byte o = calrivio.Common.GameHelp.GetStrikeMemberHunInfo(arg0, arg1, arg2);
				LuaInterface.LuaDLL.lua_pushnumber(L, o);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameHelp.GetStrikeMemberHunInfo");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetStrikeCampInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			calrivio.Common.SStrikeCampInfo o = calrivio.Common.GameHelp.GetStrikeCampInfo(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestExitStrike(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			bool o = calrivio.Common.GameHelp.RequestExitStrike();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestStartStrike(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			bool o = calrivio.Common.GameHelp.RequestStartStrike();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetStrikeCampCount(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The count is unsigned and pushed as a Lua number, which is a double, so every uint
			// value survives exactly.
			uint o = calrivio.Common.GameHelp.GetStrikeCampCount();
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestConfirmGame(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			bool o = calrivio.Common.GameHelp.RequestConfirmGame();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestUseXPSkill(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			bool o = calrivio.Common.GameHelp.RequestUseXPSkill();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestVote(System.IntPtr L)
	{
		try
		{
			// This wrapper and the request wrappers below that follow it share one shape. One, two
			// or three numeric arguments map to the callee overload of the same arity, and the
			// pushed boolean is the callee's result.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// With one argument, the remaining parameters come from the callee's overload or
			// defaults.
			if (count == 1)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				bool o = calrivio.Common.GameHelp.RequestVote(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 2)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				bool o = calrivio.Common.GameHelp.RequestVote(arg0, arg1);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 3)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				uint arg2 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				bool o = calrivio.Common.GameHelp.RequestVote(arg0, arg1, arg2);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				// Zero arguments, or more than three, are rejected with a Lua error naming the
				// method.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameHelp.RequestVote");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestExecuteVote(System.IntPtr L)
	{
		try
		{
			// The arity dispatch is the same as in RequestVote: one to three unsigned numeric
			// arguments.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				bool o = calrivio.Common.GameHelp.RequestExecuteVote(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 2)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				bool o = calrivio.Common.GameHelp.RequestExecuteVote(arg0, arg1);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 3)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				uint arg2 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				bool o = calrivio.Common.GameHelp.RequestExecuteVote(arg0, arg1, arg2);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameHelp.RequestExecuteVote");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestSetMaxCampNum(System.IntPtr L)
	{
		try
		{
			// The arity dispatch is the same. Each number is truncated toward zero before the
			// callee sees it.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				bool o = calrivio.Common.GameHelp.RequestSetMaxCampNum(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 2)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				bool o = calrivio.Common.GameHelp.RequestSetMaxCampNum(arg0, arg1);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 3)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				uint arg2 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				bool o = calrivio.Common.GameHelp.RequestSetMaxCampNum(arg0, arg1, arg2);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameHelp.RequestSetMaxCampNum");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetConfigFlag(System.IntPtr L)
	{
		try
		{
			// A single numeric flag id is required. The result is pushed as a boolean.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			bool o = calrivio.Common.GameHelp.GetConfigFlag(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestChangeStrikeMaster(System.IntPtr L)
	{
		try
		{
			// One to three numeric arguments are accepted. Any other count raises a Lua error.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				bool o = calrivio.Common.GameHelp.RequestChangeStrikeMaster(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 2)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				bool o = calrivio.Common.GameHelp.RequestChangeStrikeMaster(arg0, arg1);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 3)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				uint arg2 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				bool o = calrivio.Common.GameHelp.RequestChangeStrikeMaster(arg0, arg1, arg2);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameHelp.RequestChangeStrikeMaster");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestSwitchCamp(System.IntPtr L)
	{
		try
		{
			// One to three numeric arguments are accepted, each selecting the matching callee
			// overload.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				bool o = calrivio.Common.GameHelp.RequestSwitchCamp(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 2)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				bool o = calrivio.Common.GameHelp.RequestSwitchCamp(arg0, arg1);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 3)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				uint arg2 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				bool o = calrivio.Common.GameHelp.RequestSwitchCamp(arg0, arg1, arg2);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameHelp.RequestSwitchCamp");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestGetDropPrize(System.IntPtr L)
	{
		try
		{
			// One to three numeric arguments are accepted. Prize claiming returns only the
			// callee's success flag.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				bool o = calrivio.Common.GameHelp.RequestGetDropPrize(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 2)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				bool o = calrivio.Common.GameHelp.RequestGetDropPrize(arg0, arg1);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 3)
			{
				uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				uint arg2 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				bool o = calrivio.Common.GameHelp.RequestGetDropPrize(arg0, arg1, arg2);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Common.GameHelp.RequestGetDropPrize");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RequestSetTankID(System.IntPtr L)
	{
		try
		{
			// Exactly one id is accepted, unlike the other request calls, which take one to three.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			bool o = calrivio.Common.GameHelp.RequestSetTankID(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
