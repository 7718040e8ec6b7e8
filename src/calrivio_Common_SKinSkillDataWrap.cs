/// <summary>
/// Exposes calrivio.Common.SKinSkillData to Lua. Register must run on a LuaState before scripts call
/// New or touch any field. Each callback takes the raw state pointer and returns how many values it
/// left on the Lua stack.
/// </summary>
public class calrivio_Common_SKinSkillDataWrap
{
	/// <summary>
	/// Makes the type usable from Lua by adding a constructor, a tostring handler and eighteen
	/// field accessors to its class table. The string keys are exactly what scripts index. Renaming
	/// one breaks every script lookup of that name, while the C# callbacks still compile unchanged.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the class with System.Object as its base. Every RegFunction and RegVar call that
		// follows goes into the class opened here, so all of them must stay between this call and
		// EndClass.
		L.BeginClass(typeof(calrivio.Common.SKinSkillData), typeof(System.Object), null);
		// Scripts create instances through this key; the handler below accepts only a call with no
		// arguments.
		L.RegFunction("New", _CreateInstance);
		// Makes tostring(obj) in Lua use the library's shared formatter instead of a formatter
		// written for this type.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a getter with a setter. Reading obj.szName in Lua runs the getter, and
		// assigning obj.szName = v runs the setter.
		L.RegVar("szName", _Get_szName, _Set_szName);
		L.RegVar("szDesc", _Get_szDesc, _Set_szDesc);
		L.RegVar("nID", _Get_nID, _Set_nID);
		L.RegVar("nSubID", _Get_nSubID, _Set_nSubID);
		L.RegVar("nLevel", _Get_nLevel, _Set_nLevel);
		L.RegVar("nType", _Get_nType, _Set_nType);
		L.RegVar("nBuffID", _Get_nBuffID, _Set_nBuffID);
		L.RegVar("nBuffLevel", _Get_nBuffLevel, _Set_nBuffLevel);
		L.RegVar("nRsNeedCredit", _Get_nRsNeedCredit, _Set_nRsNeedCredit);
		L.RegVar("nRsNeedLevel", _Get_nRsNeedLevel, _Set_nRsNeedLevel);
		L.RegVar("nStNeedMoney", _Get_nStNeedMoney, _Set_nStNeedMoney);
		L.RegVar("nStNeedExp", _Get_nStNeedExp, _Set_nStNeedExp);
		L.RegVar("nStNeedLevel", _Get_nStNeedLevel, _Set_nStNeedLevel);
		L.RegVar("nStNeedShengWang", _Get_nStNeedShengWang, _Set_nStNeedShengWang);
		L.RegVar("nUseNeedCredit", _Get_nUseNeedCredit, _Set_nUseNeedCredit);
		L.RegVar("nUseNeedShengWang", _Get_nUseNeedShengWang, _Set_nUseNeedShengWang);
		L.RegVar("szProName", _Get_szProName, _Set_szProName);
		L.RegVar("nStNeedKinLevel", _Get_nStNeedKinLevel, _Set_nStNeedKinLevel);
		// Closes the class opened by BeginClass. Registrations made after this point would not
		// belong to this type's table.
		L.EndClass();
	}
	
	/// <summary>
	/// The attribute lets native Lua code call this static method as a callback, which
	/// ahead-of-time compiled platforms need. Every callback in this class carries it for the same
	/// reason.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateInstance(System.IntPtr L)
	{
		try
		{
			// Counts the arguments on the stack. A call written as SKinSkillData.New() passes
			// none, so count is 0. A call written as SKinSkillData:New() passes the class table as
			// an argument, so count is 1 and the call takes the error branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			
			if (count == 0)
			{
				// Uses the parameterless constructor, so each field starts at whatever default
				// that constructor leaves.
				calrivio.Common.SKinSkillData obj = new calrivio.Common.SKinSkillData();
				// Wraps the new instance as a Lua value on top of the stack, and the return of 1
				// tells Lua to take that one result.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any argument count other than zero is rejected with this message rather than
				// ignored.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SKinSkillData.New");
			}
		}
		catch(System.Exception e)
		{
			// Converts a managed exception thrown while constructing or pushing into a Lua error,
			// so it is not left to cross back into the native caller.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_szName(System.IntPtr L)
	{
		// Declared outside the try so the catch can hand the fetched object to the error handler.
		// It stays null if ToObject itself throws.
		object o = null;
		
		try
		{
			// Stack index 1 holds the object being indexed, that is, obj in obj.szName.
			o = LuaInterface.ToLua.ToObject(L, 1);
			// If index 1 holds a different managed type, the cast throws. If it yields null,
			// reading the field throws. Either way control goes to the catch instead of pushing a
			// value.
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			string ret = self.szName;
			// Pushes exactly one value, which matches the return of 1 on the next line.
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// Passes the exception, the object and the nil-index text to toluaL_exception, which
			// builds the Lua error from them. Every accessor below follows this pattern with its
			// own field name in the text.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_szDesc(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Same lookup as _Get_szName: the object comes from index 1, and the field value is
			// the only result.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			string ret = self.szDesc;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szDesc on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_nID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Follows the same pattern as the string getters, but the field here is a ushort, so
			// the value is in the range 0 to 65535.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			ushort ret = self.nID;
			// Widens the ushort to a Lua number through lua_pushnumber. For example, a stored
			// 65535 reads back in Lua as 65535.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_nSubID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Same shape as _Get_nID, with the same ushort range.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			ushort ret = self.nSubID;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSubID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_nLevel(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// The byte field holds only 0 to 255, and it reaches Lua through lua_pushnumber like
			// the ushort fields.
			byte ret = self.nLevel;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_nType(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// Unlike the ushort and byte getters, int fields are pushed with lua_pushinteger.
			// Scripts see a number in both cases.
			int ret = self.nType;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_nBuffID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Same int getter pattern as _Get_nType. Only the field read differs.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			int ret = self.nBuffID;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuffID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_nBuffLevel(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Int getter following the _Get_nType pattern.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			int ret = self.nBuffLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuffLevel on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_nRsNeedCredit(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Int getter that reads nRsNeedCredit from the object at index 1 and returns it as the
			// single result.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			int ret = self.nRsNeedCredit;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nRsNeedCredit on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_nRsNeedLevel(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Int getter that reads nRsNeedLevel, using the same lookup and error path.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			int ret = self.nRsNeedLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nRsNeedLevel on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_nStNeedMoney(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Int getter for nStNeedMoney. A failure reports the nStNeedMoney name in its message.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			int ret = self.nStNeedMoney;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nStNeedMoney on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_nStNeedExp(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Int getter for nStNeedExp, with the same cast and catch behaviour as the other
			// getters.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			int ret = self.nStNeedExp;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nStNeedExp on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_nStNeedLevel(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Int getter for nStNeedLevel.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			int ret = self.nStNeedLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nStNeedLevel on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_nStNeedShengWang(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Int getter for nStNeedShengWang, with the field name used as it stands.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			int ret = self.nStNeedShengWang;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nStNeedShengWang on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_nUseNeedCredit(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Int getter for nUseNeedCredit.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			int ret = self.nUseNeedCredit;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nUseNeedCredit on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_nUseNeedShengWang(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Int getter for nUseNeedShengWang.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			int ret = self.nUseNeedShengWang;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nUseNeedShengWang on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_szProName(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Third string field. Like szName and szDesc, it is pushed with lua_pushstring.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			string ret = self.szProName;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szProName on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Get_nStNeedKinLevel(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Last getter registered by Register. It is an int pushed with lua_pushinteger.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			int ret = self.nStNeedKinLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nStNeedKinLevel on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_szName(System.IntPtr L)
	{
		// Setters also keep o outside the try, so a failed assignment reports with the same
		// nil-index message as a failed read.
		object o = null;
		
		try
		{
			// For an assignment obj.szName = v, index 1 is obj and index 2 is v.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// CheckString validates the second argument as a string. A rejected value raises a Lua
			// error before the assignment, so the field keeps its previous value.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			self.szName = arg0;
			// Returns 0 because an assignment gives Lua no results.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_szDesc(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// Same string setter pattern as _Set_szName, writing szDesc.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			self.szDesc = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szDesc on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_nID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// luaL_checknumber raises a Lua error when index 2 is not a number. Otherwise the
			// double is cast to ushort, which drops the fraction toward zero, so 12.7 stores 12.
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			self.nID = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_nSubID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// Same ushort conversion as _Set_nID. For example, assigning 5.9 stores 5.
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			self.nSubID = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSubID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_nLevel(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// Converts to byte, truncating toward zero, so assigning 3.9 stores 3.
			byte arg0 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			self.nLevel = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLevel on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_nType(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// The double from Lua is cast to int, so the fraction is dropped toward zero. For
			// example, 7.8 stores 7 and -4.6 stores -4.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			self.nType = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nType on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_nBuffID(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// Same int conversion as _Set_nType, so fractional input loses its fractional part.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			self.nBuffID = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuffID on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_nBuffLevel(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// Int setter following the _Set_nType pattern.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			self.nBuffLevel = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nBuffLevel on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_nRsNeedCredit(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// Int setter. The number is checked first, then truncated and stored in nRsNeedCredit.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			self.nRsNeedCredit = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nRsNeedCredit on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_nRsNeedLevel(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// Int setter for nRsNeedLevel, with the same check and truncation.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			self.nRsNeedLevel = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nRsNeedLevel on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_nStNeedMoney(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// Int setter for nStNeedMoney. A non-number second argument leaves the field
			// unchanged.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			self.nStNeedMoney = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nStNeedMoney on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_nStNeedExp(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// Int setter for nStNeedExp.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			self.nStNeedExp = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nStNeedExp on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_nStNeedLevel(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// Int setter for nStNeedLevel.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			self.nStNeedLevel = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nStNeedLevel on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_nStNeedShengWang(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// Int setter for nStNeedShengWang, with the field name used as it stands.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			self.nStNeedShengWang = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nStNeedShengWang on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_nUseNeedCredit(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// Int setter for nUseNeedCredit.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			self.nUseNeedCredit = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nUseNeedCredit on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_nUseNeedShengWang(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// Int setter for nUseNeedShengWang.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			self.nUseNeedShengWang = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nUseNeedShengWang on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_szProName(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// String setter like _Set_szName. CheckString must accept the value before szProName
			// changes.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			self.szProName = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szProName on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Set_nStNeedKinLevel(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SKinSkillData self = (calrivio.Common.SKinSkillData)o;
			// Last setter registered by Register. It applies the same check, truncation toward
			// zero and zero-result return as the other int setters.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			self.nStNeedKinLevel = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			// Failures while writing nStNeedKinLevel are reported through the same handler, using
			// this field's name in the message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nStNeedKinLevel on a nil value");
		}
	}
}
