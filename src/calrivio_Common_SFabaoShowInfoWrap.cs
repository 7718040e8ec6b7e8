/*
 * Exposes calrivio.Common.SFabaoShowInfo to Lua through ToLua, with object registered as its base
 * type. Register binds New, __tostring and four int properties (nItemId, nModelId, nSkillId and
 * nVidwId), each to a getter and a setter callback below. New builds a fresh instance with the
 * parameterless constructor and pushes it with PushObject. Getters read the instance in stack slot
 * 1 and push one integer. Setters assign a number from slot 2 straight onto that instance and,
 * unlike the SEventUnitedData_C setters, call no SetBack.
 */
using System;
using LuaInterface;
using calrivio;

public class calrivio_Common_SFabaoShowInfoWrap
{
	public calrivio_Common_SFabaoShowInfoWrap()
	{
	}

	public static void Register(LuaState luaState)
	{
		// Every RegFunction and RegVar call must come after BeginClass and before EndClass so that
		// it lands in this class table.
		luaState.BeginClass(typeof(calrivio.Common.SFabaoShowInfo), typeof(object), null);
		luaState.RegFunction("New", _Createrkt_Common_SFabaoShowInfo);
		luaState.RegFunction("__tostring", ToLua.op_ToString);
		luaState.RegVar("nItemId", get_nItemId, set_nItemId);
		luaState.RegVar("nModelId", get_nModelId, set_nModelId);
		luaState.RegVar("nSkillId", get_nSkillId, set_nSkillId);
		luaState.RegVar("nVidwId", get_nVidwId, set_nVidwId);
		luaState.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SFabaoShowInfo(IntPtr luaState)
	{
		try
		{
			// lua_gettop counts the arguments Lua passed. So SFabaoShowInfo.New() takes the branch
			// below, while SFabaoShowInfo.New(1) falls through to the error.
			int nParamsCount = LuaDLL.lua_gettop(luaState);
			if (nParamsCount == 0)
			{
				calrivio.Common.SFabaoShowInfo calrivio_Common_SFabaoShowInfo = new calrivio.Common.SFabaoShowInfo();
				ToLua.PushObject(luaState, calrivio_Common_SFabaoShowInfo);
				return 1;
			}

			// Any call with one or more arguments raises a Lua error naming the constructor
			// instead of returning a value.
			return LuaDLL.luaL_throw(luaState, "invalid arguments to ctor method: calrivio.Common.SFabaoShowInfo.New");
		}
		catch (Exception e)
		{
			// Exceptions from the constructor or the push become Lua errors. No object exists yet,
			// so no nil-index message is passed.
			return LuaDLL.toluaL_exception(luaState, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nItemId(IntPtr luaState)
	{
		object luaObject = null;

		try
		{
			// Slot 1 holds the object being indexed. If the cast on the next line fails, the catch
			// turns the exception into a Lua error carrying the nil-index message.
			luaObject = ToLua.ToObject(luaState, 1);
			calrivio.Common.SFabaoShowInfo calrivio_Common_SFabaoShowInfo = (calrivio.Common.SFabaoShowInfo)luaObject;

			int luaRet = calrivio_Common_SFabaoShowInfo.nItemId;
			// lua_pushinteger hands the int to Lua as an integer, while the SEventUnitedData_C
			// getters push their uint fields with lua_pushnumber.
			LuaDLL.lua_pushinteger(luaState, luaRet);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(luaState, e, luaObject, "attempt to index nItemId on a nil value");
		}
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nModelId(IntPtr luaState)
	{
		object luaObject = null;

		try
		{
			luaObject = ToLua.ToObject(luaState, 1);
			calrivio.Common.SFabaoShowInfo calrivio_Common_SFabaoShowInfo = (calrivio.Common.SFabaoShowInfo)luaObject;

			int luaRet = calrivio_Common_SFabaoShowInfo.nModelId;
			LuaDLL.lua_pushinteger(luaState, luaRet);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(luaState, e, luaObject, "attempt to index nModelId on a nil value");
		}
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nSkillId(IntPtr luaState)
	{
		object luaObject = null;

		try
		{
			luaObject = ToLua.ToObject(luaState, 1);
			calrivio.Common.SFabaoShowInfo calrivio_Common_SFabaoShowInfo = (calrivio.Common.SFabaoShowInfo)luaObject;

			int luaRet = calrivio_Common_SFabaoShowInfo.nSkillId;
			LuaDLL.lua_pushinteger(luaState, luaRet);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(luaState, e, luaObject, "attempt to index nSkillId on a nil value");
		}
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nVidwId(IntPtr luaState)
	{
		object luaObject = null;

		try
		{
			luaObject = ToLua.ToObject(luaState, 1);
			calrivio.Common.SFabaoShowInfo calrivio_Common_SFabaoShowInfo = (calrivio.Common.SFabaoShowInfo)luaObject;

			int luaRet = calrivio_Common_SFabaoShowInfo.nVidwId;
			LuaDLL.lua_pushinteger(luaState, luaRet);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(luaState, e, luaObject, "attempt to index nVidwId on a nil value");
		}
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nItemId(IntPtr luaState)
	{
		object luaObject = null;

		try
		{
			luaObject = ToLua.ToObject(luaState, 1);
			calrivio.Common.SFabaoShowInfo calrivio_Common_SFabaoShowInfo = (calrivio.Common.SFabaoShowInfo)luaObject;

			// luaL_checknumber raises a Lua error for a non-number argument 2, and the int cast
			// truncates toward zero, so -2.6 stores -2.
			int value = (int)LuaDLL.luaL_checknumber(luaState, 2);
			calrivio_Common_SFabaoShowInfo.nItemId = value;
			// The value is written onto the instance taken from slot 1 and nothing is pushed, so
			// the setter returns 0 results.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(luaState, e, luaObject, "attempt to index nItemId on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nModelId(IntPtr luaState)
	{
		object luaObject = null;

		try
		{
			luaObject = ToLua.ToObject(luaState, 1);
			calrivio.Common.SFabaoShowInfo calrivio_Common_SFabaoShowInfo = (calrivio.Common.SFabaoShowInfo)luaObject;

			// Same conversion as set_nItemId: 15.99 stores 15.
			int value = (int)LuaDLL.luaL_checknumber(luaState, 2);
			calrivio_Common_SFabaoShowInfo.nModelId = value;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(luaState, e, luaObject, "attempt to index nModelId on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nSkillId(IntPtr luaState)
	{
		object luaObject = null;

		try
		{
			luaObject = ToLua.ToObject(luaState, 1);
			calrivio.Common.SFabaoShowInfo calrivio_Common_SFabaoShowInfo = (calrivio.Common.SFabaoShowInfo)luaObject;

			// Same check and truncation as the other setters: 3.5 stores 3.
			int value = (int)LuaDLL.luaL_checknumber(luaState, 2);
			calrivio_Common_SFabaoShowInfo.nSkillId = value;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(luaState, e, luaObject, "attempt to index nSkillId on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nVidwId(IntPtr luaState)
	{
		object luaObject = null;

		try
		{
			luaObject = ToLua.ToObject(luaState, 1);
			calrivio.Common.SFabaoShowInfo calrivio_Common_SFabaoShowInfo = (calrivio.Common.SFabaoShowInfo)luaObject;

			// Same truncating conversion: 8.2 stores 8. Lua reaches this setter under the name
			// nVidwId given in Register.
			int value = (int)LuaDLL.luaL_checknumber(luaState, 2);
			calrivio_Common_SFabaoShowInfo.nVidwId = value;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(luaState, e, luaObject, "attempt to index nVidwId on a nil value");
		}
	}
}
