/*
 * Exposes the CPuppet entity type to Lua through ToLua. Register declares CPuppet as a Lua class
 * deriving from CPerson and binds each static adapter below under a Lua name. Each adapter runs
 * the same way: check the argument count (self included), read the CPuppet at stack slot 1,
 * convert the remaining slots to C# types, call the matching CPuppet method, and push any result.
 * The adapter returns how many values it pushed. Any exception is caught and turned into a Lua
 * error rather than crossing the native boundary.
 */
using System;
using LuaInterface;

public class calrivio_Client_Entity_CPuppetWrap
{
	public static void Register(LuaState L)
	{
		// Passing CPerson as the base lets Lua lookups that CPuppet's own bindings miss fall
		// through to CPerson's registered members. The names registered here only become visible
		// after EndClass closes the class.
		L.BeginClass(typeof(calrivio.Client.Entity.CPuppet), typeof(calrivio.Client.Entity.CPerson), null);
		L.RegFunction("Init", new LuaCSFunction(calrivio_Client_Entity_CPuppetWrap.Init));
		L.RegFunction("Restore", new LuaCSFunction(calrivio_Client_Entity_CPuppetWrap.Restore));
		L.RegFunction("SetNumProp", new LuaCSFunction(calrivio_Client_Entity_CPuppetWrap.SetNumProp));
		L.RegFunction("GetNumProp", new LuaCSFunction(calrivio_Client_Entity_CPuppetWrap.GetNumProp));
		L.RegFunction("SetStrProp", new LuaCSFunction(calrivio_Client_Entity_CPuppetWrap.SetStrProp));
		L.RegFunction("BatchUpdateProp", new LuaCSFunction(calrivio_Client_Entity_CPuppetWrap.BatchUpdateProp));
		L.RegFunction("LockVisitEnable", new LuaCSFunction(calrivio_Client_Entity_CPuppetWrap.LockVisitEnable));
		L.RegFunction("Visit", new LuaCSFunction(calrivio_Client_Entity_CPuppetWrap.Visit));
		L.RegFunction("IsNumPropChanged", new LuaCSFunction(calrivio_Client_Entity_CPuppetWrap.IsNumPropChanged));
		L.RegFunction("ClsNumPropChanged", new LuaCSFunction(calrivio_Client_Entity_CPuppetWrap.ClsNumPropChanged));
		// Lua code creates instances through "New", which maps to the constructor adapter. Its odd
		// method name is kept exactly as declared.
		L.RegFunction("New", new LuaCSFunction(calrivio_Client_Entity_CPuppetWrap._Createrkt_Client_Entity_CPuppet));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets the static method be called back from native Lua code under AOT
	/// compilation. Every adapter below needs it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Client_Entity_CPuppet(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only the no-argument constructor is bound. Any value on the stack, including a class
			// table passed by Lua method-call syntax (New called with a colon), goes to the error
			// branch.
			if (count == 0)
			{
				calrivio.Client.Entity.CPuppet obj = new calrivio.Client.Entity.CPuppet();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Client.Entity.CPuppet.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Init(IntPtr L)
	{
		try
		{
			// A count of 1 means self only. Calling Init with a dot and no receiver fails this
			// check before the object is read.
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CPuppet obj = (calrivio.Client.Entity.CPuppet)ToLua.CheckObject<calrivio.Client.Entity.CPuppet>(L, 1);
			obj.Init();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Restore(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CPuppet obj = (calrivio.Client.Entity.CPuppet)ToLua.CheckObject<calrivio.Client.Entity.CPuppet>(L, 1);
			obj.Restore();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetNumProp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Entity.CPuppet obj = (calrivio.Client.Entity.CPuppet)ToLua.CheckObject<calrivio.Client.Entity.CPuppet>(L, 1);
			// luaL_checknumber yields a double, and the cast drops any fractional part, so a key
			// of 2.9 becomes 2. The value in slot 3 is truncated to Int32 the same way.
			UInt32 arg0 = (UInt32)LuaDLL.luaL_checknumber(L, 2);
			Int32 arg1 = (Int32)LuaDLL.luaL_checknumber(L, 3);
			bool o = obj.SetNumProp(arg0,arg1);
			// The bool returned by SetNumProp goes back to Lua as a boolean, and the 1 returned
			// tells Lua that one value was pushed.
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetNumProp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CPuppet obj = (calrivio.Client.Entity.CPuppet)ToLua.CheckObject<calrivio.Client.Entity.CPuppet>(L, 1);
			UInt32 arg0 = (UInt32)LuaDLL.luaL_checknumber(L, 2);
			Int32 o = obj.GetNumProp(arg0);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetStrProp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			calrivio.Client.Entity.CPuppet obj = (calrivio.Client.Entity.CPuppet)ToLua.CheckObject<calrivio.Client.Entity.CPuppet>(L, 1);
			UInt32 arg0 = (UInt32)LuaDLL.luaL_checknumber(L, 2);
			// The string property's value is not taken as a Lua string. It comes from a
			// CPacketRecv userdata, so the caller must already hold a received packet.
			calrivio.CPacketRecv arg1 = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 3);
			bool o = obj.SetStrProp(arg0,arg1);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int BatchUpdateProp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			calrivio.Client.Entity.CPuppet obj = (calrivio.Client.Entity.CPuppet)ToLua.CheckObject<calrivio.Client.Entity.CPuppet>(L, 1);
			calrivio.CPacketRecv arg0 = (calrivio.CPacketRecv)ToLua.CheckObject<calrivio.CPacketRecv>(L, 2);
			// The 64-bit argument is read with tolua_checkint64 rather than luaL_checknumber, so
			// it is not forced through a double.
			long arg1 = (long)LuaDLL.tolua_checkint64(L, 3);
			Int32 arg2 = (Int32)LuaDLL.luaL_checknumber(L, 4);
			bool o = obj.BatchUpdateProp(arg0,arg1,arg2);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int LockVisitEnable(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CPuppet obj = (calrivio.Client.Entity.CPuppet)ToLua.CheckObject<calrivio.Client.Entity.CPuppet>(L, 1);
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.LockVisitEnable(arg0);
			// Returning 0 means the Lua call yields no values. Visit and Init follow the same
			// convention.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Visit(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CPuppet obj = (calrivio.Client.Entity.CPuppet)ToLua.CheckObject<calrivio.Client.Entity.CPuppet>(L, 1);
			// CheckObject accepts any object registered as implementing IItemVisitorController,
			// not only one concrete class.
			calrivio.Common.IItemVisitorController arg0 = (calrivio.Common.IItemVisitorController)ToLua.CheckObject<calrivio.Common.IItemVisitorController>(L, 2);
			obj.Visit(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsNumPropChanged(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			calrivio.Client.Entity.CPuppet obj = (calrivio.Client.Entity.CPuppet)ToLua.CheckObject<calrivio.Client.Entity.CPuppet>(L, 1);
			UInt32 arg0 = (UInt32)LuaDLL.luaL_checknumber(L, 2);
			bool o = obj.IsNumPropChanged(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ClsNumPropChanged(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Entity.CPuppet obj = (calrivio.Client.Entity.CPuppet)ToLua.CheckObject<calrivio.Client.Entity.CPuppet>(L, 1);
			// ClsNumPropChanged takes no key, so one call acts on the whole object rather than on
			// a single property. Its bool result is passed back to Lua unchanged.
			bool o = obj.ClsNumPropChanged();
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
