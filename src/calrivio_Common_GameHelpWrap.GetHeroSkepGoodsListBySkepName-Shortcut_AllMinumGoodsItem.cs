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
				// The cast runs only after CheckObject has checked slot 1, so a value of the wrong
				// type fails inside CheckObject, not at the cast.
				calrivio.Common.EMSkepFilterType arg0 = (calrivio.Common.EMSkepFilterType)LuaInterface.ToLua.CheckObject(L, 1, typeof(calrivio.Common.EMSkepFilterType));
				// CheckNumberArray reads slot 2 as an array of ints, converting each element from
				// a Lua number.
				int[] arg1 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
				// tolua_checkint64 keeps all 64 bits. A double cannot do that above 2^53, so
				// 9007199254740993 read through luaL_checknumber would arrive as 9007199254740992.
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
			// Returning toluaL_exception's result keeps every path of the callback returning an
			// int, in the same way luaL_throw is returned for a bad argument count.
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
			// The callee runs only after the count check passes, so a call with arguments never
			// reaches ShowWing.
			calrivio.Common.GameHelp.ShowWing();
			// Returning 0 gives Lua no results, so "local x = ShowWing()" leaves x as nil.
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
			// The key is read before the values, so a bad key is reported before any value is
			// converted.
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
			// The key is passed through unchanged. Any lookup or default for a key lives in
			// GameHelp.GetIntArray, not here.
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
			// The callee's int goes out through lua_pushinteger, so Lua gets a whole number.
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
			// The name reaches the callee exactly as read. This wrapper does no trimming or
			// formatting of its own.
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
			// IsYZSY, IsYZSY_Android and IsYZSY_IOS are separate entry points. Each calls only its
			// own callee and passes no arguments.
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
			// Because the result is a real Lua boolean, false is falsy in a Lua if. An integer 0
			// would have been truthy there.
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
			// Nothing is cached here, so every call from Lua reaches the callee again and reports
			// its current answer.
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
			// The name and the gathered values go to the callee together. For f("n", 1, "a"),
			// count is 3 and arg1 holds two items.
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
			// As with GetVocation, Lua receives the List object itself, so changes made through
			// Lua affect the same instance the callee returned.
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
			// Only one id is accepted here, unlike GetStrikeMemberHunInfo, which takes two or
			// three.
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
			// The callee's boolean is relayed once. The wrapper does not retry when the result is
			// false.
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
			// No arguments are passed, so anything the request needs comes from the callee's side,
			// not from Lua.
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
			// Each call from Lua goes straight to the callee. Repeated calls are not merged or
			// filtered here.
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
			// With CheckArgsCount at zero, a stray argument from Lua raises an error instead of
			// being dropped before the callee runs.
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
				// Slot 3 is read only in this branch. A count of four or more goes to the error
				// branch even when the first three values are valid.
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

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Attrib2BriefProp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Both numbers are truncated to int before the call, so a call with 5.9 and 2 reaches
			// the callee as 5 and 2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SGrowProperty o = calrivio.Common.GameHelp.Attrib2BriefProp(arg0, arg1);
			// The SGrowProperty goes out through PushObject, and BriefProp2String reads that same
			// type back with CheckObject, so Lua can pass this result straight on.
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Attrib2BriefPropEx(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Both slots must be arrays of numbers, read as int[]. The count check runs first, so
			// passing a single array is an arity error.
			int[] arg0 = LuaInterface.ToLua.CheckNumberArray<int>(L, 1);
			int[] arg1 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
			System.Collections.Generic.List<calrivio.Common.SGrowProperty> o = calrivio.Common.GameHelp.Attrib2BriefPropEx(arg0, arg1);
			// The list returned by the callee goes to Lua as the List object through PushSealed,
			// not as a converted Lua table.
			LuaInterface.ToLua.PushSealed(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Attrib2CurProp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// The single id is truncated to int, and the callee's int result comes back as a whole
			// Lua number.
			int o = calrivio.Common.GameHelp.Attrib2CurProp(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Attrib2String(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// Attrib2String takes the same two truncated ints as Attrib2BriefProp, but the result
			// is text pushed with lua_pushstring instead of an SGrowProperty.
			string o = calrivio.Common.GameHelp.Attrib2String(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Attrib2StringEx(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The third slot must be a string. Because the count check demands exactly three
			// arguments, leaving it out is an error, not a fallback to Attrib2String.
			string arg2 = LuaInterface.ToLua.CheckString(L, 3);
			string o = calrivio.Common.GameHelp.Attrib2StringEx(arg0, arg1, arg2);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int BriefProp2String(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject verifies that slot 1 holds an SGrowProperty before the cast. A value
			// from Attrib2BriefProp or EffectGroup2Prop meets that requirement.
			calrivio.Common.SGrowProperty arg0 = (calrivio.Common.SGrowProperty)LuaInterface.ToLua.CheckObject(L, 1, typeof(calrivio.Common.SGrowProperty));
			string o = calrivio.Common.GameHelp.BriefProp2String(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int BriefProp2StringEx(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			calrivio.Common.SGrowProperty arg0 = (calrivio.Common.SGrowProperty)LuaInterface.ToLua.CheckObject(L, 1, typeof(calrivio.Common.SGrowProperty));
			// The property comes first and the string second. Swapping them fails the CheckObject
			// at slot 1 before the string is read.
			string arg1 = LuaInterface.ToLua.CheckString(L, 2);
			string o = calrivio.Common.GameHelp.BriefProp2StringEx(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CalcHorsePower(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Both inputs are truncated toward zero, so -3.7 becomes -3. The int result goes back
			// through lua_pushinteger.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int o = calrivio.Common.GameHelp.CalcHorsePower(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CanInvideDriveDoubleHorse(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The id is read as a full 64-bit value, the same form GetDriveDoubleHorse pushes with
			// tolua_pushint64, so that result can be passed here without rounding.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			bool o = calrivio.Common.GameHelp.CanInvideDriveDoubleHorse(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CaptainIsControling(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// No arguments are taken. Lua receives the callee's boolean as a real boolean, not as
			// a number.
			bool o = calrivio.Common.GameHelp.CaptainIsControling();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int CheckIsNPCByID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The id is an int read through a double, unlike GetEntity and the other entity
			// lookups, which take 64-bit ids with tolua_checkint64.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			bool o = calrivio.Common.GameHelp.CheckIsNPCByID(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int closeAttachEffect(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// A 64-bit id then an int, the same pair createAttachEffect takes, so the values Lua
			// used to create an attach effect fit this call.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool o = calrivio.Common.GameHelp.closeAttachEffect(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int closeBuffEffect(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Unlike closeEntityBuffEffect, the first argument here is a uint read through
			// luaL_checknumber, so it is truncated like other numeric ids rather than read as 64
			// bits.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool o = calrivio.Common.GameHelp.closeBuffEffect(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int closeEntityBuffEffect(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// This has the same shape as closeAttachEffect: a 64-bit id and an int, with the
			// callee's boolean as the only result.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool o = calrivio.Common.GameHelp.closeEntityBuffEffect(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int createAttachEffect(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// The argument types mirror closeAttachEffect's. The pushed boolean is whatever the
			// callee returns for this call.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool o = calrivio.Common.GameHelp.createAttachEffect(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int createBuffEffect(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// The uint first argument matches closeBuffEffect's, so a value used here fits that
			// call's first slot too.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool o = calrivio.Common.GameHelp.createBuffEffect(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int createEntityBuffEffect(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// The argument types match closeEntityBuffEffect: a 64-bit id read without rounding,
			// then an int truncated from a double.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool o = calrivio.Common.GameHelp.createEntityBuffEffect(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Dress(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The id is read with tolua_checkint64, so a 64-bit value from
			// GetPacketSkepGoodsByPlace or GetEquipSkepGoodsByPlace can be passed unchanged.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			bool o = calrivio.Common.GameHelp.Dress(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int EffectGroup2Prop(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// One truncated int goes in, and an SGrowProperty comes out through PushObject, the
			// type BriefProp2String and BriefProp2StringEx accept.
			calrivio.Common.SGrowProperty o = calrivio.Common.GameHelp.EffectGroup2Prop(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Equip(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// Equip takes the same 64-bit id input as Dress and relays the callee's boolean. Only
			// the callee differs.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			bool o = calrivio.Common.GameHelp.Equip(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int FindPath(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Both endpoints are read with ToVector3 and only the count is enforced. Slot 1 is the
			// first argument given to the callee and slot 2 the second.
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 1);
			UnityEngine.Vector3 arg1 = LuaInterface.ToLua.ToVector3(L, 2);
			UnityEngine.Vector3[] o = calrivio.Common.GameHelp.FindPath(arg0, arg1);
			// The whole Vector3[] goes out as one result through ToLua.Push, so Lua gets a single
			// value, not one result per point.
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int FormatAttribString(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// These are the same two int arrays Attrib2BriefPropEx reads, but this callee returns
			// a single string instead of a list.
			int[] arg0 = LuaInterface.ToLua.CheckNumberArray<int>(L, 1);
			int[] arg1 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
			string o = calrivio.Common.GameHelp.FormatAttribString(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetAttribIcon(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The id is truncated to int, and the icon name comes back as a single string result.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.GetAttribIcon(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetBronFlash(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// One int goes in and one int comes out. The wrapper applies no mapping of its own
			// between them.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.GameHelp.GetBronFlash(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCardSystemPower(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// There are no arguments. The int result is pushed with lua_pushinteger.
			int o = calrivio.Common.GameHelp.GetCardSystemPower();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetConsignGoodsInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The int id is read like IsConsignItem's, and the SConsignGoodsInfo result is pushed
			// through PushObject.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			calrivio.Common.SConsignGoodsInfo o = calrivio.Common.GameHelp.GetConsignGoodsInfo(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCountryExploitInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The call takes no arguments, so the callee alone decides which exploit info is
			// returned.
			calrivio.Common.SICountryExploitInfo o = calrivio.Common.GameHelp.GetCountryExploitInfo();
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCountryKingID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The country id and the result are both uint. lua_pushnumber carries every uint
			// exactly, so 4294967295 arrives unchanged.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			uint o = calrivio.Common.GameHelp.GetCountryKingID(arg0);
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCountryKingName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// This takes the same uint country id as GetCountryKingID and returns the name as a
			// string.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.GetCountryKingName(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCountryNameByID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The uint form matches what GetHeroCountryID returns, so that value can be passed in
			// directly.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.GetCountryNameByID(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCountryOfficerInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The nullable return type makes this the one lookup here that returns
			// SCountryOfficerInfo? rather than a plain value.
			calrivio.Common.SCountryOfficerInfo? o = calrivio.Common.GameHelp.GetCountryOfficerInfo(arg0, arg1);
			// PusNullable is the push helper for the nullable value. The case with no value is
			// handled by that helper, not by this wrapper.
			LuaInterface.ToLua.PusNullable(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCountryOfficerPart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The uint id is truncated from a double. The IOfficerPart result is a reference, so
			// Lua's handle reaches the same object the callee holds.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			calrivio.Common.IOfficerPart o = calrivio.Common.GameHelp.GetCountryOfficerPart(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCreature(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The 64-bit id keeps full precision. The ICreature is pushed as an object handle
			// through PushObject.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			calrivio.Common.ICreature o = calrivio.Common.GameHelp.GetCreature(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCreatureFormDataByUID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// This lookup is keyed by a 64-bit id, whereas PopCreatureFormData takes none. Both
			// return SCreatureFormData through PushObject.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			calrivio.Common.SCreatureFormData o = calrivio.Common.GameHelp.GetCreatureFormDataByUID(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCreditPart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// There are no arguments. The part comes back typed as IEntityPart and is pushed as an
			// object handle.
			calrivio.Common.IEntityPart o = calrivio.Common.GameHelp.GetCreditPart();
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetCreditValue(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The truncated int id and the int result pass straight through. No range check
			// happens in this wrapper.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.GameHelp.GetCreditValue(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetDeceitEntityName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// This takes the same 64-bit id as GetEntityName but forwards only to its own callee,
			// so the two may return different text for one id.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			string o = calrivio.Common.GameHelp.GetDeceitEntityName(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetDriveDoubleHorse(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The long result goes out through tolua_pushint64 rather than lua_pushnumber, so
			// values above 2^53 reach Lua without rounding.
			long o = calrivio.Common.GameHelp.GetDriveDoubleHorse();
			LuaInterface.LuaDLL.tolua_pushint64(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetEffectPropName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The int id is truncated from a double, and the property name is returned as one
			// string.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.GetEffectPropName(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetEntity(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// This returns the IEntity interface, while GetEntityByUID returns the concrete
			// CEntity. Both read a 64-bit id.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			calrivio.Common.IEntity o = calrivio.Common.GameHelp.GetEntity(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetEntityByUID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The result is typed as the concrete CEntity class and pushed through PushObject as a
			// handle to that object.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			calrivio.Client.Entity.CEntity o = calrivio.Common.GameHelp.GetEntityByUID(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetEntityFactory(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The module is typed as IModule and pushed through PushObject. GetSkinView returns
			// the same interface type.
			calrivio.Common.IModule o = calrivio.Common.GameHelp.GetEntityFactory();
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetEntityName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The 64-bit id is read without rounding, and the name comes back as one string
			// result.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			string o = calrivio.Common.GameHelp.GetEntityName(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetEntityNumProp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// The entity id keeps 64 bits, while the property index is a uint truncated from a
			// double. The value comes back as an int.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int o = calrivio.Common.GameHelp.GetEntityNumProp(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetEntityViewIDByUID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// A 64-bit id goes in and a uint comes out. The narrower result fits a Lua number with
			// no rounding.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			uint o = calrivio.Common.GameHelp.GetEntityViewIDByUID(arg0);
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetEquipMaxPower(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The int id is truncated from a double, and the callee's int goes back as a whole
			// number.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.GameHelp.GetEquipMaxPower(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetEquipSkepGoodsByPlace(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The place is an int, and the result is a 64-bit id pushed with tolua_pushint64,
			// ready for calls such as GetGoods or Equip that read tolua_checkint64.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			long o = calrivio.Common.GameHelp.GetEquipSkepGoodsByPlace(arg0);
			LuaInterface.LuaDLL.tolua_pushint64(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetFabaoElemIcon(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// One truncated int id goes in and one icon string comes out. There is no default
			// value in this wrapper.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.GetFabaoElemIcon(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetFaBaoMaxPower(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// This follows the same int-in, int-out shape as GetEquipMaxPower and
			// GetHorseMaxPower.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.GameHelp.GetFaBaoMaxPower(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetFabaoPlaceName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The place id is truncated to int, so 3.5 and 3 select the same name.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.GetFabaoPlaceName(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetGoodLevelIcon(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The level is truncated toward zero before the lookup, and the icon string is
			// returned as is.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.GetGoodLevelIcon(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetGoods(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The result is the concrete CGoods class, so Lua gets a handle to that object rather
			// than a table copy of its fields.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			calrivio.Client.Entity.CGoods o = calrivio.Common.GameHelp.GetGoods(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetGoodsEffectID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The effect id comes back as an int, the same type IsExistEffectID takes, so Lua can
			// pass it there directly.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.GameHelp.GetGoodsEffectID(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetGoodsIDByPrizeID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The prize id is truncated to int, and the goods id result is an int pushed with
			// lua_pushinteger.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.GameHelp.GetGoodsIDByPrizeID(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetGoodsSchemeInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The int id selects the scheme record, which goes out through PushObject as one
			// result.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			calrivio.Common.SGoodsSchemeInfo o = calrivio.Common.GameHelp.GetGoodsSchemeInfo(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHeadTitleMaxPower(System.IntPtr L)
	{
		try
		{
			// This takes no arguments, unlike the other max-power helpers, which take an int id.
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			int o = calrivio.Common.GameHelp.GetHeadTitleMaxPower();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHero(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// Unlike GetPerson, no id is taken. The callee chooses the CPerson it returns.
			calrivio.Client.Entity.CPerson o = calrivio.Common.GameHelp.GetHero();
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHeroCountryID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The uint result is pushed as a Lua number and fits the uint country id parameter of
			// GetCountryNameByID and IsValidCountryID.
			uint o = calrivio.Common.GameHelp.GetHeroCountryID();
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHeroCountryUnion(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// This returns a uint like GetHeroCountryID. IsCountryUnion is the helper that takes
			// two such uint ids.
			uint o = calrivio.Common.GameHelp.GetHeroCountryUnion();
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHeroEquipSkep(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The callee's return type is object, so Lua receives the runtime value through
			// PushObject, whatever its class is.
			object o = calrivio.Common.GameHelp.GetHeroEquipSkep();
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHeroExperPercent(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The float is widened to a double on the push, so 0.1f reaches Lua as
			// 0.100000001490116... rather than 0.1.
			float o = calrivio.Common.GameHelp.GetHeroExperPercent();
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHeroIsInKin(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// There are no arguments. The boolean is relayed as is, so Lua can test it directly in
			// an if.
			bool o = calrivio.Common.GameHelp.GetHeroIsInKin();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHeroIsInTeam(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// This is a separate callee from GetHeroIsInKin, although the wrapper is the same: no
			// arguments and one boolean result.
			bool o = calrivio.Common.GameHelp.GetHeroIsInTeam();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHeroKinID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The uint kin id is pushed as a Lua number, which holds any uint exactly.
			uint o = calrivio.Common.GameHelp.GetHeroKinID();
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHeroLevel(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The level is an int pushed with lua_pushinteger, so Lua sees a whole number.
			int o = calrivio.Common.GameHelp.GetHeroLevel();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHeroPathInfoList(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The list of SDestPointInfo goes out through PushSealed as the List object, not as a
			// Lua table.
			System.Collections.Generic.List<calrivio.Common.SDestPointInfo> o = calrivio.Common.GameHelp.GetHeroPathInfoList();
			LuaInterface.ToLua.PushSealed(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHeroPDBID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The uint result is pushed with lua_pushnumber, so even values above int's range
			// arrive exactly.
			uint o = calrivio.Common.GameHelp.GetHeroPDBID();
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHorseMaxPower(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The id is truncated to int. CalcHorsePower is a separate callee taking two ints.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.GameHelp.GetHorseMaxPower(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetIcon(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The id is truncated to int, and the icon name is returned as a string result.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.GetIcon(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetIKin(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The IKin interface result is pushed as a handle through PushObject. The call takes
			// no arguments.
			calrivio.Common.IKin o = calrivio.Common.GameHelp.GetIKin();
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetItemBaseLevel(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The item id is truncated to int, and the level is pushed with lua_pushinteger.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.GameHelp.GetItemBaseLevel(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetItemName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The same truncated int item id as GetItemBaseLevel goes in, but this callee returns
			// the name as a string.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.GetItemName(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetKinSkillPart(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// There are no arguments. The IKinSkillPart result is pushed as an object handle.
			calrivio.Common.IKinSkillPart o = calrivio.Common.GameHelp.GetKinSkillPart();
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetLeechdom(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The 64-bit id is read without rounding, and the concrete CLeechdom is pushed through
			// PushObject.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			calrivio.Client.Entity.CLeechdom o = calrivio.Common.GameHelp.GetLeechdom(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetLeechdomFlash(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// This has the same int-in, int-out shape as GetBronFlash, with a different callee.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.GameHelp.GetLeechdomFlash(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMapGroupID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The map id is truncated to int, and the group id comes back as an int.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.GameHelp.GetMapGroupID(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMapID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// This takes no map id. The int it returns fits the int map id parameter of
			// GetMapName, GetMapImage and the other map lookups in this class.
			int o = calrivio.Common.GameHelp.GetMapID();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMapImage(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The map id is truncated toward zero, and the image name is returned as a single
			// string.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.GetMapImage(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMapMultiLineID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The map id is truncated to int. The callee's int result is pushed unchanged.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.GameHelp.GetMapMultiLineID(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMapName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// This takes the same int map id as GetMapImage and returns the map's name string.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.GetMapName(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMapSchemeInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The int id selects an SMapSchemeInfo record, pushed through PushObject.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			calrivio.Common.SMapSchemeInfo o = calrivio.Common.GameHelp.GetMapSchemeInfo(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMaxLevelTitleHead(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// There are no arguments. The string result is pushed with lua_pushstring.
			string o = calrivio.Common.GameHelp.GetMaxLevelTitleHead();
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMaxLevelTitleVocation(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// This is the same zero-argument, string-result shape as GetMaxLevelTitleHead, with a
			// separate callee.
			string o = calrivio.Common.GameHelp.GetMaxLevelTitleVocation();
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMiniMapImage(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The map id is truncated to int, like GetMapImage's, but this calls a separate
			// callee.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.GetMiniMapImage(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMonsterSchemeInfo(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The monster id is truncated to int. The SMonsterSchemeInfo goes out through
			// PushObject.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			calrivio.Common.SMonsterSchemeInfo o = calrivio.Common.GameHelp.GetMonsterSchemeInfo(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetNationByMapID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The map id is truncated to int. The int result is whatever the callee returns for
			// that map.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.GameHelp.GetNationByMapID(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetNearPlayerList(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The List<long> reaches Lua as the list object, so its 64-bit entries are not turned
			// into doubles by this push.
			System.Collections.Generic.List<long> o = calrivio.Common.GameHelp.GetNearPlayerList();
			LuaInterface.ToLua.PushSealed(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetPacketSkepGoodsByPlace(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// The place is an int, and the result is a 64-bit id pushed with tolua_pushint64, the
			// form Dress and Equip read.
			long o = calrivio.Common.GameHelp.GetPacketSkepGoodsByPlace(arg0);
			LuaInterface.LuaDLL.tolua_pushint64(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetPerson(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			// This takes a 64-bit id, unlike GetHero, and returns the same CPerson type.
			calrivio.Client.Entity.CPerson o = calrivio.Common.GameHelp.GetPerson(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetPersonDefaultResourceID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// Both ints are truncated from doubles and passed in slot order. The int result is
			// pushed as a whole number.
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int o = calrivio.Common.GameHelp.GetPersonDefaultResourceID(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetPersonEquipSkep(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			// This takes a 64-bit id, unlike GetHeroEquipSkep, and also returns a plain object
			// pushed by its runtime value.
			object o = calrivio.Common.GameHelp.GetPersonEquipSkep(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetPersonVocationDescribe(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The id is truncated to int, and the describing text is returned as one string.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.GetPersonVocationDescribe(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetPlusAttriPowerCoefficient(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// The float result is widened on the push, so 1.1f reaches Lua as
			// 1.10000002384185791015625.
			float o = calrivio.Common.GameHelp.GetPlusAttriPowerCoefficient(arg0);
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetQiLingEffectDesc(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// The int id is truncated from a double, and the description string is returned.
			string o = calrivio.Common.GameHelp.GetQiLingEffectDesc(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetQiLingIcon(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// This takes the same int id form as GetQiLingEffectDesc and returns an icon string
			// instead.
			string o = calrivio.Common.GameHelp.GetQiLingIcon(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetQiLingMaxPower(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// This is the int-in, int-out shape shared by the other max-power lookups.
			int o = calrivio.Common.GameHelp.GetQiLingMaxPower(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetSchemeEntity(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// There are no arguments. The ISchemeEntity is pushed as an object handle through
			// PushObject.
			calrivio.Common.ISchemeEntity o = calrivio.Common.GameHelp.GetSchemeEntity();
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetShenYuMaxPower(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// This takes no arguments, like GetHeadTitleMaxPower, and returns an int.
			int o = calrivio.Common.GameHelp.GetShenYuMaxPower();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetSkepBySkepID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The uint skep id is truncated from a double. The object result is pushed by its
			// runtime value.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			object o = calrivio.Common.GameHelp.GetSkepBySkepID(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetSkepEntity(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The 64-bit id keeps full precision, and the IEntity result goes through PushObject.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			calrivio.Common.IEntity o = calrivio.Common.GameHelp.GetSkepEntity(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetSkepGood(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// GetSkepGoodsByPlace takes the same uint and int pair but returns a 64-bit id instead
			// of the IEntity.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.IEntity o = calrivio.Common.GameHelp.GetSkepGood(arg0, arg1);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetSkepGoodCount(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// This takes the same uint skep id as GetSkepGood's first argument and returns an int
			// count.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.GameHelp.GetSkepGoodCount(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetSkepGoodsByPlace(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// The uint skep id and int place go in, and a 64-bit id comes back through
			// tolua_pushint64 without rounding.
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			long o = calrivio.Common.GameHelp.GetSkepGoodsByPlace(arg0, arg1);
			LuaInterface.LuaDLL.tolua_pushint64(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetSkinView(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// This is the same shape as GetEntityFactory: no arguments and an IModule pushed
			// through PushObject.
			calrivio.Common.IModule o = calrivio.Common.GameHelp.GetSkinView();
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetSpiritMaxPower(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The id is truncated to int, and the int result is pushed with lua_pushinteger.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int o = calrivio.Common.GameHelp.GetSpiritMaxPower(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetUIDBySNO(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// A uint goes in and a 64-bit id comes out through tolua_pushint64, the form GetEntity
			// and the other 64-bit lookups read.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			long o = calrivio.Common.GameHelp.GetUIDBySNO(arg0);
			LuaInterface.LuaDLL.tolua_pushint64(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetVocationNameByType(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The type is truncated to int, and the vocation name comes back as a string.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.GetVocationNameByType(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetZoneID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// There are no arguments. The int result is pushed as a whole number.
			int o = calrivio.Common.GameHelp.GetZoneID();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsBeingTeamControled(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The boolean is relayed as is. The wrapper adds no checks beyond the zero-argument
			// count.
			bool o = calrivio.Common.GameHelp.IsBeingTeamControled();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsCaptain(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// There are no arguments, so extra values from Lua raise an arity error before
			// IsCaptain runs.
			bool o = calrivio.Common.GameHelp.IsCaptain();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsConsignItem(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// This takes the same int id form as GetConsignGoodsInfo. The boolean is the callee's
			// answer.
			bool o = calrivio.Common.GameHelp.IsConsignItem(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsCountryUnion(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// The two uint ids reach the callee in the order Lua gives them. The wrapper does not
			// sort or compare them.
			uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool o = calrivio.Common.GameHelp.IsCountryUnion(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsEctypeMap(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The map id is truncated to int, and the boolean is relayed unchanged.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			bool o = calrivio.Common.GameHelp.IsEctypeMap(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsExistEffectID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The int id matches GetGoodsEffectID's result type, so that value can be tested here
			// directly.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			bool o = calrivio.Common.GameHelp.IsExistEffectID(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsFabao(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The id is truncated to int before the check, so 4.8 is tested as 4.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			bool o = calrivio.Common.GameHelp.IsFabao(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsFlyDowning(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// This has no arguments and one boolean result. IsFlyUping is a separate callee with
			// the same shape.
			bool o = calrivio.Common.GameHelp.IsFlyDowning();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsFlyUping(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// Only the zero-argument count is enforced. The boolean comes straight from the
			// callee.
			bool o = calrivio.Common.GameHelp.IsFlyUping();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsFollowing(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// IsNormalFollowing is a separate callee. These wrappers share no state, so each
			// answer is whatever its own callee returns.
			bool o = calrivio.Common.GameHelp.IsFollowing();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsFurnace(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The id is truncated to int, and the boolean result is pushed as a real Lua boolean.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			bool o = calrivio.Common.GameHelp.IsFurnace(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsHasEnoughMoneyUpgradeSkill(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The int argument is truncated from a double. Only the callee's boolean is returned.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			bool o = calrivio.Common.GameHelp.IsHasEnoughMoneyUpgradeSkill(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsHasSkillCanUpgrade(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// There are no arguments. The boolean is the callee's answer, relayed unchanged.
			bool o = calrivio.Common.GameHelp.IsHasSkillCanUpgrade();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsHellion(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The 64-bit id is read without rounding, and the boolean is relayed as is.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			bool o = calrivio.Common.GameHelp.IsHellion(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsHeroGM(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// This takes no arguments, so the callee alone decides the result.
			bool o = calrivio.Common.GameHelp.IsHeroGM();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsInAreaForbidHeroCallUp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// The map id at slot 1 is checked as a number, but the position at slot 2 is read with
			// ToVector3, so no Check call guards slot 2.
			UnityEngine.Vector3 arg1 = LuaInterface.ToLua.ToVector3(L, 2);
			bool o = calrivio.Common.GameHelp.IsInAreaForbidHeroCallUp(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsInStrikeMap(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// There are no arguments. The boolean is pushed as a real Lua boolean.
			bool o = calrivio.Common.GameHelp.IsInStrikeMap();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsKinMap(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The map id is truncated to int before the check, as in the other map predicates.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			bool o = calrivio.Common.GameHelp.IsKinMap(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsLocationMapRestrictPK(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// This has no arguments. IsThisGameWordRestrictPK is a separate zero-argument callee.
			bool o = calrivio.Common.GameHelp.IsLocationMapRestrictPK();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsMapForbidHeroCallUp(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// This takes just the map id. IsInAreaForbidHeroCallUp adds a position as a second
			// argument.
			bool o = calrivio.Common.GameHelp.IsMapForbidHeroCallUp(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsMonster_Pawn(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The 64-bit id is read with tolua_checkint64, and only the callee's boolean returns.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			bool o = calrivio.Common.GameHelp.IsMonster_Pawn(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsNormalFollowing(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// This is a separate callee from IsFollowing, with no arguments and one boolean
			// result.
			bool o = calrivio.Common.GameHelp.IsNormalFollowing();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsQiLing(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The id is truncated to int, and the boolean result is relayed.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			bool o = calrivio.Common.GameHelp.IsQiLing(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsSpirit(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// This has the same int-in, boolean-out shape as IsQiLing and IsWing.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			bool o = calrivio.Common.GameHelp.IsSpirit(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsTeamControlEndState(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// There are no arguments. The boolean goes back as a real Lua boolean.
			bool o = calrivio.Common.GameHelp.IsTeamControlEndState();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsThisGameWordRestrictPK(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// This takes no arguments, and the result is the callee's boolean.
			bool o = calrivio.Common.GameHelp.IsThisGameWordRestrictPK();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsValidCountryID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// The uint id is truncated from a double before validation, so 2.9 is checked as 2.
			bool o = calrivio.Common.GameHelp.IsValidCountryID(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsWelldoer(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The 64-bit id is read without rounding. The boolean is relayed unchanged.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			bool o = calrivio.Common.GameHelp.IsWelldoer(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsWing(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The id is truncated to int, like IsFabao's, and the boolean is pushed as is.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			bool o = calrivio.Common.GameHelp.IsWing(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsXpSkill(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The int skill id is truncated from a double. The callee's boolean is returned.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			bool o = calrivio.Common.GameHelp.IsXpSkill(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsXpSkillShow(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// There are no arguments. The boolean is pushed as a real Lua boolean.
			bool o = calrivio.Common.GameHelp.IsXpSkillShow();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int MapAttribToColumnString(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The int attribute is truncated from a double, and a string result is returned.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.MapAttribToColumnString(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int MapBack(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// A string goes in and an int comes out, the reverse of the int-to-string helpers
			// above.
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			int o = calrivio.Common.GameHelp.MapBack(arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int MeridiansProp2String(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The int is truncated from a double, and the formatted string is returned.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string o = calrivio.Common.GameHelp.MeridiansProp2String(arg0);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int MingHun_GetHighestLingHunLevel(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// There are no arguments. The int result is pushed with lua_pushinteger.
			int o = calrivio.Common.GameHelp.MingHun_GetHighestLingHunLevel();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int PopCreatureFormData(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// This takes no id, unlike GetCreatureFormDataByUID. The SCreatureFormData is pushed
			// through PushObject.
			calrivio.Common.SCreatureFormData o = calrivio.Common.GameHelp.PopCreatureFormData();
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int PopSkillContext(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// Neither this wrapper nor PushSkillContext's keeps state. Any link between pushing
			// and popping a context lives in GameHelp.
			skillsystem.SkillContext o = calrivio.Common.GameHelp.PopSkillContext();
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int PushSkillContext(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject requires a skillsystem.SkillContext at slot 1, such as one
			// PopSkillContext returned. Anything else fails before the callee runs.
			skillsystem.SkillContext arg0 = (skillsystem.SkillContext)LuaInterface.ToLua.CheckObject(L, 1, typeof(skillsystem.SkillContext));
			calrivio.Common.GameHelp.PushSkillContext(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int sendControllerCommand(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// The int command is truncated from a double and the string is read at slot 2. Only
			// the callee's boolean returns.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string arg1 = LuaInterface.ToLua.CheckString(L, 2);
			bool o = calrivio.Common.GameHelp.sendControllerCommand(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int sendEntityCommand(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			// Exactly five arguments are required. The first is a 64-bit id read without rounding.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			// The fourth argument is read with CheckString, so the string must sit at slot 4,
			// between the numbers and the free value.
			string arg3 = LuaInterface.ToLua.CheckString(L, 4);
			// ToVarObject reads slot 5 as any Lua value with no type check, so the callee receives
			// whatever object it converts to.
			object arg4 = LuaInterface.ToLua.ToVarObject(L, 5);
			// All five values reach the callee in slot order, and its boolean is the only result.
			bool o = calrivio.Common.GameHelp.sendEntityCommand(arg0, arg1, arg2, arg3, arg4);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetPlayer(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The 64-bit id is read with tolua_checkint64, and the callee's boolean is returned.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 1);
			bool o = calrivio.Common.GameHelp.SetPlayer(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Shortcut_AllMinumGoodsItem(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The int is truncated from a double before the call.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			long o = calrivio.Common.GameHelp.Shortcut_AllMinumGoodsItem(arg0);
			// The long result goes through tolua_pushint64, so a 64-bit id reaches Lua without
			// rounding.
			LuaInterface.LuaDLL.tolua_pushint64(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
