using System;
using LuaInterface;

public partial class calrivio_Client_Scheme_CSchemeCenterWrap
{
	/// <summary>
	/// ToLua binding for CSchemeCenter.Reg. Lua passes the instance at stack slot 1, so the
	/// argument count includes it: 3 to 6 values map to the Reg overloads. Any other count falls
	/// through to luaL_throw rather than guessing a call.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Reg(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Three values means instance, name and node only, which calls the short Reg overload
			// with no game state.
			if (count == 3)
			{
				calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
				string arg0 = ToLua.CheckString(L, 2);
				calrivio.Common.ISchemeNode arg1 = (calrivio.Common.ISchemeNode)ToLua.CheckObject<calrivio.Common.ISchemeNode>(L, 3);
				bool o = obj.Reg(arg0, arg1);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 4)
			{
				calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
				string arg0 = ToLua.CheckString(L, 2);
				calrivio.Common.ISchemeNode arg1 = (calrivio.Common.ISchemeNode)ToLua.CheckObject<calrivio.Common.ISchemeNode>(L, 3);
				calrivio.Common.GameState arg2 = (calrivio.Common.GameState)ToLua.CheckObject(L, 4, typeof(calrivio.Common.GameState));
				// With four values the float and bool are filled in here as 1.0 and false. If the
				// C# defaults change, these literals must be changed to match, or Lua callers will
				// silently keep the old values.
				bool o = obj.Reg(arg0, arg1, arg2, (float)1.0, (bool)false);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 5)
			{
				calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
				string arg0 = ToLua.CheckString(L, 2);
				calrivio.Common.ISchemeNode arg1 = (calrivio.Common.ISchemeNode)ToLua.CheckObject<calrivio.Common.ISchemeNode>(L, 3);
				calrivio.Common.GameState arg2 = (calrivio.Common.GameState)ToLua.CheckObject(L, 4, typeof(calrivio.Common.GameState));
				// luaL_checknumber reads a Lua number as double, and the cast narrows it to float,
				// so very precise or huge values lose precision.
				float arg3 = (float)LuaDLL.luaL_checknumber(L, 5);
				// Five values supply the float but not the bool, which is again fixed to false
				// here.
				bool o = obj.Reg(arg0, arg1, arg2, arg3, (bool)false);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 6)
			{
				calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
				string arg0 = ToLua.CheckString(L, 2);
				calrivio.Common.ISchemeNode arg1 = (calrivio.Common.ISchemeNode)ToLua.CheckObject<calrivio.Common.ISchemeNode>(L, 3);
				calrivio.Common.GameState arg2 = (calrivio.Common.GameState)ToLua.CheckObject(L, 4, typeof(calrivio.Common.GameState));
				float arg3 = (float)LuaDLL.luaL_checknumber(L, 5);
				// luaL_checkboolean is strict, so passing nil or a number in slot 6 raises a Lua
				// error instead of being coerced to true or false.
				bool arg4 = LuaDLL.luaL_checkboolean(L, 6);
				bool o = obj.Reg(arg0, arg1, arg2, arg3, arg4);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}

