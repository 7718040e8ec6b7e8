/*
 * Exposes the SEquipmentSchemeInfo class to Lua scripts through ToLua. Register declares the Lua
 * class, linked to SGoodsSchemeInfo as its base, and binds a New constructor, a tostring handler
 * and a getter/setter pair for each of fifteen fields. Each field callback reads the target
 * instance from slot 1 of the Lua stack L, and each setter reads the new value from slot 2.
 * Getters push one value and return 1, while setters assign and return 0, the result count Lua
 * expects. Every callback catches C# exceptions and turns them into Lua errors with
 * toluaL_exception, so they do not propagate into native Lua code.
 */
using System;
using LuaInterface;

public class calrivio_Common_SEquipmentSchemeInfoWrap
{
	/// <summary>
	/// Run this with the LuaState before scripts touch SEquipmentSchemeInfo. Adding a field means
	/// adding a RegVar line here and writing its get_ and set_ callbacks below.
	/// </summary>
	static public void Register(LuaState L)
	{
		// Naming SGoodsSchemeInfo as the base type links this Lua class to the base binding, so
		// members declared only on the base are not registered again here.
		L.BeginClass(typeof(calrivio.Common.SEquipmentSchemeInfo), typeof(calrivio.Common.SGoodsSchemeInfo));
		// Scripts call New, not the C# constructor. The callback picks a constructor by counting
		// arguments.
		L.RegFunction("New", _Createrkt_Common_SEquipmentSchemeInfo);
		// __tostring is the Lua metamethod behind tostring(). It is routed to ToLua's shared
		// op_ToString.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// The string is the name scripts index. Renaming the C# field does not change it, so the
		// string and the field read inside the callbacks must be kept in step by hand.
		L.RegVar("lEquipmentKind", get_lEquipmentKind, set_lEquipmentKind);
		L.RegVar("lIsWeapon", get_lIsWeapon, set_lIsWeapon);
		L.RegVar("lSuitEquipID", get_lSuitEquipID, set_lSuitEquipID);
		L.RegVar("lPMaxAttack", get_lPMaxAttack, set_lPMaxAttack);
		L.RegVar("lPMaxDefend", get_lPMaxDefend, set_lPMaxDefend);
		L.RegVar("lMMaxAttack", get_lMMaxAttack, set_lMMaxAttack);
		L.RegVar("lMMaxDefend", get_lMMaxDefend, set_lMMaxDefend);
		// Most fields, including this one, cross as plain integers through lua_pushinteger and
		// luaL_checknumber.
		L.RegVar("lHP", get_lHP, set_lHP);
		L.RegVar("lEquipLoc1", get_lEquipLoc1, set_lEquipLoc1);
		// lShow1 is an int array and is converted as a numeric array in both directions, unlike
		// the scalar fields.
		L.RegVar("lShow1", get_lShow1, set_lShow1);
		L.RegVar("lMakeFlag", get_lMakeFlag, set_lMakeFlag);
		// bValuable is the only boolean field and uses the boolean push/check pair.
		L.RegVar("bValuable", get_bValuable, set_bValuable);
		// The three lTipsButton fields are List<int> and cross as ToLua objects rather than
		// numbers or arrays.
		L.RegVar("lTipsButton_Skep", get_lTipsButton_Skep, set_lTipsButton_Skep);
		L.RegVar("lTipsButton_Dress", get_lTipsButton_Dress, set_lTipsButton_Dress);
		L.RegVar("lTipsButton_Show", get_lTipsButton_Show, set_lTipsButton_Show);
		// Closes the class opened by BeginClass. Every RegFunction and RegVar for this class has
		// to come before it.
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as a native callback of the LuaCSFunction type. This lets
	/// ahead-of-time compiled runtimes call it from the Lua library.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SEquipmentSchemeInfo(IntPtr L)
	{
		try
		{
			// lua_gettop is the number of arguments passed to New: 0 for New() and 1 for
			// New(other).
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SEquipmentSchemeInfo obj = new calrivio.Common.SEquipmentSchemeInfo();
				// Pushes the new instance onto the stack. Returning 1 gives the Lua caller exactly
				// one result.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if(count==1)
			{
				// Argument 1 is checked against SEquipmentSchemeInfo before it is passed to the
				// one-argument constructor.
				calrivio.Common.SEquipmentSchemeInfo arg0 = (calrivio.Common.SEquipmentSchemeInfo)ToLua.CheckObject<calrivio.Common.SEquipmentSchemeInfo>(L, 1);
				calrivio.Common.SEquipmentSchemeInfo obj = new calrivio.Common.SEquipmentSchemeInfo(arg0);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Two or more arguments match no constructor. luaL_throw raises a Lua error with
				// this text, and returning its result keeps the int signature.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SEquipmentSchemeInfo.New");
			}
		}
		catch (Exception e)
		{
			// Any C# exception thrown by either constructor is converted to a Lua error here
			// instead of leaving the callback.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lEquipmentKind(IntPtr L)
	{
		// o is declared outside the try so the catch block can pass whatever was read from slot 1,
		// possibly still null, to toluaL_exception.
		object o = null;

		try
		{
			// For a script access such as item.lEquipmentKind, slot 1 holds item, and ToObject
			// returns the C# object behind it.
			o = ToLua.ToObject(L, 1);
			// If slot 1 is nil, obj is null and the next line throws NullReferenceException. An
			// object of another type throws InvalidCastException here. The catch below handles
			// both.
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			int ret = obj.lEquipmentKind;
			LuaDLL.lua_pushinteger(L, ret);
			// One result pushed, so the callback returns 1.
			return 1;
		}
		catch(Exception e)
		{
			// Passes o and a field-specific message so the resulting Lua error names
			// lEquipmentKind.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lEquipmentKind on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lIsWeapon(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			// lIsWeapon is an int, so scripts receive a Lua number. In Lua, 0 is truthy, so a test
			// like "if item.lIsWeapon then" succeeds even when the value is 0.
			int ret = obj.lIsWeapon;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lIsWeapon on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lSuitEquipID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			int ret = obj.lSuitEquipID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lSuitEquipID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lPMaxAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			// Same steps as get_lEquipmentKind. Only the field read and the error text differ, as
			// in the other integer getters.
			int ret = obj.lPMaxAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPMaxAttack on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lPMaxDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			int ret = obj.lPMaxDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPMaxDefend on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lMMaxAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			int ret = obj.lMMaxAttack;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMMaxAttack on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lMMaxDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			int ret = obj.lMMaxDefend;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMMaxDefend on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lHP(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			// lHP is read as a plain int with no range handling, so negative values reach Lua
			// unchanged.
			int ret = obj.lHP;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lHP on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lEquipLoc1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			int ret = obj.lEquipLoc1;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lEquipLoc1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lShow1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			System.Int32[] ret = obj.lShow1;
			// ToLua.Push converts the int array for Lua. It is the counterpart of CheckNumberArray
			// in set_lShow1.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lShow1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lMakeFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			int ret = obj.lMakeFlag;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMakeFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_bValuable(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			bool ret = obj.bValuable;
			// Pushed as a real Lua boolean, so scripts can test it directly, unlike the int flags.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bValuable on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lTipsButton_Skep(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			System.Collections.Generic.List<System.Int32> ret = obj.lTipsButton_Skep;
			// PushSealed hands the List<int> to Lua as a C# object instead of converting it to a
			// Lua table.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lTipsButton_Skep on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lTipsButton_Dress(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			System.Collections.Generic.List<System.Int32> ret = obj.lTipsButton_Dress;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lTipsButton_Dress on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lTipsButton_Show(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			System.Collections.Generic.List<System.Int32> ret = obj.lTipsButton_Show;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lTipsButton_Show on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lEquipmentKind(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			// luaL_checknumber raises a Lua error when argument 2 is not a number. Lua still
			// accepts a numeric string such as "7". The double is then cast to int, truncating
			// toward zero, so 3.9 becomes 3 and -2.5 becomes -2. Values outside the int range give
			// an unspecified result under C#'s default unchecked conversion.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lEquipmentKind = arg0;
			// Setters push nothing, so they return 0 results.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lEquipmentKind on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lIsWeapon(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			// Because the field is an int, passing true from Lua fails luaL_checknumber. Scripts
			// must pass a number such as 1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lIsWeapon = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lIsWeapon on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lSuitEquipID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lSuitEquipID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lSuitEquipID on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lPMaxAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Same truncating conversion as set_lEquipmentKind: assigning 12.7 from Lua stores 12.
			obj.lPMaxAttack = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPMaxAttack on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lPMaxDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lPMaxDefend = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lPMaxDefend on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lMMaxAttack(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lMMaxAttack = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMMaxAttack on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lMMaxDefend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lMMaxDefend = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMMaxDefend on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lHP(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// No range check is made, so a script can store 0 or a negative value in lHP.
			obj.lHP = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lHP on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lEquipLoc1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lEquipLoc1 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lEquipLoc1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lShow1(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			// CheckNumberArray<int> builds an int[] from argument 2, and the field is then set to
			// that array.
			System.Int32[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.lShow1 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lShow1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lMakeFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			// The integer setters share one pattern. Only the field assigned and the error message
			// differ from set_lEquipmentKind.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lMakeFlag = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lMakeFlag on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_bValuable(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			// Reads argument 2 as a boolean, matching lua_pushboolean in get_bValuable.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bValuable = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bValuable on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lTipsButton_Skep(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			// Argument 2 must already be a List<int> object, for example one read from another
			// instance's lTipsButton_Skep. CheckObject checks it against that type before the
			// cast.
			System.Collections.Generic.List<System.Int32> arg0 = (System.Collections.Generic.List<System.Int32>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<System.Int32>));
			// The field takes the list reference returned by CheckObject, and this method makes no
			// copy of it.
			obj.lTipsButton_Skep = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lTipsButton_Skep on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lTipsButton_Dress(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			System.Collections.Generic.List<System.Int32> arg0 = (System.Collections.Generic.List<System.Int32>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<System.Int32>));
			// Same type check and reference assignment as set_lTipsButton_Skep, applied to
			// lTipsButton_Dress.
			obj.lTipsButton_Dress = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lTipsButton_Dress on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lTipsButton_Show(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SEquipmentSchemeInfo obj = (calrivio.Common.SEquipmentSchemeInfo)o;
			System.Collections.Generic.List<System.Int32> arg0 = (System.Collections.Generic.List<System.Int32>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<System.Int32>));
			// Same as the other list setters, so after assigning a list read from another
			// instance, both fields refer to the object CheckObject returned.
			obj.lTipsButton_Show = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// As in every callback here, a null instance or a failed cast ends in a Lua error that
			// names the field.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lTipsButton_Show on a nil value");
		}
	}
}
