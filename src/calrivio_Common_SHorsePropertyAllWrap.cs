/*
 * Exposes SHorsePropertyAll to Lua through ToLua. Register declares a Lua class with a
 * zero-argument New constructor, a __tostring handler and seventeen integer fields, each bound to
 * a static getter and setter. Every field callback reads its target object from stack slot 1.
 * Getters push the field as a Lua integer and return one result; setters read a number from slot
 * 2, convert it to int and store it. No state is kept between calls, and every callback turns a
 * thrown exception into a Lua error through LuaDLL.toluaL_exception.
 */
using System;
using LuaInterface;

public class calrivio_Common_SHorsePropertyAllWrap
{
	/// <summary>
	/// Registers the class on the given LuaState; every RegFunction and RegVar call sits between
	/// BeginClass and EndClass so that it lands in this class's table.
	/// </summary>
	public static void Register(LuaState L)
	{
		// System.Object is passed as the base, so the Lua class gets no parent type carrying
		// members of its own.
		L.BeginClass(typeof(calrivio.Common.SHorsePropertyAll), typeof(System.Object));
		// New is bound to the constructor callback below, which accepts only an empty argument
		// list.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SHorsePropertyAll));
		// Uses ToLua's shared op_ToString handler rather than a callback written for this type.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs the string name scripts index by with a getter and a setter. Renaming
		// the C# field alone does not change this key; the string and both callbacks must be kept
		// in step.
		L.RegVar("nHp", new LuaCSFunction(get_nHp), new LuaCSFunction(set_nHp));
		L.RegVar("nPAttack", new LuaCSFunction(get_nPAttack), new LuaCSFunction(set_nPAttack));
		L.RegVar("nMAttack", new LuaCSFunction(get_nMAttack), new LuaCSFunction(set_nMAttack));
		L.RegVar("nPDefend", new LuaCSFunction(get_nPDefend), new LuaCSFunction(set_nPDefend));
		L.RegVar("nMDefend", new LuaCSFunction(get_nMDefend), new LuaCSFunction(set_nMDefend));
		L.RegVar("nPresentPer", new LuaCSFunction(get_nPresentPer), new LuaCSFunction(set_nPresentPer));
		L.RegVar("nHedgePer", new LuaCSFunction(get_nHedgePer), new LuaCSFunction(set_nHedgePer));
		L.RegVar("nPenetratePer", new LuaCSFunction(get_nPenetratePer), new LuaCSFunction(set_nPenetratePer));
		L.RegVar("nResistPer", new LuaCSFunction(get_nResistPer), new LuaCSFunction(set_nResistPer));
		L.RegVar("nFDefend", new LuaCSFunction(get_nFDefend), new LuaCSFunction(set_nFDefend));
		L.RegVar("nIDefend", new LuaCSFunction(get_nIDefend), new LuaCSFunction(set_nIDefend));
		L.RegVar("nTDefend", new LuaCSFunction(get_nTDefend), new LuaCSFunction(set_nTDefend));
		L.RegVar("nDDefend", new LuaCSFunction(get_nDDefend), new LuaCSFunction(set_nDDefend));
		L.RegVar("nFAttack", new LuaCSFunction(get_nFAttack), new LuaCSFunction(set_nFAttack));
		L.RegVar("nIAttack", new LuaCSFunction(get_nIAttack), new LuaCSFunction(set_nIAttack));
		L.RegVar("nTAttack", new LuaCSFunction(get_nTAttack), new LuaCSFunction(set_nTAttack));
		L.RegVar("nDAttack", new LuaCSFunction(get_nDAttack), new LuaCSFunction(set_nDAttack));
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as callable back from native code, which runtimes compiled ahead of
	/// time require for delegates handed to Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SHorsePropertyAll(IntPtr L)
	{
		try
		{
			// lua_gettop returns how many values are on the stack, which here is the number of
			// arguments passed to New.
			int count = LuaDLL.lua_gettop(L);

			// Only New() with no arguments is accepted; a call such as New(5) takes the else
			// branch and raises a Lua error naming the constructor.
			if (count == 0)
			{
				calrivio.Common.SHorsePropertyAll obj = new calrivio.Common.SHorsePropertyAll();
				// The new instance is pushed onto the stack, and returning 1 tells Lua that one
				// result is waiting there.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SHorsePropertyAll.New");
			}
		}
		catch (Exception e)
		{
			// Any exception thrown during construction is reported to Lua as an error instead of
			// escaping into native code.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Getter for nHp. It reads the instance from slot 1, pushes the field and returns 1 for the
	/// single result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nHp(IntPtr L)
	{
		// Declared before the try so that the catch can hand whatever ToObject returned, including
		// null, to the error handler.
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			// When slot 1 holds nil, obj is null and the field read on the next line throws. The
			// catch then reports it with the nil-index message.
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nHp;
			// The int is pushed unchanged, with no scaling, so a C# value of 250 reads as 250 in
			// Lua.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The message names the field, so a failing script access shows which property was
			// involved.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nHp on a nil value");
		}
	}

	/// <summary>
	/// Same pattern as the nHp getter, for nPAttack. If slot 1 holds an object of another C# type,
	/// the cast throws InvalidCastException, and that too becomes a Lua error.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPAttack(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nPAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPAttack on a nil value");
		}
	}