			// Reached only when the count matches none of the branches above, for example a call
			// with just the instance.
			return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.Scheme.CSchemeCenter.Reg");
		}
		catch (Exception e)
		{
			// Managed exceptions are turned into Lua errors here so they never cross the native
			// callback boundary, which would crash the Mono runtime.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// IsLoadFinish with either two or three stack values. When the float is left out, 1.0 is used,
	/// the same default that Reg applies.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsLoadFinish(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
				calrivio.Common.GameState arg0 = (calrivio.Common.GameState)ToLua.CheckObject(L, 2, typeof(calrivio.Common.GameState));
				// This default of 1.0 has to stay in step with the C# overload's own default,
				// since Lua cannot see that default.
				bool o = obj.IsLoadFinish(arg0, (float)1.0);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 3)
			{
				calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
				calrivio.Common.GameState arg0 = (calrivio.Common.GameState)ToLua.CheckObject(L, 2, typeof(calrivio.Common.GameState));
				float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
				bool o = obj.IsLoadFinish(arg0, arg1);
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}

			// An unsupported count, such as zero, one, or four or more values, ends here as a Lua
			// error.
			return LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Client.Scheme.CSchemeCenter.IsLoadFinish");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Returns the load progress for one game state as a Lua number. A float pushed as a Lua number
	/// widens to double, so no precision is lost.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetProgress(IntPtr L)
	{
		try
		{
			// The exact count of two covers the instance plus the GameState, and any extra
			// arguments are rejected rather than ignored.
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// GameState is read through the non-generic CheckObject with a typeof. The value has
			// to be the boxed enum userdata, not a plain Lua number, or the check fails.
			calrivio.Common.GameState arg0 = (calrivio.Common.GameState)ToLua.CheckObject(L, 2, typeof(calrivio.Common.GameState));
			float o = obj.GetProgress(arg0);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Update, FixedUpdate and LateUpdate only forward the tick and push nothing, so each one
	/// returns zero results to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Update(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			obj.Update();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int FixedUpdate(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			obj.FixedUpdate();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int LateUpdate(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			obj.LateUpdate();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The timer callback takes exactly the instance and one TimerInfo, and a nil or wrongly typed
	/// second argument is raised as a Lua error.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnTimer(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// CheckObject with a generic type accepts subclasses of TimerInfo, so derived timer
			// objects pass this check.
			calrivio.TimerInfo arg0 = (calrivio.TimerInfo)ToLua.CheckObject<calrivio.TimerInfo>(L, 2);
			obj.OnTimer(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Takes only the instance. Registering the tables is left entirely to the C# side.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int RegisterScheme(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			obj.RegisterScheme();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The getters from here on all share one pattern: exactly one argument, which is the instance,
	/// and they return the interface object. PushObject pushes nil when the getter returns null, so
	/// Lua callers must check the result before use, for example while loading is still unfinished.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeAttackDefend(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeAttackDefend o = obj.GetSchemeAttackDefend();
			// The object is pushed as its runtime type, so Lua can only reach members that ToLua
			// has bound for that concrete type.
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeBaseConfig(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeBaseConfig o = obj.GetSchemeBaseConfig();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeCampEnmity(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeCampEnmity o = obj.GetSchemeCampEnmity();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeCreditExStuff(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeCreditExStuff o = obj.GetSchemeCreditExStuff();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeEntity(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeEntity o = obj.GetSchemeEntity();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeEquipLightEffect(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeEquipLightEffect o = obj.GetSchemeEquipLightEffect();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeEquipmentFlash(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeEquipmentFlash o = obj.GetSchemeEquipmentFlash();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeEquipmentStar(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeEquipmentStar o = obj.GetSchemeEquipmentStar();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeFabao(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeFabao o = obj.GetSchemeFabao();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeFadSuit(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeFadSuit o = obj.GetSchemeFadSuit();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeGameWorld(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeGameWorld o = obj.GetSchemeGameWorld();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeGoods(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeGoods o = obj.GetSchemeGoods();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeLingHunBuff(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeLingHunBuff o = obj.GetSchemeLingHunBuff();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeLingHunPlus(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeLingHunPlus o = obj.GetSchemeLingHunPlus();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeMapInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeMapInfo o = obj.GetSchemeMapInfo();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Unlike its neighbours, this accessor and the next drop the Scheme prefix in their names, and
	/// they are exposed under those exact names.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetMapNavigator(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeMapNavigator o = obj.GetMapNavigator();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetMapNavigationInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeMapNavigationInfo o = obj.GetMapNavigationInfo();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeMonster(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeMonster o = obj.GetSchemeMonster();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemePowerCounter(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemePowerCounter o = obj.GetSchemePowerCounter();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeSkepProp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeSkepProp o = obj.GetSchemeSkepProp();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeSoulAbility(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeSoulAbility o = obj.GetSchemeSoulAbility();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// This getter returns ISwitchFunction, not an ISchemeX interface, but it is bound the same
	/// way.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSwitchFunction(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISwitchFunction o = obj.GetSwitchFunction();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeTicketPrivilege(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeTicketPrivilege o = obj.GetSchemeTicketPrivilege();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeUpgrade(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeUpgrade o = obj.GetSchemeUpgrade();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeVip(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeVip o = obj.GetSchemeVip();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeVipLevel(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeVipLevel o = obj.GetSchemeVipLevel();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeWing(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeWing o = obj.GetSchemeWing();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeZoneMatron(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeZoneMatron o = obj.GetSchemeZoneMatron();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeSkinInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeSkinInfo o = obj.GetSchemeSkinInfo();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
