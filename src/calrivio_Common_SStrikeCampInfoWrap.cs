/*
 * Exposes calrivio.Common.SStrikeCampInfo to Lua scripts through the ToLua binding layer. Register
 * must run against the LuaState before scripts can use the type. It binds a no-argument
 * constructor, a tostring metamethod, and a getter/setter pair for each of three uint fields. Each
 * callback reads its target object from stack slot 1, and setters also read the new value from
 * slot 2. .NET exceptions are turned into Lua errors instead of escaping into native code.
 */
using System;
using LuaInterface;
public class calrivio_Common_SStrikeCampInfoWrap {
	#region Register
	public static void Register(LuaState L) {
		// The RegFunction and RegVar calls must sit between BeginClass and EndClass so they attach
		// to this class.
		L.BeginClass(typeof(calrivio.Common.SStrikeCampInfo), typeof(System.Object), null);
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SStrikeCampInfo));
		L.RegFunction("__tostring", new LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("dwID", new LuaCSFunction(get_dwID), new LuaCSFunction(set_dwID));
		L.RegVar("dwWinRound", new LuaCSFunction(get_dwWinRound), new LuaCSFunction(set_dwWinRound));
		L.RegVar("dwResultFlag", new LuaCSFunction(get_dwResultFlag), new LuaCSFunction(set_dwResultFlag));
		L.EndClass();
	}
	#endregion
	#region Constructor
	/// <summary>
	/// The attribute lets AOT platforms marshal this static method as a native Lua callback.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _Createrkt_Common_SStrikeCampInfo(IntPtr L) {
		try {
			int count = LuaDLL.lua_gettop(L);
			// Only a call with zero arguments builds an object; New(1), for example, raises a Lua
			// error instead.
			if (count == 0) {
				calrivio.Common.SStrikeCampInfo obj = new calrivio.Common.SStrikeCampInfo();
				ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that one result was pushed.
				return 1;
			}
			else {
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SStrikeCampInfo.New");
			}
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	#endregion
	#region Attributes
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwID(IntPtr L) {
	    // Declared outside the try so the catch can pass it to toluaL_exception along with the
	    // nil-index message.
	    object obj = null;
	    try {
			obj = ToLua.ToObject(L, 1);
			// If slot 1 is nil or holds another type, this line or the field read throws, and the
			// catch reports it.
			calrivio.Common.SStrikeCampInfo self=(calrivio.Common.SStrikeCampInfo)obj;
			uint ret=self.dwID;
			// The uint becomes a Lua number (double), which holds every uint value exactly.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
	    catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwID on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwWinRound(IntPtr L) {
	    object obj = null;
	    try {
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeCampInfo self=(calrivio.Common.SStrikeCampInfo)obj;
			uint ret=self.dwWinRound;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
	    catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwWinRound on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dwResultFlag(IntPtr L) {
	    object obj = null;
	    try {
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeCampInfo self=(calrivio.Common.SStrikeCampInfo)obj;
			uint ret=self.dwResultFlag;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
	    catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwResultFlag on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwID(IntPtr L) {
        object obj = null;
	    try {
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeCampInfo self=(calrivio.Common.SStrikeCampInfo)obj;
			// luaL_checknumber raises a Lua error when slot 2 is not a number; the cast then
			// truncates, so 3.7 is stored as 3.
			uint arg0=(uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwID=arg0;
			// Returning 0 means the setter pushes no results.
			return 0;
		}
	    catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwID on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwWinRound(IntPtr L) {
        object obj = null;
	    try {
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeCampInfo self=(calrivio.Common.SStrikeCampInfo)obj;
			// Same check and truncation as set_dwID.
			uint arg0=(uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwWinRound=arg0;
			return 0;
		}
	    catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwWinRound on a nil value");
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_dwResultFlag(IntPtr L) {
        object obj = null;
	    try {
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SStrikeCampInfo self=(calrivio.Common.SStrikeCampInfo)obj;
			// Same check and truncation as set_dwID.
			uint arg0=(uint)LuaDLL.luaL_checknumber(L, 2);
			self.dwResultFlag=arg0;
			return 0;
		}
	    catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwResultFlag on a nil value");
		}
	}
	#endregion
}
