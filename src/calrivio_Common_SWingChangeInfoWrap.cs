/*
 * Lets Lua scripts create and edit calrivio.Common.SWingChangeInfo objects through ToLua. Register
 * declares the class to the Lua state, giving it a zero-argument constructor, a tostring
 * metamethod and one accessor pair per field. Each accessor is a static native callback that finds
 * its target object in stack slot 1. A getter pushes one value and returns 1. A setter reads the
 * new value from slot 2, writes it to the field and returns 0. Every callback catches managed
 * exceptions and hands them to toluaL_exception, so no exception crosses the native boundary.
 */
using System;
using System.Collections.Generic;
using calrivio.Common;
using LuaInterface;

/// <summary>
/// Binds calrivio.Common.SWingChangeInfo to Lua. Each field is registered as a getter and setter
/// pair, so scripts read and write it like a plain table field while the value stays on the managed
/// object.
/// </summary>
public class calrivio_Common_SWingChangeInfoWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call sits between BeginClass and EndClass so that it attaches
	/// to this class. The string keys are the names scripts use. Renaming a key changes what Lua
	/// sees but not the C# field it reads.
	/// </summary>
	public static void Register(LuaState L)
	{
		// System.Object is registered as the base type, so scripts see this class with no managed
		// base class of its own.
		L.BeginClass(typeof(calrivio.Common.SWingChangeInfo), typeof(System.Object));
		// Scripts call New to construct an instance. __tostring routes Lua's tostring through
		// ToLua's generic op_ToString rather than a per-field format.
		L.RegFunction("New", _Createrkt_Common_SWingChangeInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a getter and a setter of the same name, so a field name must appear in
		// both the getter and setter method names.
		L.RegVar("nWingID", Get_nWingID, Set_nWingID);
		L.RegVar("lstGoodsID", Get_lstGoodsID, Set_lstGoodsID);
		L.RegVar("szIcon", Get_szIcon, Set_szIcon);
		L.RegVar("szName", Get_szName, Set_szName);
		L.RegVar("nBaseLevel", Get_nBaseLevel, Set_nBaseLevel);
		L.RegVar("nActiveType", Get_nActiveType, Set_nActiveType);
		L.RegVar("nObtainID", Get_nObtainID, Set_nObtainID);
		L.RegVar("nOpenLevel", Get_nOpenLevel, Set_nOpenLevel);
		L.RegVar("nSpeed", Get_nSpeed, Set_nSpeed);
		L.RegVar("nSkinID", Get_nSkinID, Set_nSkinID);
		L.RegVar("sProperty", Get_sProperty, Set_sProperty);
		L.RegVar("nWingType", Get_nWingType, Set_nWingType);
		L.RegVar("nBuffID", Get_nBuffID, Set_nBuffID);
		L.RegVar("nBuffLevel", Get_nBuffLevel, Set_nBuffLevel);
		L.RegVar("szDes", Get_szDes, Set_szDes);
		L.EndClass();
	}

	/// <summary>
	/// The constructor accepts exactly zero Lua arguments, and lua_gettop gives that count. A dot
	/// call such as SWingChangeInfo.New() arrives with a count of 0 and succeeds. A colon call such
	/// as SWingChangeInfo:New() also passes the class table, so the count becomes 1 and the call is
	/// rejected.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SWingChangeInfo(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				// The new instance is pushed with PushObject, so the script receives a handle to
				// this managed object, not a table copy of its fields.
				calrivio.Common.SWingChangeInfo obj = new calrivio.Common.SWingChangeInfo();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any other argument count raises a Lua error that names the New method.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SWingChangeInfo.New");
			}
		}
		catch (Exception e)
		{
			// A managed exception thrown while constructing the object is turned into a Lua error
			// here.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The getter and setter pattern starts here. The variable o is declared before the try so that
	/// the catch can pass it, possibly still null, to toluaL_exception together with the nil-index
	/// message for this field.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_nWingID(IntPtr L)
	{
		object o = null;

		try
		{
			// Slot 1 is the object being indexed, which Lua passes as the first argument to a
			// field accessor.
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds nil or another type, this cast or the field read on the next line
			// throws, and control goes to the catch.
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			int ret = obj.nWingID;
			// Integer fields go back to Lua as Lua integers.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The message names the field, so an error from a nil target points at the field the
			// script tried to read.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nWingID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_lstGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			// Each getter reads the object the same way. The getters differ only in the field they
			// read and in the push call that matches the field's type.
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			System.Collections.Generic.List<int> ret = obj.lstGoodsID;
			// The list is pushed as a managed object rather than converted to a Lua table, so the
			// script works on the same List<int> this object holds.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lstGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_szIcon(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			string ret = obj.szIcon;
			// String fields are pushed as Lua strings, so the script receives a Lua string, not a
			// managed object handle.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szIcon on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			string ret = obj.szName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_nBaseLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			int ret = obj.nBaseLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBaseLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_nActiveType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			int ret = obj.nActiveType;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nActiveType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_nObtainID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			int ret = obj.nObtainID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nObtainID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_nOpenLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			int ret = obj.nOpenLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOpenLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_nSpeed(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			int ret = obj.nSpeed;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSpeed on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_nSkinID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			int[] ret = obj.nSkinID;
			// The int array field goes through ToLua's array Push overload instead of
			// lua_pushinteger.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkinID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_sProperty(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			calrivio.Common.SGrowPropertyAll ret = obj.sProperty;
			// sProperty is a nested SGrowPropertyAll object and is pushed with PushObject, so the
			// script receives a handle to that object.
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index sProperty on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_nWingType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			int ret = obj.nWingType;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nWingType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_nBuffID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			int ret = obj.nBuffID;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuffID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_nBuffLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			int ret = obj.nBuffLevel;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuffLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_szDes(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			string ret = obj.szDes;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDes on a nil value");
		}
	}

	/// <summary>
	/// The setters mirror the getters: slot 1 is the target object, slot 2 is the assigned value,
	/// and the return of 0 means nothing is left on the stack for Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Set_nWingID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number. The cast to int drops
			// the fractional part toward zero, so 3.9 is stored as 3 and -2.5 as -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nWingID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nWingID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Set_lstGoodsID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			// CheckObject with an explicit type requires slot 2 to be a List<int> object. A plain
			// Lua table of numbers is not converted into a list here.
			System.Collections.Generic.List<int> arg0 = (System.Collections.Generic.List<int>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<int>));
			obj.lstGoodsID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lstGoodsID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Set_szIcon(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			// CheckString requires a string argument in slot 2 before the field is overwritten.
			string arg0 = ToLua.CheckString(L, 2);
			obj.szIcon = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szIcon on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Set_szName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.szName = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Set_nBaseLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			// All integer setters convert the value the same way, so assigning 10.7 stores 10.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nBaseLevel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBaseLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Set_nActiveType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nActiveType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nActiveType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Set_nObtainID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nObtainID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nObtainID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Set_nOpenLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nOpenLevel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nOpenLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Set_nSpeed(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			// The same truncation applies to nSpeed, so a script that assigns 1.5 stores 1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nSpeed = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSpeed on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Set_nSkinID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			// CheckNumberArray reads slot 2 as an array of numbers and builds a new int[]. The
			// field is then replaced with that array rather than filled in place.
			int[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
			obj.nSkinID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkinID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Set_sProperty(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			// CheckObject<T> checks that slot 2 is an SGrowPropertyAll before the reference is
			// assigned.
			calrivio.Common.SGrowPropertyAll arg0 = (calrivio.Common.SGrowPropertyAll)ToLua.CheckObject<calrivio.Common.SGrowPropertyAll>(L, 2);
			obj.sProperty = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index sProperty on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Set_nWingType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			// nWingType uses the same check-and-truncate path as the other integer setters.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nWingType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nWingType on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Set_nBuffID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			// A non-number in slot 2 makes luaL_checknumber raise a Lua error before nBuffID is
			// assigned, so a failed check leaves the field unchanged.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nBuffID = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuffID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Set_nBuffLevel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.nBuffLevel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuffLevel on a nil value");
		}
	}

	/// <summary>
	/// szDes is the last accessor and follows the same string path as szIcon and szName: the value
	/// is checked with CheckString and then stored.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Set_szDes(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			calrivio.Common.SWingChangeInfo obj = (calrivio.Common.SWingChangeInfo)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.szDes = arg0;
			return 0;
		}
		catch (Exception e)
		{
			// As in every setter, the catch passes o to toluaL_exception with this field's
			// nil-index message.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index szDes on a nil value");
		}
	}
}