	/// <summary>
	/// Getter for nMAttack. Only slot 1 is read, so any extra values on the stack are ignored.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMAttack(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nMAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMAttack on a nil value");
		}
	}

	/// <summary>
	/// Getter for nPDefend, following the same read, push and return-1 sequence.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPDefend(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nPDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPDefend on a nil value");
		}
	}

	/// <summary>
	/// Getter for nMDefend. A nil receiver produces the message naming nMDefend.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nMDefend(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nMDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMDefend on a nil value");
		}
	}

	/// <summary>
	/// Getter for nPresentPer. The field is returned as a plain int with no conversion, so a stored
	/// 15 reads as 15.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPresentPer(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nPresentPer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPresentPer on a nil value");
		}
	}

	/// <summary>
	/// Getter for nHedgePer, identical in shape to the getters above.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nHedgePer(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nHedgePer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nHedgePer on a nil value");
		}
	}

	/// <summary>
	/// Getter for nPenetratePer. Errors from the cast or the field read are both caught by the same
	/// handler.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nPenetratePer(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nPenetratePer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPenetratePer on a nil value");
		}
	}

	/// <summary>
	/// Getter for nResistPer. It pushes exactly one value and returns 1 to match.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nResistPer(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nResistPer;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nResistPer on a nil value");
		}
	}

	/// <summary>
	/// Getter for nFDefend. Like each getter here, it leaves the instance in slot 1 untouched.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFDefend(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nFDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFDefend on a nil value");
		}
	}

	/// <summary>
	/// Getter for nIDefend, following the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nIDefend(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nIDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIDefend on a nil value");
		}
	}

	/// <summary>
	/// Getter for nTDefend. A nil receiver reports the nTDefend message.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTDefend(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nTDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTDefend on a nil value");
		}
	}

	/// <summary>
	/// Getter for nDDefend, following the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDDefend(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nDDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDDefend on a nil value");
		}
	}

	/// <summary>
	/// Getter for nFAttack, following the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nFAttack(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nFAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFAttack on a nil value");
		}
	}

	/// <summary>
	/// Getter for nIAttack, following the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nIAttack(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nIAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIAttack on a nil value");
		}
	}

	/// <summary>
	/// Getter for nTAttack, following the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nTAttack(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nTAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTAttack on a nil value");
		}
	}

	/// <summary>
	/// Getter for nDAttack, the last field getter registered in Register.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_nDAttack(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int ret = self.nDAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDAttack on a nil value");
		}
	}

	/// <summary>
	/// Setter for nHp. Slot 1 holds the instance and slot 2 the new value; returning 0 tells Lua
	/// the call leaves no results.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nHp(IntPtr L)
	{
		object obj = null;

		try
		{
			// The instance is fetched before the value is checked, so obj is already set if the
			// value check fails.
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			// luaL_checknumber raises a Lua error when slot 2 cannot be converted to a number. The
			// cast then truncates toward zero, so 12.9 stores 12 and -3.7 stores -3. Values beyond
			// the int range are not clamped, and C#'s unchecked conversion gives an unspecified
			// result for them.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nHp = arg0;
			return 0;
		}
		catch (Exception e)
		{
			// A nil instance in slot 1 fails on the assignment and reports the same message the
			// getter uses.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nHp on a nil value");
		}
	}

	/// <summary>
	/// Setter for nPAttack. Its argument handling matches set_nHp: the number in slot 2 is
	/// truncated to int before it is stored.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPAttack(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nPAttack = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPAttack on a nil value");
		}
	}

	/// <summary>
	/// Setter for nMAttack. A string such as "40" in slot 2 is accepted because Lua converts it,
	/// and 40 is stored.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMAttack(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nMAttack = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMAttack on a nil value");
		}
	}

	/// <summary>
	/// Setter for nPDefend. Nothing is pushed, so Lua sees no return value from the assignment.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPDefend(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nPDefend = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPDefend on a nil value");
		}
	}

	/// <summary>
	/// Setter for nMDefend. A boolean or table in slot 2 makes luaL_checknumber raise an error
	/// before any field is written.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nMDefend(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nMDefend = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMDefend on a nil value");
		}
	}

	/// <summary>
	/// Setter for nPresentPer. A fractional value such as 7.5 is stored as 7, with no rounding up.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPresentPer(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nPresentPer = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPresentPer on a nil value");
		}
	}

	/// <summary>
	/// Setter for nHedgePer, following the same check, truncate and store sequence.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nHedgePer(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nHedgePer = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nHedgePer on a nil value");
		}
	}

	/// <summary>
	/// Setter for nPenetratePer. The stored value is not range-checked here, so negative numbers
	/// pass through as they are.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nPenetratePer(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nPenetratePer = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nPenetratePer on a nil value");
		}
	}

	/// <summary>
	/// Setter for nResistPer, following the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nResistPer(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nResistPer = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nResistPer on a nil value");
		}
	}

	/// <summary>
	/// Setter for nFDefend, following the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFDefend(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nFDefend = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFDefend on a nil value");
		}
	}

	/// <summary>
	/// Setter for nIDefend, following the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nIDefend(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nIDefend = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIDefend on a nil value");
		}
	}

	/// <summary>
	/// Setter for nTDefend, following the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTDefend(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nTDefend = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTDefend on a nil value");
		}
	}

	/// <summary>
	/// Setter for nDDefend, following the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDDefend(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nDDefend = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDDefend on a nil value");
		}
	}

	/// <summary>
	/// Setter for nFAttack, following the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nFAttack(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nFAttack = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFAttack on a nil value");
		}
	}

	/// <summary>
	/// Setter for nIAttack, following the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nIAttack(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nIAttack = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nIAttack on a nil value");
		}
	}

	/// <summary>
	/// Setter for nTAttack, following the same pattern.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nTAttack(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nTAttack = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTAttack on a nil value");
		}
	}

	/// <summary>
	/// Setter for nDAttack, the last field setter registered in Register. It follows the same
	/// pattern and returns 0.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_nDAttack(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SHorsePropertyAll self = (calrivio.Common.SHorsePropertyAll)obj;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			self.nDAttack = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDAttack on a nil value");
		}
	}
}
