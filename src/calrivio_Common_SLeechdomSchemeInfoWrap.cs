/*
 * Exposes SLeechdomSchemeInfo objects to Lua scripts through the tolua binding. Register records a
 * constructor, a string conversion and thirteen field accessors for the class, with
 * SGoodsSchemeInfo named as its base type. Lua calls each accessor with the object at stack index
 * 1. A getter reads one field and pushes it, and a setter reads the new value from index 2 and
 * stores it. Seven fields travel as Lua numbers, two as booleans and four as List<int> objects,
 * and any exception raised inside a callback is turned into a Lua error.
 */
using System;
using LuaInterface;

public class calrivio_Common_SLeechdomSchemeInfoWrap
{
	/// <summary>
	/// BeginClass and EndClass bracket the class being described, so every RegFunction and RegVar
	/// call for this type sits between them.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The second argument names SGoodsSchemeInfo as the base class of the type registered
		// here.
		L.BeginClass(typeof(calrivio.Common.SLeechdomSchemeInfo), typeof(calrivio.Common.SGoodsSchemeInfo), null);
		// Lua scripts create instances through this "New" entry, which maps to the parameterless
		// creator below.
		L.RegFunction("New", _Createrkt_Common_SLeechdomSchemeInfo);
		// tostring on an instance from Lua is handled by the shared ToLua.op_ToString helper
		// rather than by a method in this class.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a getter and a setter defined below under the Lua key given here, and
		// each key is spelled the same as the C# field it reaches.
		L.RegVar("lUseCount", get_lUseCount, set_lUseCount);
		L.RegVar("lOnID", get_lOnID, set_lOnID);
		L.RegVar("lDiceFlag", get_lDiceFlag, set_lDiceFlag);
		L.RegVar("lSyncExtendData", get_lSyncExtendData, set_lSyncExtendData);
		L.RegVar("lDropSoundID", get_lDropSoundID, set_lDropSoundID);
		L.RegVar("nIsPopGuide", get_nIsPopGuide, set_nIsPopGuide);
		L.RegVar("bIsUse", get_bIsUse, set_bIsUse);
		L.RegVar("bValuable", get_bValuable, set_bValuable);
		L.RegVar("lTipsButton_Skep", get_lTipsButton_Skep, set_lTipsButton_Skep);
		L.RegVar("lTipsButton_Dress", get_lTipsButton_Dress, set_lTipsButton_Dress);
		L.RegVar("lTipsButton_Show", get_lTipsButton_Show, set_lTipsButton_Show);
		L.RegVar("nBornFlashLevel", get_nBornFlashLevel, set_nBornFlashLevel);
		L.RegVar("lGetType", get_lGetType, set_lGetType);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a callback that native Lua code may invoke, which
	/// ahead-of-time compiled runtimes require.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SLeechdomSchemeInfo(IntPtr L)
	{
		try
		{
			// lua_gettop returns how many arguments Lua passed. SLeechdomSchemeInfo.New() passes
			// none, so count is 0. SLeechdomSchemeInfo:New() passes the class table as self, so
			// count is 1 and the error branch is taken.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Common.SLeechdomSchemeInfo obj = new calrivio.Common.SLeechdomSchemeInfo();
				// The new object is pushed onto the Lua stack, and the return value of 1 tells Lua
				// that one result was left there.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any argument count other than zero is rejected with a Lua error naming the
				// constructor, because only the parameterless constructor is bound.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SLeechdomSchemeInfo.New");
			}
		}
		catch (Exception e)
		{
			// The catch turns a CLR exception into a Lua error, so the exception does not
			// propagate out of this native callback.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lUseCount(IntPtr L)
	{
		// o is declared outside the try so the catch can hand whatever was read from index 1 to
		// toluaL_exception along with the message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If index 1 holds another type, the cast throws InvalidCastException. A null passes
			// the cast, but reading the field on the next line throws NullReferenceException. The
			// catch handles both cases.
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			int ret = obj.lUseCount;
			// The int is pushed as a Lua integer, and the method returns 1 because exactly one
			// value was pushed.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lUseCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lOnID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			int ret = obj.lOnID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lOnID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lDiceFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			// This getter follows the same pattern as lUseCount: it reads the object at index 1,
			// pushes the int field and lets the shared catch report failures.
			int ret = obj.lDiceFlag;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lDiceFlag on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lSyncExtendData(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			int ret = obj.lSyncExtendData;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lSyncExtendData on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lDropSoundID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			int ret = obj.lDropSoundID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lDropSoundID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nIsPopGuide(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			int ret = obj.nIsPopGuide;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsPopGuide on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_bIsUse(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			// Boolean fields use the same receiver handling as the int getters.
			bool ret = obj.bIsUse;
			// The value reaches Lua as a Lua boolean, so scripts test it with true and false, not
			// with 0 and 1.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsUse on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_bValuable(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			bool ret = obj.bValuable;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bValuable on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lTipsButton_Skep(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			// The four List<int> fields are returned as object references and are not converted
			// element by element.
			System.Collections.Generic.List<int> ret = obj.lTipsButton_Skep;
			// PushSealed pushes the list as a tolua object value, so scripts use the List methods
			// exposed to Lua instead of plain table indexing.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lTipsButton_Skep on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lTipsButton_Dress(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			System.Collections.Generic.List<int> ret = obj.lTipsButton_Dress;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lTipsButton_Dress on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lTipsButton_Show(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			System.Collections.Generic.List<int> ret = obj.lTipsButton_Show;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lTipsButton_Show on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nBornFlashLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			int ret = obj.nBornFlashLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBornFlashLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lGetType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			// lGetType is returned the same way as the three tips-button lists.
			System.Collections.Generic.List<int> ret = obj.lGetType;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lGetType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lUseCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			// luaL_checknumber raises a Lua error when index 2 is not a number. The double it
			// returns is truncated toward zero by the int cast, so 3.9 becomes 3 and -2.7 becomes
			// -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// The field is written only after both the receiver and the value have been read, so a
			// failure at either step leaves the field unchanged.
			obj.lUseCount = arg0;
			// Setters return 0 because they leave no results on the Lua stack.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lUseCount on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lOnID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			// Like every int setter here, this one reads index 2 as a number and truncates it
			// before storing.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lOnID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lOnID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lDiceFlag(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lDiceFlag = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lDiceFlag on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lSyncExtendData(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lSyncExtendData = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lSyncExtendData on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lDropSoundID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lDropSoundID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lDropSoundID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nIsPopGuide(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// nIsPopGuide is stored as an int even though its name reads like a flag, so Lua must
			// assign a number here, not true or false.
			obj.nIsPopGuide = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsPopGuide on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_bIsUse(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			// The new value for bIsUse is read from index 2 as a boolean through
			// luaL_checkboolean, while the object comes from index 1 as in the other setters.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bIsUse = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bIsUse on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_bValuable(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			// bValuable uses the same boolean read as bIsUse.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.bValuable = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index bValuable on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lTipsButton_Skep(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			// CheckObject checks that index 2 holds a List<int> before the cast. A value of
			// another type raises an error through the catch, and the field keeps its old list.
			System.Collections.Generic.List<int> arg0 = (System.Collections.Generic.List<int>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<int>));
			obj.lTipsButton_Skep = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lTipsButton_Skep on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lTipsButton_Dress(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			System.Collections.Generic.List<int> arg0 = (System.Collections.Generic.List<int>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<int>));
			obj.lTipsButton_Dress = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lTipsButton_Dress on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lTipsButton_Show(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			System.Collections.Generic.List<int> arg0 = (System.Collections.Generic.List<int>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<int>));
			obj.lTipsButton_Show = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lTipsButton_Show on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nBornFlashLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			// The same truncation applies to nBornFlashLevel: a value of 2.5 assigned from Lua is
			// stored as 2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nBornFlashLevel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBornFlashLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lGetType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SLeechdomSchemeInfo obj = (calrivio.Common.SLeechdomSchemeInfo)o;
			// lGetType accepts a List<int> exactly as the tips-button setters do, and it is the
			// last field registered in Register.
			System.Collections.Generic.List<int> arg0 = (System.Collections.Generic.List<int>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<int>));
			obj.lGetType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// The message passed with o names the field, so an error raised from a nil or wrong
			// receiver points at the field the script tried to set.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lGetType on a nil value");
		}
	}
}
