/*
 * Exposes CSchemeCenter instance methods and three properties to Lua as C callbacks, and every one
 * follows the same path. It reads the instance from stack slot 1 and converts any further
 * arguments from slot 2 onward. It then calls the C# member, pushes its result and returns how
 * many values it pushed, always 0 or 1. Most callbacks demand an exact stack height through
 * CheckArgsCount, while Reg and IsLoadFinish branch on lua_gettop and fill omitted trailing
 * parameters with fixed literals. No state is kept between calls, and every failure, whether a
 * failed typed check or a thrown exception, leaves as a Lua error.
 */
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
			// The colon call syntax passes the instance as a hidden first argument. So
			// center:Reg(name, node) gives a count of 3 and center:Reg(name, node, state, 0.5)
			// gives 5, and each branch below serves exactly one of these Lua call shapes.
			int count = LuaDLL.lua_gettop(L);

			// Three values means instance, name and node only, which calls the short Reg overload
			// with no game state.
			if (count == 3)
			{
				// Slots are read in order 1, 2, 3, so a wrong instance is reported before the name
				// or node is examined, and none of these checks substitutes a default for a
				// missing or mistyped value.
				calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
				string arg0 = ToLua.CheckString(L, 2);
				calrivio.Common.ISchemeNode arg1 = (calrivio.Common.ISchemeNode)ToLua.CheckObject<calrivio.Common.ISchemeNode>(L, 3);
				bool o = obj.Reg(arg0, arg1);
				// Whichever branch runs, exactly one boolean goes back to Lua, so a caller written
				// as local ok = center:Reg(...) gets the same result shape for every accepted
				// count.
				LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 4)
			{
				calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
				string arg0 = ToLua.CheckString(L, 2);
				calrivio.Common.ISchemeNode arg1 = (calrivio.Common.ISchemeNode)ToLua.CheckObject<calrivio.Common.ISchemeNode>(L, 3);
				// From four values upward, slot 4 must pass the typeof GameState check in every
				// branch, so only the count decides which overload is used and never the type of
				// the fourth value.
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
				// The five-value branch repeats the first four reads of the four-value branch
				// unchanged; only the float read from slot 5 is new, and only the bool is still
				// filled in.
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
				// A call such as center:Reg(name, node, state, 2.5, true) lands here. The value
				// 2.5 survives the float cast exactly, whereas 0.1 would reach Reg as about
				// 0.100000001490116.
				float arg3 = (float)LuaDLL.luaL_checknumber(L, 5);
				// luaL_checkboolean is strict, so passing nil or a number in slot 6 raises a Lua
				// error instead of being coerced to true or false.
				bool arg4 = LuaDLL.luaL_checkboolean(L, 6);
				// All five arguments now come from Lua, so this is the only Reg branch that
				// involves no literal defaults.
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
			// No name or node is passed here, so the count is the instance, the state and an
			// optional float: center:IsLoadFinish(state) gives 2 and center:IsLoadFinish(state,
			// 0.5) gives 3.
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
				// Slot 2 is read with the typeof form of CheckObject, the same way Reg reads its
				// GameState from slot 4, so one state value works for both calls.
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
				// An explicit value replaces the 1.0 default. luaL_checknumber also converts a
				// numeric string, so "0.5" and 0.5 produce the same float.
				float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
				bool o = obj.IsLoadFinish(arg0, arg1);
				// Both branches push one boolean and return 1, so the result shape does not depend
				// on whether the float was supplied.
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
			// Only the state is passed to GetProgress; unlike IsLoadFinish, no float parameter and
			// no default literal are involved.
			float o = obj.GetProgress(arg0);
			// The widening is exact, but it exposes the float's true value: a progress stored as
			// 0.1f appears in Lua as about 0.100000001490116, so equality tests against decimal
			// literals can fail.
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
			// With colon syntax, center:Update() passes the instance. center.Update() passes
			// nothing, leaves the stack empty and fails this count check before any C# runs.
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// The wrapper keeps nothing between frames, so Update, FixedUpdate and LateUpdate run
			// in whatever order the Lua side issues them.
			obj.Update();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// FixedUpdate mirrors Update exactly: the instance is the only accepted stack value and no
	/// results are returned.
	/// </summary>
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
			// An argument after the instance, as in center:LateUpdate(dt), makes the count 2, and
			// the call is rejected rather than the argument being dropped.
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
			// Nothing is pushed back, so any effect of RegisterScheme is visible to Lua only
			// through later calls on the same instance, such as the getters below.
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
			// ISchemeBaseConfig comes back as an object. The GetGameBaseConfig binding further
			// down is the one that takes a string key and returns a plain integer.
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
			// Only the ISchemeCampEnmity object is returned here. An enmity integer computed from
			// two int keys comes from GetInitEnmity instead.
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
			// Passing any key after the instance fails CheckArgsCount(L, 1), because
			// GetSchemeCreditExStuff takes no parameters on the C# side either.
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
			// The wrapper caches nothing, so each Lua call invokes GetSchemeEntity again and
			// pushes whatever the instance returns at that moment.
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
			// Keyed light-effect data comes from GetFirstEquipLightEffectSchemeInfo and
			// GetNextEquipLightEffectSchemeInfo, which return dictionaries. This getter takes no
			// key and returns the ISchemeEquipLightEffect object.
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
			// GetEquipmentFlashSchemeInfo below takes an int and returns a Dictionary<string,
			// string>; this getter hands over the ISchemeEquipmentFlash object itself.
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
			// The two int-keyed bindings GetEquipmentStarSchemeInfoFValue and
			// GetEquipmentStarSchemeInfoPercent return plain integers; this call returns the
			// ISchemeEquipmentStar object instead.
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
			// GetFaBaoLevelData, GetFaBaoMarkData and GetFaBaoMarkData_NextLevel take int keys and
			// return dictionaries; this getter has no key and returns ISchemeFabao.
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
			// A separate binding, GetSchemeFadsuitInfo, differs only in letter case and returns
			// ISchemeFadsuitInfo. Lua callers must use the exact spelling to reach this one.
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
			// For a single int ID, GetGameWorldScript returns a string; this getter returns the
			// ISchemeGameWorld object and takes no argument.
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
			// Single goods rows come from GetGoodsSchemeInfo(int) and a full ID list from
			// GetAllSchemeGoodsID; this getter returns the ISchemeGoods object.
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
			// GetLingHunBuff takes an int and returns an int; this getter takes nothing and
			// returns the ISchemeLingHunBuff object.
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
			// GetLingHunPlusCoef and GetLinghunPlusNerveID take enum arguments; this getter takes
			// none and returns ISchemeLingHunPlus.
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
			// A single map row by int ID comes from GetMapSchemeInfo further down, which returns
			// SMapSchemeInfo rather than this ISchemeMapInfo object.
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
			// GetMonsterSchemeInfo(int) returns one SMonsterSchemeInfo; this getter returns the
			// ISchemeMonster object with no key.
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
			// The call sits inside the try block, so an exception from GetSchemePowerCounter
			// reaches Lua as an error raised by this function and never as a nil result.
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
			// The bindings with Skep in their names further down, GetSkepOpenMaxSize,
			// GetSkepOpenSchemeInfo and GetSkepPropGoodsInfo, take int keys; this one takes none
			// and returns ISchemeSkepProp.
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
			// The declared interface type only constrains the C# call; nothing checks it again
			// before PushObject.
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
			// GetFunctionSwitchState takes one int and returns a boolean; this getter returns the
			// ISwitchFunction object without a key.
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
			// As in every getter in this run, the instance is read with CheckObject, so a nil or
			// foreign value in slot 1 raises a Lua error before GetSchemeTicketPrivilege runs.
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
			// GetSchemeUpgradeAction further down is a separate getter with its own interface,
			// ISchemeUpgradeAction, and the two are not interchangeable from Lua.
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
			// VIP data by key comes from GetVipSchemeInfo, GetVipRight and GetVipRightDes; this
			// getter returns the ISchemeVip object.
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
			// GetVipLevelSchemeInfo(int) returns one SVipLevelSchemeInfo; here the whole
			// ISchemeVipLevel object is returned.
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
			// The wing lookups below, such as GetWingLevelUpInfo and GetWingSmeltInfo, all take
			// int keys; this getter takes none and returns ISchemeWing.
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
			// GetZoneMatronSchemeInfo(int) near the end returns a single SZoneMatronSchemeInfo;
			// this getter returns the ISchemeZoneMatron object.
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
			// GetSchemeSkinSlotInfo is a separate getter returning ISchemeSkinSlotInfo, while this
			// one returns ISchemeSkinInfo.
			calrivio.Common.ISchemeSkinInfo o = obj.GetSchemeSkinInfo();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int AddMonsterInfoToBornMap(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Slot 2 must already hold an SBornMonsterSchemeInfo userdata; a Lua table with
			// matching fields does not pass the typed CheckObject.
			calrivio.Common.SBornMonsterSchemeInfo arg0 = (calrivio.Common.SBornMonsterSchemeInfo)ToLua.CheckObject<calrivio.Common.SBornMonsterSchemeInfo>(L, 2);
			// No value is pushed, so the binding gives Lua no indication of the outcome.
			// DelMonsterInfoFromBornMap takes the same argument type with the same zero-result
			// shape.
			obj.AddMonsterInfoToBornMap(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CountEquipmentEffectPower(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// The int casts truncate toward zero, so 12.7 and 3.9 from Lua reach
			// CountEquipmentEffectPower as 12 and 3, and -2.9 would arrive as -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			int o = obj.CountEquipmentEffectPower(arg0, arg1);
			// The int result is pushed with lua_pushinteger, so Lua sees a whole number and never
			// a fraction.
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CountEquipmentPower(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Slot 2 takes an SEquipmentSchemeInfo object, the type GetEquipmentSchemeInfo pushes,
			// so that result can be passed straight back in here.
			calrivio.Common.SEquipmentSchemeInfo arg0 = (calrivio.Common.SEquipmentSchemeInfo)ToLua.CheckObject<calrivio.Common.SEquipmentSchemeInfo>(L, 2);
			int o = obj.CountEquipmentPower(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int DelMonsterInfoFromBornMap(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Same argument shape as AddMonsterInfoToBornMap: the instance plus one
			// SBornMonsterSchemeInfo, with zero results.
			calrivio.Common.SBornMonsterSchemeInfo arg0 = (calrivio.Common.SBornMonsterSchemeInfo)ToLua.CheckObject<calrivio.Common.SBornMonsterSchemeInfo>(L, 2);
			obj.DelMonsterInfoFromBornMap(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetAllElixirInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// The full list is returned unfiltered. GetElixirSchemeByGrade returns a list narrowed
			// by one int, and GetElixirInfo returns a single SElixirScheme.
			System.Collections.Generic.List<calrivio.Common.SElixirScheme> o = obj.GetAllElixirInfo();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetAllSchemeGoodsID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// The List<int> goes out through PushObject as one object rather than through a
			// numeric push per element.
			System.Collections.Generic.List<int> o = obj.GetAllSchemeGoodsID();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetAngerConsume(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// No key: the integer depends only on the instance and is pushed with lua_pushinteger.
			int o = obj.GetAngerConsume();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetAngerMax(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Same shape as GetAngerConsume: the instance only and one integer result.
			int o = obj.GetAngerMax();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetAwakeInfoForMode(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// The key is truncated toward zero, so 2.5 asks for 2. The list of SGrowUpAwakeInfo
			// comes back as one object, while GetGrowUpAwakeInfo returns a single entry from two
			// keys.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.List<calrivio.Common.SGrowUpAwakeInfo> o = obj.GetAwakeInfoForMode(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetChapterTrailerSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// The result is a Dictionary<string, string>, so every value reaches Lua as a string
			// even when its content is numeric. Lua has to convert such values itself; for
			// example, tonumber("15") gives 15.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetChapterTrailerSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetChatHeadBgSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Slot 2 feeds the first int parameter and slot 3 the second. Both are plain numbers,
			// so nothing in these checks can catch a swapped pair.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.SChatHeadBgSchemeInfo o = obj.GetChatHeadBgSchemeInfo(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetChatPaoPaoSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Same two-int shape as GetChatHeadBgSchemeInfo, returning an SChatPaoPaoSchemeInfo
			// object instead.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.SChatPaoPaoSchemeInfo o = obj.GetChatPaoPaoSchemeInfo(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetCreatureMoveSpeed(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// The result arrives as an int through lua_pushinteger. GetMoveMultiple further down
			// also takes one int but returns a float through lua_pushnumber.
			int o = obj.GetCreatureMoveSpeed(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetCritDateSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// The stack holds three values, the instance and two ints, and both ints are truncated
			// toward zero before the call.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.SCritDateSchemeInfo o = obj.GetCritDateSchemeInfo(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetCritTypeSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Only one key here, against two for GetCritDateSchemeInfo just above.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SCritTypeSchemeInfo o = obj.GetCritTypeSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetCrockScheme(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Returns a string-to-string dictionary for one int key, while GetSchemeCrock further
			// down returns the ISchemeCrock object instead.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetCrockScheme(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetCumulateExp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// An int in and an int out; a key of 10.9 from Lua is read as 10.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int o = obj.GetCumulateExp(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetCurGameAreaId(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// No key; the instance alone determines the pushed integer.
			int o = obj.GetCurGameAreaId();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEffectSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Dictionary values are strings, so Lua needs tonumber for numeric fields; for
			// example, tonumber("250") gives 250.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetEffectSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetElixirInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Returns a single SElixirScheme for one int key, the element type of the lists from
			// GetAllElixirInfo and GetElixirSchemeByGrade.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SElixirScheme o = obj.GetElixirInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetElixirSchemeByGrade(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Filters by one int and pushes the resulting List<SElixirScheme> as one object
			// through PushObject.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.List<calrivio.Common.SElixirScheme> o = obj.GetElixirSchemeByGrade(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEmbedSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two int keys select an SEmbedInfo; GetEmbedSchemeInfoByGoodsID returns the same type
			// from a single key.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.SEmbedInfo o = obj.GetEmbedSchemeInfo(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEmbedSchemeInfoByGoodsID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key here against two in GetEmbedSchemeInfo, and both push an SEmbedInfo.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SEmbedInfo o = obj.GetEmbedSchemeInfoByGoodsID(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEmbedSlotTypeSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two int keys give an SEmbedSlotTypeInfo result, the pattern most two-key lookups in
			// this class follow.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.SEmbedSlotTypeInfo o = obj.GetEmbedSlotTypeSchemeInfo(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEquipRecastInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One int key in, one SEquipRecastInfo object out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SEquipRecastInfo o = obj.GetEquipRecastInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEquipmentColor(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// An int key in and an int out; GetEquipmentEffectColor below has the same shape.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int o = obj.GetEquipmentColor(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEquipmentEffectColor(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Same shape as GetEquipmentColor: one key truncated toward zero and one integer
			// pushed.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int o = obj.GetEquipmentEffectColor(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEquipmentFlashSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Returns a string dictionary for one key, while the ISchemeEquipmentFlash object
			// itself comes from GetSchemeEquipmentFlash.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetEquipmentFlashSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEquipmentPower(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Takes an int key, while CountEquipmentPower takes a whole SEquipmentSchemeInfo
			// object; both return an int.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int o = obj.GetEquipmentPower(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEquipmentSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// The pushed SEquipmentSchemeInfo is the type CountEquipmentPower accepts in slot 2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SEquipmentSchemeInfo o = obj.GetEquipmentSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEquipmentStarSchemeInfoFValue(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two ints in, one int back; GetEquipmentStarSchemeInfoPercent takes the same two keys
			// in the same order.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			int o = obj.GetEquipmentStarSchemeInfoFValue(arg0, arg1);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEquipmentStarSchemeInfoPercent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Same argument order as the FValue variant above, so one pair of Lua values works for
			// both calls.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			int o = obj.GetEquipmentStarSchemeInfoPercent(arg0, arg1);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetExInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One int key in, a string dictionary back.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetExInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetFaBaoLevelData(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key gives a dictionary here; the Mark variants below need two.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetFaBaoLevelData(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetFaBaoMarkData(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two int keys give a dictionary result; GetFaBaoMarkData_NextLevel takes the
			// identical pair.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetFaBaoMarkData(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetFaBaoMarkData_NextLevel(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Same arguments and the same Dictionary<string, string> result type as
			// GetFaBaoMarkData.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetFaBaoMarkData_NextLevel(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetFabaoRelatRever(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// The EMFabaoResonElem argument is read with the typeof form of CheckObject rather
			// than luaL_checknumber, unlike the int keys elsewhere.
			calrivio.Common.EMFabaoResonElem arg0 = (calrivio.Common.EMFabaoResonElem)ToLua.CheckObject(L, 2, typeof(calrivio.Common.EMFabaoResonElem));
			calrivio.Common.EMFabaoResonElem o = obj.GetFabaoRelatRever(arg0);
			// The enum result goes out through ToLua.Push rather than PushObject. It has the same
			// EMFabaoResonElem type that the resonance bindings below take in slot 2.
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetFabaoResonGoods(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Enum in, int out, with the same enum-typed slot 2 as GetFabaoRelatRever.
			calrivio.Common.EMFabaoResonElem arg0 = (calrivio.Common.EMFabaoResonElem)ToLua.CheckObject(L, 2, typeof(calrivio.Common.EMFabaoResonElem));
			int o = obj.GetFabaoResonGoods(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetFabaoResonOpen(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Same shape as GetFabaoResonGoods: one EMFabaoResonElem in and one integer out.
			calrivio.Common.EMFabaoResonElem arg0 = (calrivio.Common.EMFabaoResonElem)ToLua.CheckObject(L, 2, typeof(calrivio.Common.EMFabaoResonElem));
			int o = obj.GetFabaoResonOpen(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetFabaoResonRelat(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Enum in and enum out, pushed with ToLua.Push as in GetFabaoRelatRever.
			calrivio.Common.EMFabaoResonElem arg0 = (calrivio.Common.EMFabaoResonElem)ToLua.CheckObject(L, 2, typeof(calrivio.Common.EMFabaoResonElem));
			calrivio.Common.EMFabaoResonElem o = obj.GetFabaoResonRelat(arg0);
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetFabaoResonReset(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Same one-enum, one-integer shape as GetFabaoResonOpen.
			calrivio.Common.EMFabaoResonElem arg0 = (calrivio.Common.EMFabaoResonElem)ToLua.CheckObject(L, 2, typeof(calrivio.Common.EMFabaoResonElem));
			int o = obj.GetFabaoResonReset(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetFadSuitInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key gives a dictionary result, while GetSchemeFadSuit and GetSchemeFadsuitInfo
			// return the interface objects instead.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetFadSuitInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetFirstEquipLightEffectSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Takes one int, while GetNextEquipLightEffectSchemeInfo takes two; both return string
			// dictionaries.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetFirstEquipLightEffectSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetFunctionSwitchState(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			bool o = obj.GetFunctionSwitchState(arg0);
			// The boolean is pushed with lua_pushboolean, so Lua gets true or false, never 0 or 1,
			// and if GetFunctionSwitchState(id) == 1 in Lua would never be true.
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGameBaseConfig(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// The key in slot 2 is read by CheckString instead of luaL_checknumber, and the result
			// is an int pushed as a Lua integer.
			string arg0 = ToLua.CheckString(L, 2);
			int o = obj.GetGameBaseConfig(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGameWorldScript(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			string o = obj.GetGameWorldScript(arg0);
			// An int key in and a string out through lua_pushstring.
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGoodsSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One int key in, one SGoodsSchemeInfo object out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SGoodsSchemeInfo o = obj.GetGoodsSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGrowUpAwakeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two ints select one SGrowUpAwakeInfo; GetAwakeInfoForMode returns a list of the same
			// type from one key.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.SGrowUpAwakeInfo o = obj.GetGrowUpAwakeInfo(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGrowUpChangeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two int keys give an SGrowUpChangeInfo result.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.SGrowUpChangeInfo o = obj.GetGrowUpChangeInfo(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGrowUpConfig(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key here, while most GrowUp lookups around it take two.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SGrowUpConfig o = obj.GetGrowUpConfig(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGrowUpInjeProp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two keys give an SGrowInjeProp. GetWingInjeProp returns the same type from one key,
			// whereas GetHorseInjeProp returns SHorseInjeProp.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.SGrowInjeProp o = obj.GetGrowUpInjeProp(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGrowUpInjeRateLevel(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two ints in and one int out, both truncated toward zero before the call.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			int o = obj.GetGrowUpInjeRateLevel(arg0, arg1);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGrowUpLevelByRankID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Same two-int, int-result shape; GetLevelByRankID further down takes only one key.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			int o = obj.GetGrowUpLevelByRankID(arg0, arg1);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGrowUpLevelList(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Returns a List<SGrowUpLevelUpInfo> object for two keys; GetGrowUpLevelUpInfo just
			// below returns a single element of that type.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			System.Collections.Generic.List<calrivio.Common.SGrowUpLevelUpInfo> o = obj.GetGrowUpLevelList(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGrowUpLevelUpInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.SGrowUpLevelUpInfo o = obj.GetGrowUpLevelUpInfo(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGrowUpMarkInfo(IntPtr L)
	{
		try
		{
			// The only lookup here with three keys, so the stack must hold exactly four values.
			// center:GetGrowUpMarkInfo(1, 2, 3) passes, and leaving out the third key fails the
			// count.
			ToLua.CheckArgsCount(L, 4);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			int arg2 = (int)LuaDLL.luaL_checknumber(L, 4);
			calrivio.Common.SGrowUpMarkInfo o = obj.GetGrowUpMarkInfo(arg0, arg1, arg2);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGrowUpRateProp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			// Two keys give an SGrowRateProp; GetHorseRateProp and GetWingRateProp each return the
			// same type from one key.
			calrivio.Common.SGrowRateProp o = obj.GetGrowUpRateProp(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGrowUpSlotList(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key gives a List<int>, pushed as one object.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.List<int> o = obj.GetGrowUpSlotList(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetHighLevelLgihtEffectID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, one integer out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int o = obj.GetHighLevelLgihtEffectID(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetHorseChangeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Returns a single SHorseChangeInfo for one int, the same shape as GetWingChangeInfo.
			calrivio.Common.SHorseChangeInfo o = obj.GetHorseChangeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetHorseIDByRankID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Int to int; the key is truncated toward zero like every other number read here.
			int o = obj.GetHorseIDByRankID(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetHorseInjeProp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Returns SHorseInjeProp, not the SGrowInjeProp of the GrowUp and wing variants.
			calrivio.Common.SHorseInjeProp o = obj.GetHorseInjeProp(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetHorseInjeRateOpenLevel(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Int to int; GetInjeRateOpenLevel further down has the same signature without the
			// Horse prefix.
			int o = obj.GetHorseInjeRateOpenLevel(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetHorseLevelUpInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// One int key in, one SHorseLevelUpInfo object out.
			calrivio.Common.SHorseLevelUpInfo o = obj.GetHorseLevelUpInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetHorseMaxStarByRankID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// An int key in, an int out.
			int o = obj.GetHorseMaxStarByRankID(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetHorseMinLevelByRankID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Same one-key integer shape as GetHorseMaxStarByRankID.
			int o = obj.GetHorseMinLevelByRankID(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetHorseRateProp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// One key gives an SGrowRateProp object, the type GetGrowUpRateProp returns from two
			// keys.
			calrivio.Common.SGrowRateProp o = obj.GetHorseRateProp(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetInitEnmity(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two int keys give one integer result; the ISchemeCampEnmity object comes from
			// GetSchemeCampEnmity instead.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			int o = obj.GetInitEnmity(arg0, arg1);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetInjeRateOpenLevel(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, one integer out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int o = obj.GetInjeRateOpenLevel(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetJingJieInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key gives one SJingJieScheme; GetJingJieSchemeInfoByKind returns the same type.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SJingJieScheme o = obj.GetJingJieInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetJingJieSchemeInfoByKind(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Same argument and result types as GetJingJieInfo, so from Lua only the name tells
			// the two apart.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SJingJieScheme o = obj.GetJingJieSchemeInfoByKind(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetKillMonsterAddAnger(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// No key; one integer from the instance.
			int o = obj.GetKillMonsterAddAnger();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLeechdomEffectIdByPro(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two int keys give an integer result; GetLeechdomEffectIdByStar has the same shape.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			int o = obj.GetLeechdomEffectIdByPro(arg0, arg1);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLeechdomEffectIdByStar(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			int o = obj.GetLeechdomEffectIdByStar(arg0, arg1);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLeechdomSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, one SLeechdomSchemeInfo object out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SLeechdomSchemeInfo o = obj.GetLeechdomSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLevelByRankID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, one integer out; GetGrowUpLevelByRankID is the two-key form.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int o = obj.GetLevelByRankID(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLingHunBuff(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// An int in and an int out, while GetSchemeLingHunBuff returns the interface object.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int o = obj.GetLingHunBuff(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLingHunPlusCoef(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Slot 2 is checked as EMPERSON_PLUS and slot 3 as EMPERSON_PLUS_COEF. Because these
			// are different enum types, the order of the two values in Lua must match.
			calrivio.Common.EMPERSON_PLUS arg0 = (calrivio.Common.EMPERSON_PLUS)ToLua.CheckObject(L, 2, typeof(calrivio.Common.EMPERSON_PLUS));
			calrivio.Common.EMPERSON_PLUS_COEF arg1 = (calrivio.Common.EMPERSON_PLUS_COEF)ToLua.CheckObject(L, 3, typeof(calrivio.Common.EMPERSON_PLUS_COEF));
			int o = obj.GetLingHunPlusCoef(arg0, arg1);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLinghunPlusNerveID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One EMPERSON_PLUS enum in slot 2, integer result.
			calrivio.Common.EMPERSON_PLUS arg0 = (calrivio.Common.EMPERSON_PLUS)ToLua.CheckObject(L, 2, typeof(calrivio.Common.EMPERSON_PLUS));
			int o = obj.GetLinghunPlusNerveID(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetLongTime(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Instance only; the int is pushed with lua_pushinteger.
			int o = obj.GetLongTime();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetMapSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, one SMapSchemeInfo out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SMapSchemeInfo o = obj.GetMapSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetMeridiansInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key gives an SMeridiansInfo; the ISchemeMeridians object comes from
			// GetSchemeMeridians.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SMeridiansInfo o = obj.GetMeridiansInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetMonsterSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, one SMonsterSchemeInfo out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SMonsterSchemeInfo o = obj.GetMonsterSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetMoveMultiple(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			float o = obj.GetMoveMultiple(arg0);
			// The float widens to a Lua number without loss, but a multiple stored as 1.1f shows
			// up as about 1.10000002384186.
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetNextEquipLightEffectSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two keys here against one in GetFirstEquipLightEffectSchemeInfo, and both push a
			// Dictionary<string, string>.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetNextEquipLightEffectSchemeInfo(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetNextLevelExp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Int to int, the same shape as GetCumulateExp.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int o = obj.GetNextLevelExp(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetOpenSkillList(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key gives a List<int>, pushed as one object.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.List<int> o = obj.GetOpenSkillList(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPrescription(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key gives a dictionary, while GetPrescriptionParam below returns an integer for
			// one key.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetPrescription(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPrescriptionParam(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Same single int key as GetPrescription, but the result is pushed as an integer.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int o = obj.GetPrescriptionParam(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPropCountRateSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, a string dictionary out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetPropCountRateSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetQiLingBarInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two keys give an SQiLingBarInfo; GetQiLingInfo below takes one.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.SQiLingBarInfo o = obj.GetQiLingBarInfo(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetQiLingInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, one SQiLingInfo out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SQiLingInfo o = obj.GetQiLingInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetReplacingRes(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// A string key in and a string out, converted by ToLua.CheckString on the way in and
			// lua_pushstring on the way out.
			string arg0 = ToLua.CheckString(L, 2);
			string o = obj.GetReplacingRes(arg0);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetReturnAwardLevelSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, one SReturnAwardLevelInfo out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SReturnAwardLevelInfo o = obj.GetReturnAwardLevelSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetReturnAwardSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key gives an SReturnAwardInfo; the ByAmountID variant returns the same type from
			// two keys.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SReturnAwardInfo o = obj.GetReturnAwardSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetReturnAwardSchemeInfoByAmountID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two int keys give the same SReturnAwardInfo type as GetReturnAwardSchemeInfo.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.SReturnAwardInfo o = obj.GetReturnAwardSchemeInfoByAmountID(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSTPrivilegeSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, a string dictionary out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetSTPrivilegeSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSceneDialogSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key gives a SceneDialogSchemeInfo; GetSchemeSceneDialog returns the
			// ISchemeSceneDialog object.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SceneDialogSchemeInfo o = obj.GetSceneDialogSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeAction(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Instance only. The ISchemeAction object goes to PushObject as returned, with no
			// conversion in between.
			calrivio.Common.ISchemeAction o = obj.GetSchemeAction();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeActivityPush(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeActivityPush o = obj.GetSchemeActivityPush();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeAnimationSound(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// As in the getters above, any argument beyond the instance fails CheckArgsCount(L, 1)
			// rather than being ignored.
			calrivio.Common.ISchemeAnimationSound o = obj.GetSchemeAnimationSound();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeBudo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeBudo o = obj.GetSchemeBudo();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeCameraRoute(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeCameraRoute o = obj.GetSchemeCameraRoute();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeCard(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeCard o = obj.GetSchemeCard();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeChapterTrailer(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Returns the ISchemeChapterTrailer object, while one row by int key comes from
			// GetChapterTrailerSchemeInfo as a dictionary.
			calrivio.Common.ISchemeChapterTrailer o = obj.GetSchemeChapterTrailer();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeChipChange(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeChipChange o = obj.GetSchemeChipChange();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeConsign(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeConsign o = obj.GetSchemeConsign();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeCooperate(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Returns the ISchemeCooperate object, while getCooperateInfo near the end, spelled
			// with a lower-case g, takes an int and returns a dictionary.
			calrivio.Common.ISchemeCooperate o = obj.GetSchemeCooperate();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeCrock(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Returns the ISchemeCrock object, while GetCrockScheme takes an int and returns a
			// dictionary.
			calrivio.Common.ISchemeCrock o = obj.GetSchemeCrock();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeDialog(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeDialog o = obj.GetSchemeDialog();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeDruggist(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeDruggist o = obj.GetSchemeDruggist();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeDummyPrize(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeDummyPrize o = obj.GetSchemeDummyPrize();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeDummyScore(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeDummyScore o = obj.GetSchemeDummyScore();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeEctype(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// GetSchemeEctype and GetSchemeEctypeTower just below return different interfaces and
			// are separate bindings.
			calrivio.Common.ISchemeEctype o = obj.GetSchemeEctype();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeEctypeTower(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeEctypeTower o = obj.GetSchemeEctypeTower();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeEffectView(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeEffectView o = obj.GetSchemeEffectView();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeEmojiMap(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeEmojiMap o = obj.GetSchemeEmojiMap();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeEquiSuit(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// GetSuitInfo(int) further down returns a dictionary; this getter returns the
			// ISchemeEquiSuit object.
			calrivio.Common.ISchemeEquiSuit o = obj.GetSchemeEquiSuit();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeFadsuitInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Differs from GetSchemeFadSuit near the top only in letter case and returns a
			// different interface, ISchemeFadsuitInfo.
			calrivio.Common.ISchemeFadsuitInfo o = obj.GetSchemeFadsuitInfo();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeFreeze(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeFreeze o = obj.GetSchemeFreeze();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeFurnace(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeFurnace o = obj.GetSchemeFurnace();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeGroupCommand(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeGroupCommand o = obj.GetSchemeGroupCommand();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeHarmText(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeHarmText o = obj.GetSchemeHarmText();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeHeadSkinMap(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeHeadSkinMap o = obj.GetSchemeHeadSkinMap();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeHorse(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Returns the ISchemeHorse object; the Horse bindings above take int keys and return
			// objects or integers.
			calrivio.Common.ISchemeHorse o = obj.GetSchemeHorse();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeIconDisplay(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeIconDisplay o = obj.GetSchemeIconDisplay();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeImageTextTip(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeImageTextTip o = obj.GetSchemeImageTextTip();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeInteractionMap(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeInteractionMap o = obj.GetSchemeInteractionMap();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeKinCastle(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeKinCastle o = obj.GetSchemeKinCastle();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeKinCastlePrize(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeKinCastlePrize o = obj.GetSchemeKinCastlePrize();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeKinDataCenter(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeKinDataCenter o = obj.GetSchemeKinDataCenter();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeLordLevelUp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeLordLevelUp o = obj.GetSchemeLordLevelUp();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeMainFunction(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeMainFunction o = obj.GetSchemeMainFunction();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeMainTaskProgress(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeMainTaskProgress o = obj.GetSchemeMainTaskProgress();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeMapArea(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeMapArea o = obj.GetSchemeMapArea();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeMapTransfer(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeMapTransfer o = obj.GetSchemeMapTransfer();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeMeridians(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeMeridians o = obj.GetSchemeMeridians();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeMonsterNPC(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeMonsterNPC o = obj.GetSchemeMonsterNPC();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeNoticeData(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeNoticeData o = obj.GetSchemeNoticeData();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeNpc(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeNpc o = obj.GetSchemeNpc();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemePayPrize(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemePayPrize o = obj.GetSchemePayPrize();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemePlazaDataCenter(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemePlazaDataCenter o = obj.GetSchemePlazaDataCenter();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeQiLing(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeQiLing o = obj.GetSchemeQiLing();
			// Returns the ISchemeQiLing object; GetQiLingInfo and GetQiLingBarInfo take int keys.
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeRecruit(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeRecruit o = obj.GetSchemeRecruit();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeResAdjustCenter(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeResAdjustCenter o = obj.GetSchemeResAdjustCenter();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeResourcesCheck(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeResourcesCheck o = obj.GetSchemeResourcesCheck();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeSceneDialog(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Returns the ISchemeSceneDialog object, while GetSceneDialogSchemeInfo takes one int.
			calrivio.Common.ISchemeSceneDialog o = obj.GetSchemeSceneDialog();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeScrollMap(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeScrollMap o = obj.GetSchemeScrollMap();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeSeekTile(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeSeekTile o = obj.GetSchemeSeekTile();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeShenQi(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeShenQi o = obj.GetSchemeShenQi();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeSiegeWarCommand(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeSiegeWarCommand o = obj.GetSchemeSiegeWarCommand();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeSkill(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// An exception thrown by GetSchemeSkill is caught below and reaches Lua as an error
			// from this call.
			calrivio.Common.ISchemeSkill o = obj.GetSchemeSkill();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeSkillView(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeSkillView o = obj.GetSchemeSkillView();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeSkinSlotInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeSkinSlotInfo o = obj.GetSchemeSkinSlotInfo();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeSmeltInfoFValue(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two int keys give an integer result. Despite the GetScheme prefix, neither this nor
			// GetSchemeSmeltInfoPercent returns an interface object.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			int o = obj.GetSchemeSmeltInfoFValue(arg0, arg1);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeSmeltInfoPercent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Same pair of int keys as GetSchemeSmeltInfoFValue, in the same order.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			int o = obj.GetSchemeSmeltInfoPercent(arg0, arg1);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeStrenthen(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeStrenthen o = obj.GetSchemeStrenthen();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeStringConfigMap(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Instance only; the ISchemeStringConfigMap object is pushed through PushObject.
			calrivio.Common.ISchemeStringConfigMap o = obj.GetSchemeStringConfigMap();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeStuffForMakeEquipments(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeStuffForMakeEquipments o = obj.GetSchemeStuffForMakeEquipments();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeSystemMessage(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeSystemMessage o = obj.GetSchemeSystemMessage();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeTWEvent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeTWEvent o = obj.GetSchemeTWEvent();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeTaskAssist(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeTaskAssist o = obj.GetSchemeTaskAssist();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeTaskClassSort(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeTaskClassSort o = obj.GetSchemeTaskClassSort();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeTaskPrize(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeTaskPrize o = obj.GetSchemeTaskPrize();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeTeachStudConfigCenter(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeTeachStudConfigCenter o = obj.GetSchemeTeachStudConfigCenter();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeTipsFormat(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeTipsFormat o = obj.GetSchemeTipsFormat();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeUIDescribeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeUIDescribeInfo o = obj.GetSchemeUIDescribeInfo();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeUpgradeAction(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// A separate getter from GetSchemeUpgrade near the top, returning
			// ISchemeUpgradeAction.
			calrivio.Common.ISchemeUpgradeAction o = obj.GetSchemeUpgradeAction();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSchemeWestTrade(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			calrivio.Common.ISchemeWestTrade o = obj.GetSchemeWestTrade();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSkepOpenMaxSize(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, one integer out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int o = obj.GetSkepOpenMaxSize(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSkepOpenSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two keys in, a string dictionary out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetSkepOpenSchemeInfo(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSkepPropGoodsInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, a string dictionary out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetSkepPropGoodsInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSmeltIndexForRank(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two ints in, one int out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			int o = obj.GetSmeltIndexForRank(arg0, arg1);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSmeltInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, one SSmeltInfo out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SSmeltInfo o = obj.GetSmeltInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSuitInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key gives a string dictionary; the ISchemeEquiSuit object comes from
			// GetSchemeEquiSuit.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetSuitInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetVipLevelSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key gives one SVipLevelSchemeInfo.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SVipLevelSchemeInfo o = obj.GetVipLevelSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetVipRight(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two keys in and an integer out; GetVipRightDes takes the same pair and returns a
			// string.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			int o = obj.GetVipRight(arg0, arg1);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetVipRightDes(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			string o = obj.GetVipRightDes(arg0, arg1);
			// The string result goes out with lua_pushstring, while GetVipRight with the same keys
			// pushes an integer.
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetVipSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, a string dictionary out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.GetVipSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetWingChangeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, one SWingChangeInfo out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SWingChangeInfo o = obj.GetWingChangeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetWingInjeProp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Returns SGrowInjeProp, the type GetGrowUpInjeProp returns from two keys.
			calrivio.Common.SGrowInjeProp o = obj.GetWingInjeProp(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetWingLevelUpInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// One key in, one SWingLevelUpInfo out.
			calrivio.Common.SWingLevelUpInfo o = obj.GetWingLevelUpInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetWingRateProp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// One key gives an SGrowRateProp, as GetHorseRateProp does.
			calrivio.Common.SGrowRateProp o = obj.GetWingRateProp(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetWingSlotCount(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// One key in, one integer out.
			int o = obj.GetWingSlotCount(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetWingSmeltInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two keys in, one SWingSmeltInfo out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			calrivio.Common.SWingSmeltInfo o = obj.GetWingSmeltInfo(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetXueInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, one SXueInfo out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SXueInfo o = obj.GetXueInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetZhouTianPercent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// The wrapper does no scaling: whatever int comes back, 35 for example, reaches Lua as
			// 35.
			int o = obj.GetZhouTianPercent(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetZoneMatronSchemeInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, one SZoneMatronSchemeInfo out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			calrivio.Common.SZoneMatronSchemeInfo o = obj.GetZoneMatronSchemeInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GeyBattleShirtInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, a string dictionary out.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.GeyBattleShirtInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsOpenMoudle(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// An int key in and a boolean out through lua_pushboolean.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			bool o = obj.IsOpenMoudle(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int VocationMatch(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Two ints in and a boolean out, with slots 2 and 3 passed in the C# parameter order.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			bool o = obj.VocationMatch(arg0, arg1);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int getCooperateInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// One key in, a string dictionary out; the ISchemeCooperate object comes from
			// GetSchemeCooperate.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.Dictionary<string, string> o = obj.getCooperateInfo(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ModuleLoadState(IntPtr L)
	{
		// o lives outside the try so that the catch can pass whatever was read from slot 1 to
		// toluaL_exception along with the nil-index message.
		object o = null;

		try
		{
			// ToObject fetches slot 1 without the typed check the methods above use. The cast on
			// the next line rejects a value of another type, and a nil instance leaves o null so
			// the property read throws.
			o = ToLua.ToObject(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)o;
			calrivio.Common.EMModuleLoadState ret = obj.ModuleLoadState;
			// The enum is pushed with ToLua.Push, the same form that set_ModuleLoadState reads
			// back from slot 2.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ModuleLoadState on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ModuleName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)o;
			string ret = obj.ModuleName;
			// The string goes out through lua_pushstring, one value, with no conversion beyond
			// that.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ModuleName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Progress(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)o;
			float ret = obj.Progress;
			// The float is widened, so a progress of 0.3f reads in Lua as about 0.300000011920929.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index Progress on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_ModuleLoadState(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)o;
			// Slot 2 is read with the typeof form of CheckObject as an EMModuleLoadState, matching
			// what get_ModuleLoadState pushes.
			calrivio.Common.EMModuleLoadState arg0 = (calrivio.Common.EMModuleLoadState)ToLua.CheckObject(L, 2, typeof(calrivio.Common.EMModuleLoadState));
			// Setters push nothing and return 0, so an assignment from Lua yields no result.
			obj.ModuleLoadState = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ModuleLoadState on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_ModuleName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)o;
			// CheckString runs before the assignment, so a failed check leaves ModuleName
			// unchanged.
			string arg0 = ToLua.CheckString(L, 2);
			obj.ModuleName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ModuleName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_Progress(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)o;
			// The Lua number narrows to float before the assignment, so 0.1 reaches the setter as
			// about 0.100000001490116.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.Progress = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index Progress on a nil value");
		}
	}
}
