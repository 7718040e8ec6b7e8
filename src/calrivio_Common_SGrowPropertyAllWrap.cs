/*
 * Exposes calrivio.Common.SGrowPropertyAll to Lua through tolua. Register is run against a
 * LuaState to build the class table. After that, Lua code that calls New or reads or writes one of
 * the seventeen int fields reaches the static callbacks below. Every callback reads its inputs
 * from the Lua stack behind the raw pointer, works on the object at stack slot 1, and returns the
 * number of values it pushed. Managed exceptions are caught inside each callback and handed to
 * toluaL_exception, so none propagates out of the callback.
 */
using System;
using LuaInterface;

/// <summary>
/// Lua binding for calrivio.Common.SGrowPropertyAll: one constructor plus a getter and a setter for
/// each field. Each one is a static callback that receives the raw Lua state pointer.
/// </summary>
public class calrivio_Common_SGrowPropertyAllWrap
{
	/// <summary>
	/// BeginClass and EndClass bracket every registration, so New, __tostring and all field
	/// accessors land in one class table whose base type is given as System.Object.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(calrivio.Common.SGrowPropertyAll), typeof(System.Object));
		// Only the string decides the name Lua scripts call; the C# callback name is never seen
		// from Lua.
		L.RegFunction("New", _Createrkt_Common_SGrowPropertyAll);
		// Uses the shared tolua helper, so tostring on an instance goes through the managed
		// object's string conversion.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a Lua-visible name with a getter and a setter, and the name string
		// must match what scripts index; a getter and setter registered together must touch the
		// same C# field.
		L.RegVar("nHp", get_nHp, set_nHp);
		L.RegVar("nPAttack", get_nPAttack, set_nPAttack);
		L.RegVar("nMAttack", get_nMAttack, set_nMAttack);
		L.RegVar("nPDefend", get_nPDefend, set_nPDefend);
		L.RegVar("nMDefend", get_nMDefend, set_nMDefend);
		L.RegVar("nPresentPer", get_nPresentPer, set_nPresentPer);
		L.RegVar("nHedgePer", get_nHedgePer, set_nHedgePer);
		L.RegVar("nPenetratePer", get_nPenetratePer, set_nPenetratePer);
		L.RegVar("nResistPer", get_nResistPer, set_nResistPer);
		L.RegVar("nJinAttack", get_nJinAttack, set_nJinAttack);
		L.RegVar("nMuAttack", get_nMuAttack, set_nMuAttack);
		L.RegVar("nShuiAttack", get_nShuiAttack, set_nShuiAttack);
		L.RegVar("nHuoAttack", get_nHuoAttack, set_nHuoAttack);
		L.RegVar("nJinDefend", get_nJinDefend, set_nJinDefend);
		L.RegVar("nMuDefend", get_nMuDefend, set_nMuDefend);
		L.RegVar("nShuiDefend", get_nShuiDefend, set_nShuiDefend);
		L.RegVar("nHuoDefend", get_nHuoDefend, set_nHuoDefend);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a LuaCSFunction callback that native Lua code may
	/// invoke, which ahead-of-time compiled builds require.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SGrowPropertyAll(IntPtr L)
	{
		try
		{
			// At entry the stack holds only the arguments Lua passed, so its top index is the
			// argument count.
			int count = LuaDLL.lua_gettop(L);

			// Only the parameterless form exists: New() succeeds, while New(5), or any call with
			// arguments, even a single nil, takes the error branch.
			if (count == 0)
			{
				calrivio.Common.SGrowPropertyAll obj = new calrivio.Common.SGrowPropertyAll();
				// Pushes the new object as userdata and returns 1, telling Lua that one result is
				// on the stack.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Raises a Lua error naming the constructor instead of building an object.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SGrowPropertyAll.New");
			}
		}
		catch(Exception e)
		{
			// Turns any managed exception into a Lua error.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Handles a Lua read of obj.nHp, where Lua places the object at slot 1, and pushes the field
	/// as a Lua integer.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nHp(IntPtr L)
	{
		// Declared before the try so the catch can pass the possibly null object to the error
		// helper.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds nil, o is null and the cast or the field read throws; if it holds
			// another type the cast throws InvalidCastException; either way the catch handles it.
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nHp;
			// An int fits a Lua integer without loss, so a stored 150 comes back to Lua as 150.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// Passes o together with the nil-index text so a failure on a missing object can be
			// reported with that message.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHp on a nil value");
		}
	}

	/// <summary>
	/// Same steps as get_nHp, reading nPAttack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nPAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPAttack on a nil value");
		}
	}

	/// <summary>
	/// Same steps as get_nHp, reading nMAttack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nMAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMAttack on a nil value");
		}
	}

	/// <summary>
	/// Same steps as get_nHp, reading nPDefend.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nPDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPDefend on a nil value");
		}
	}

	/// <summary>
	/// Same steps as get_nHp, reading nMDefend.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nMDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMDefend on a nil value");
		}
	}

	/// <summary>
	/// Pushes nPresentPer unchanged; no scaling is applied on the way to Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPresentPer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nPresentPer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPresentPer on a nil value");
		}
	}

	/// <summary>
	/// Pushes nHedgePer unchanged, following get_nHp step for step.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nHedgePer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nHedgePer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHedgePer on a nil value");
		}
	}

	/// <summary>
	/// Pushes nPenetratePer unchanged, following get_nHp step for step.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPenetratePer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nPenetratePer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPenetratePer on a nil value");
		}
	}

	/// <summary>
	/// Pushes nResistPer unchanged, following get_nHp step for step.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nResistPer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nResistPer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nResistPer on a nil value");
		}
	}

	/// <summary>
	/// Same steps as get_nHp, reading nJinAttack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nJinAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nJinAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nJinAttack on a nil value");
		}
	}

	/// <summary>
	/// Same steps as get_nHp, reading nMuAttack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMuAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nMuAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMuAttack on a nil value");
		}
	}

	/// <summary>
	/// Same steps as get_nHp, reading nShuiAttack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nShuiAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nShuiAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nShuiAttack on a nil value");
		}
	}

	/// <summary>
	/// Same steps as get_nHp, reading nHuoAttack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nHuoAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nHuoAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHuoAttack on a nil value");
		}
	}

	/// <summary>
	/// Same steps as get_nHp, reading nJinDefend.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nJinDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nJinDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nJinDefend on a nil value");
		}
	}

	/// <summary>
	/// Same steps as get_nHp, reading nMuDefend.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMuDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nMuDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMuDefend on a nil value");
		}
	}

	/// <summary>
	/// Same steps as get_nHp, reading nShuiDefend.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nShuiDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nShuiDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nShuiDefend on a nil value");
		}
	}

	/// <summary>
	/// Same steps as get_nHp, reading nHuoDefend, the last getter registered.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nHuoDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int ret = obj.nHuoDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHuoDefend on a nil value");
		}
	}

	/// <summary>
	/// Handles a Lua assignment obj.nHp = v, with the object at slot 1 and the new value at slot 2.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nHp(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			// luaL_checknumber raises a Lua error when slot 2 is neither a number nor a string
			// convertible to one. The cast truncates toward zero, so 12.9 stores 12 and -3.5
			// stores -3. Values outside the int range give a result that C# leaves unspecified.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nHp = arg0;
			// Returns 0 because an assignment hands nothing back to Lua.
			return 0;
		}
		catch(Exception e)
		{
			// Shares the getters' error path, so a nil object is still reported as an indexing
			// failure.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHp on a nil value");
		}
	}

	/// <summary>
	/// Same steps as set_nHp, writing nPAttack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPAttack = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPAttack on a nil value");
		}
	}

	/// <summary>
	/// Same steps as set_nHp, writing nMAttack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMAttack = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMAttack on a nil value");
		}
	}

	/// <summary>
	/// Same steps as set_nHp, writing nPDefend.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPDefend = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPDefend on a nil value");
		}
	}

	/// <summary>
	/// Same steps as set_nHp, writing nMDefend.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMDefend = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMDefend on a nil value");
		}
	}

	/// <summary>
	/// Stores the truncated number as given; a value such as 25 is not range-checked or rescaled.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPresentPer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPresentPer = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPresentPer on a nil value");
		}
	}

	/// <summary>
	/// Same steps as set_nHp, writing nHedgePer with the same truncation.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nHedgePer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nHedgePer = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHedgePer on a nil value");
		}
	}

	/// <summary>
	/// Same steps as set_nHp, writing nPenetratePer with the same truncation.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPenetratePer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nPenetratePer = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nPenetratePer on a nil value");
		}
	}

	/// <summary>
	/// Same steps as set_nHp, writing nResistPer with the same truncation.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nResistPer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nResistPer = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nResistPer on a nil value");
		}
	}

	/// <summary>
	/// Same steps as set_nHp, writing nJinAttack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nJinAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nJinAttack = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nJinAttack on a nil value");
		}
	}

	/// <summary>
	/// Same steps as set_nHp, writing nMuAttack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMuAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMuAttack = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMuAttack on a nil value");
		}
	}

	/// <summary>
	/// Same steps as set_nHp, writing nShuiAttack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nShuiAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nShuiAttack = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nShuiAttack on a nil value");
		}
	}

	/// <summary>
	/// Same steps as set_nHp, writing nHuoAttack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nHuoAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nHuoAttack = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHuoAttack on a nil value");
		}
	}

	/// <summary>
	/// Same steps as set_nHp, writing nJinDefend.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nJinDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nJinDefend = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nJinDefend on a nil value");
		}
	}

	/// <summary>
	/// Same steps as set_nHp, writing nMuDefend.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMuDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nMuDefend = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nMuDefend on a nil value");
		}
	}

	/// <summary>
	/// Same steps as set_nHp, writing nShuiDefend.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nShuiDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nShuiDefend = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nShuiDefend on a nil value");
		}
	}

	/// <summary>
	/// Same steps as set_nHp, writing nHuoDefend, the last setter registered.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nHuoDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SGrowPropertyAll obj = (calrivio.Common.SGrowPropertyAll)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nHuoDefend = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nHuoDefend on a nil value");
		}
	}
}
