/// <summary>
/// Lua binding for calrivio.Api. Each function reads its arguments from the Lua stack, calls the
/// matching calrivio.Api member and returns how many results it pushed.
/// </summary>
public class calrivio_ApiWrap
{
	/// <summary>
	/// Register object into LuaEnv
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the Lua class table for calrivio.Api with System.Object as its base. Every
		// RegFunction, RegConstant and RegVar that follows is attached to this table, so new
		// registrations must stay between this call and EndClass.
		L.BeginClass(typeof(calrivio.Api), typeof(System.Object), null);
		// Each RegFunction pairs the name Lua code calls with a static callback further down.
		// Renaming a C# callback means changing only its entry here, but changing the quoted name
		// breaks Lua code that calls the old name.
		L.RegFunction("Init", Init);
		L.RegFunction("IsDebugMode", IsDebugMode);
		L.RegFunction("SetDebugMode", SetDebugMode);
		L.RegFunction("GetPerformanceLevel", GetPerformanceLevel);
		L.RegFunction("SetPerformanceLevel", SetPerformanceLevel);
		L.RegFunction("Size", Size);
		L.RegFunction("IsMobilePlatform", IsMobilePlatform);
		L.RegFunction("SetUpdateEngine", SetUpdateEngine);
		L.RegFunction("GetUpdateEngine", GetUpdateEngine);
		L.RegFunction("GetWorkDir", GetWorkDir);
		L.RegFunction("CHECK_ENTITY_MSG_ALERT", CHECK_ENTITY_MSG_ALERT);
		L.RegFunction("isPublicGameWorld", isPublicGameWorld);
		L.RegFunction("setPublicGameWorld", setPublicGameWorld);
		L.RegFunction("setGeneralGameWorld", setGeneralGameWorld);
		L.RegFunction("getThisGameWorldID", getThisGameWorldID);
		L.RegFunction("setThisGameWorldID", setThisGameWorldID);
		L.RegFunction("getThisGameWorldName", getThisGameWorldName);
		L.RegFunction("setThisGameWorldName", setThisGameWorldName);
		L.RegFunction("getPublicGameWorldID", getPublicGameWorldID);
		L.RegFunction("GetPublicWorldShowName", GetPublicWorldShowName);
		L.RegFunction("setPublicGameWorldID", setPublicGameWorldID);
		L.RegFunction("getGameUserData", getGameUserData);
		L.RegFunction("GetXmlReader", GetXmlReader);
		L.RegFunction("GetXmlReaderByData", GetXmlReaderByData);
		L.RegFunction("GetXmlReaderByPath", GetXmlReaderByPath);
		L.RegFunction("GetXmlReaderByPathEx", GetXmlReaderByPathEx);
		L.RegFunction("GetTickCount", GetTickCount);
		L.RegFunction("GetCurTimeString", GetCurTimeString);
		L.RegFunction("GetCurZoneTimeSec", GetCurZoneTimeSec);
		L.RegFunction("GetCurUtcTimeSec", GetCurUtcTimeSec);
		L.RegFunction("ConvertCurZoneTimeToUtcTimeSec", ConvertCurZoneTimeToUtcTimeSec);
		L.RegFunction("ConvertCurZoneTimeToTimeSec", ConvertCurZoneTimeToTimeSec);
		L.RegFunction("ConvertTimeSecToString", ConvertTimeSecToString);
		L.RegFunction("ConvertTimeSecToString2", ConvertTimeSecToString2);
		L.RegFunction("IsSameDay", IsSameDay);
		L.RegFunction("DiffDay", DiffDay);
		L.RegFunction("StringToInt", StringToInt);
		L.RegFunction("StringToIntArray", StringToIntArray);
		L.RegFunction("StringToUint", StringToUint);
		L.RegFunction("StringToFloat", StringToFloat);
		L.RegFunction("StringToString", StringToString);
		L.RegFunction("StringToStrList", StringToStrList);
		L.RegFunction("StringToIntList", StringToIntList);
		L.RegFunction("StringToFloatList", StringToFloatList);
		L.RegFunction("GetDataTime", GetDataTime);
		L.RegFunction("GetDataTime2", GetDataTime2);
		L.RegFunction("split", split);
		L.RegFunction("EnumParse", EnumParse);
		L.RegFunction("ConvertToInt", ConvertToInt);
		L.RegFunction("parseIntArray", parseIntArray);
		L.RegFunction("parseFloatArray", parseFloatArray);
		L.RegFunction("ReverseBytes", ReverseBytes);
		L.RegFunction("FormatCurrency", FormatCurrency);
		L.RegFunction("FormatCurrencyEx", FormatCurrencyEx);
		L.RegFunction("FormatDiamonds", FormatDiamonds);
		L.RegFunction("FormatGold", FormatGold);
		L.RegFunction("StringToByte", StringToByte);
		L.RegFunction("StringToByteEx", StringToByteEx);
		L.RegFunction("GetStringToByteLen", GetStringToByteLen);
		L.RegFunction("ByteToString", ByteToString);
		L.RegFunction("StructToBytes", StructToBytes);
		L.RegFunction("BytesToStruct", BytesToStruct);
		L.RegFunction("Structcpy", Structcpy);
		L.RegFunction("RecvFromSend", RecvFromSend);
		L.RegFunction("RecvFromByte", RecvFromByte);
		L.RegFunction("RecvFromString", RecvFromString);
		L.RegFunction("strlen", strlen);
		L.RegFunction("GetSubString", GetSubString);
		L.RegFunction("memcpy", memcpy);
		L.RegFunction("PP_BY_NAME_START", PP_BY_NAME_START);
		L.RegFunction("PP_BY_NAME_STOP", PP_BY_NAME_STOP);
		L.RegFunction("CalcAngle_Descartes", CalcAngle_Descartes);
		L.RegFunction("RangeRand", RangeRand);
		L.RegFunction("HexString2BinString", HexString2BinString);
		L.RegFunction("GetApplicationUserPath", GetApplicationUserPath);
		L.RegFunction("Set_Update_CallBack", Set_Update_CallBack);
		L.RegFunction("Get_Update_CallBack", Get_Update_CallBack);
		L.RegFunction("ResetTextFontSize", ResetTextFontSize);
		L.RegFunction("SetScreenScale", SetScreenScale);
		L.RegFunction("getResolutionSize", getResolutionSize);
		L.RegFunction("getResolutionOriginalSize", getResolutionOriginalSize);
		L.RegFunction("ComputeVerticle", ComputeVerticle);
		L.RegFunction("_GT", _GT);
		L.RegFunction("_NGT", _NGT);
		L.RegFunction("getText_Lua", getText_Lua);
		L.RegFunction("getText", getText);
		L.RegFunction("GetGlobalState", GetGlobalState);
		// Lua builds instances with Api.New(), which is routed to _Createrkt_Api, not to a method
		// named New.
		L.RegFunction("New", _Createrkt_Api);
		// __tostring is a Lua metamethod, so tostring() on an Api object from Lua is handled by
		// the shared ToLua.op_ToString helper rather than by a callback in this class.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Both constants are registered as doubles, 10 and 20, so Lua reads them as plain numbers
		// and cannot change them through the class table.
		L.RegConstant("ENTITY_MESSAGE_WARNING_TIME_INTVAL", 10d);
		L.RegConstant("ENTITY_MESSAGE_ERROR_TIME_INTVAL", 20d);
		// s_Dict is registered with both a getter and a setter, so Lua can read the dictionary and
		// also assign a different one to the field.
		L.RegVar("s_Dict", get_s_Dict, set_s_Dict);
		// The setter is null, so this binding gives Lua no way to assign mStartDataTimeTick; it is
		// read-only from the Lua side.
		L.RegVar("mStartDataTimeTick", get_mStartDataTimeTick, null);
		// Closes the table opened by BeginClass; a registration placed after this line would not
		// land on calrivio.Api.
		L.EndClass();
	}

	/// <summary>
	/// The MonoPInvokeCallback attribute marks the static method as a Lua C function that the
	/// native Lua runtime can call, which ahead-of-time compiled builds require. This one backs
	/// Api.New() and builds a calrivio.Api instance.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_Api(System.IntPtr L)
	{
		// Like the other callbacks in this class, the body runs inside try so that a C# exception
		// becomes a Lua error through toluaL_exception instead of escaping into native Lua code.
		try
		{
			// lua_gettop returns the number of arguments Lua passed; the constructor accepts only
			// the form with none.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				calrivio.Api obj = new calrivio.Api();
				// PushObject hands the new instance to Lua as userdata, and returning 1 tells Lua
				// exactly one value was pushed.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any argument count other than zero, for example Api.New(5), ends here.
				// luaL_throw raises a Lua error, and its return value is passed back as the
				// function result by convention.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Api.New");
			}
		}
		catch (System.Exception e)
		{
			// toluaL_exception reports the caught C# exception to Lua as an error, so the Lua
			// caller can catch it with pcall.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Runs calrivio.Api.Init from Lua; it takes no arguments and yields no values.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Init(System.IntPtr L)
	{
		try
		{
			// CheckArgsCount raises a Lua error when the caller passes a different number of
			// arguments, so Api.Init(1) fails before Init is reached.
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			calrivio.Api.Init();
			// Returning 0 tells Lua nothing was pushed, so the Lua call evaluates to no values.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IsDebugMode(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			System.Boolean o = calrivio.Api.IsDebugMode();
			// The C# bool is pushed as a Lua boolean; the 1 returned next matches that single
			// push.
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetDebugMode(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// luaL_checkboolean reads slot 1 as a boolean and raises a Lua error when it is not
			// one, so SetDebugMode is called only with a real boolean.
			System.Boolean isDebug = LuaInterface.LuaDLL.luaL_checkboolean(L, 1);
			calrivio.Api.SetDebugMode(isDebug);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPerformanceLevel(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The int level is pushed with lua_pushinteger, so Lua receives a whole number.
			System.Int32 o = calrivio.Api.GetPerformanceLevel();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetPerformanceLevel(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// luaL_checknumber yields a double and the cast to int truncates toward zero, so a
			// level of 2.9 arrives as 2 and -1.5 as -1.
			System.Int32 level = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			calrivio.Api.SetPerformanceLevel(level);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Size(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckMonoType reads slot 1 as a System.Type and raises a Lua error for any other
			// value, so Size always receives a type object.
			System.Type t = LuaInterface.ToLua.CheckMonoType(L, 1);
			System.Int32 o = calrivio.Api.Size(t);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IsMobilePlatform(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			System.Boolean o = calrivio.Api.IsMobilePlatform();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetUpdateEngine(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// ToVarObject converts any Lua value to a C# object without enforcing a type, so
			// whatever Lua passes is forwarded to SetUpdateEngine.
			System.Object obj = LuaInterface.ToLua.ToVarObject(L, 1);
			calrivio.Api.SetUpdateEngine(obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetUpdateEngine(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			System.Object o = calrivio.Api.GetUpdateEngine();
			// ToLua.Push picks the Lua representation from the runtime type of the object, so the
			// value reaches Lua in whatever form matches what GetUpdateEngine returns.
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetWorkDir(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			System.String o = calrivio.Api.GetWorkDir();
			// The directory string is pushed as a Lua string; the function yields this one value.
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CHECK_ENTITY_MSG_ALERT(System.IntPtr L)
	{
		try
		{
			// Exactly three arguments are required: two numeric ids followed by the message text.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			// Both ids are read as doubles and cast to uint. Whole numbers from 0 to uint.MaxValue
			// convert unchanged and a fraction is dropped (7.8 becomes 7); C# leaves the result
			// unspecified for a negative or too large double.
			System.UInt32 entityId = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.UInt32 msgID = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// CheckString reads slot 3 as the message text that goes to CHECK_ENTITY_MSG_ALERT
			// with the two ids.
			System.String msgStr = LuaInterface.ToLua.CheckString(L, 3);
			calrivio.Api.CHECK_ENTITY_MSG_ALERT(entityId, msgID, msgStr);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int isPublicGameWorld(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The boolean from isPublicGameWorld is pushed as the single result.
			System.Boolean o = calrivio.Api.isPublicGameWorld();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int setPublicGameWorld(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// Calls setPublicGameWorld with no input; the Lua call yields no values.
			calrivio.Api.setPublicGameWorld();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int setGeneralGameWorld(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// Calls setGeneralGameWorld with no input; like setPublicGameWorld, it yields no
			// values to Lua.
			calrivio.Api.setGeneralGameWorld();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int getThisGameWorldID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The int id is pushed as a Lua integer.
			System.Int32 o = calrivio.Api.getThisGameWorldID();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int setThisGameWorldID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// The id is truncated to int and the flag read as a boolean; Lua must pass them in the
			// order setThisGameWorldID(id, isPublic).
			System.Int32 id = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.Boolean isPublic = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			calrivio.Api.setThisGameWorldID(id, isPublic);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int getThisGameWorldName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			System.String o = calrivio.Api.getThisGameWorldName();
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int setThisGameWorldName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// The name string comes first and the boolean flag second, mirroring
			// setThisGameWorldID.
			System.String name = LuaInterface.ToLua.CheckString(L, 1);
			System.Boolean isPublic = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			calrivio.Api.setThisGameWorldName(name, isPublic);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int getPublicGameWorldID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The public world id is pushed as a Lua integer.
			System.Int32 o = calrivio.Api.getPublicGameWorldID();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPublicWorldShowName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The display name string is pushed as the single result.
			System.String o = calrivio.Api.GetPublicWorldShowName();
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int setPublicGameWorldID(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Same argument shape as setThisGameWorldID: a number truncated to int, then a boolean
			// flag.
			System.Int32 id = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.Boolean isPublic = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			calrivio.Api.setPublicGameWorldID(id, isPublic);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int getGameUserData(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The id is truncated to uint before the lookup, so 12.7 asks for entry 12.
			System.UInt32 id = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.UInt32 o = calrivio.Api.getGameUserData(id);
			// The uint result is pushed as a Lua number, which is a double and holds every uint
			// value exactly, for example 3000000000.
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetXmlReader(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// Slot 1 is a file path; the calrivio.XMLNode returned by GetXmlReader is pushed with
			// PushObject as userdata.
			System.String xmlFilePath = LuaInterface.ToLua.CheckString(L, 1);
			calrivio.XMLNode o = calrivio.Api.GetXmlReader(xmlFilePath);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetXmlReaderByData(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// GetXmlReaderByData takes the XML text itself in slot 1, not a path to a file.
			System.String xmlData = LuaInterface.ToLua.CheckString(L, 1);
			calrivio.XMLNode o = calrivio.Api.GetXmlReaderByData(xmlData);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetXmlReaderByPath(System.IntPtr L)
	{
		try
		{
			// GetXmlReaderByPath and GetXmlReaderByPathEx read the same two arguments, a path and
			// a readOnly boolean, and differ only in which calrivio.Api method they call.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			System.String xmlFilePath = LuaInterface.ToLua.CheckString(L, 1);
			System.Boolean readOnly = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			calrivio.XMLNode o = calrivio.Api.GetXmlReaderByPath(xmlFilePath, readOnly);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetXmlReaderByPathEx(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			System.String xmlFilePath = LuaInterface.ToLua.CheckString(L, 1);
			System.Boolean readOnly = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			calrivio.XMLNode o = calrivio.Api.GetXmlReaderByPathEx(xmlFilePath, readOnly);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetTickCount(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The int tick value is pushed as a Lua integer.
			System.Int32 o = calrivio.Api.GetTickCount();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}


	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCurTimeString(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The time text from GetCurTimeString is pushed as a Lua string.
			System.String o = calrivio.Api.GetCurTimeString();
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCurZoneTimeSec(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The int seconds value is pushed as a Lua integer.
			System.Int32 o = calrivio.Api.GetCurZoneTimeSec();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCurUtcTimeSec(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// timeZone stays a double, so a fractional offset such as 5.5 reaches GetCurUtcTimeSec
			// without the truncation applied to the int arguments elsewhere in this class.
			System.Double timeZone = LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.Int32 o = calrivio.Api.GetCurUtcTimeSec(timeZone);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ConvertCurZoneTimeToUtcTimeSec(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// StackTraits<DateTime>.Check reads slot 1 as a System.DateTime and raises a Lua error
			// for any other value.
			System.DateTime time = LuaInterface.StackTraits<System.DateTime>.Check(L, 1);
			System.UInt32 o = calrivio.Api.ConvertCurZoneTimeToUtcTimeSec(time);
			// The uint seconds are pushed as a Lua number, so the full uint range survives
			// unchanged.
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ConvertCurZoneTimeToTimeSec(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// Same input shape as ConvertCurZoneTimeToUtcTimeSec; only the calrivio.Api method
			// called differs, and its uint result is also pushed as a number.
			System.DateTime time = LuaInterface.StackTraits<System.DateTime>.Check(L, 1);
			System.UInt32 o = calrivio.Api.ConvertCurZoneTimeToTimeSec(time);
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Emulates default parameters: ConvertTimeSecToString accepts one to three Lua arguments and
	/// fills the missing trailing flags with false for isHM and true for isExistDay.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ConvertTimeSecToString(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// One argument: ConvertTimeSecToString(3600) becomes
			// calrivio.Api.ConvertTimeSecToString(3600, false, true).
			if (count == 1)
			{
				System.UInt32 totalSec = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				System.String o = calrivio.Api.ConvertTimeSecToString(totalSec, false, true);
				LuaInterface.LuaDLL.lua_pushstring(L, o);
				return 1;
			}
			else if (count == 2)
			{
				// Two arguments: ConvertTimeSecToString(3600, true) becomes
				// calrivio.Api.ConvertTimeSecToString(3600, true, true), so isExistDay defaults to
				// true here as well.
				System.UInt32 totalSec = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				System.Boolean isHM = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
				System.String o = calrivio.Api.ConvertTimeSecToString(totalSec, isHM, true);
				LuaInterface.LuaDLL.lua_pushstring(L, o);
				return 1;
			}
			else if (count == 3)
			{
				// Three arguments pass all values through, so ConvertTimeSecToString(3600, false,
				// false) is the only way for Lua to get isExistDay false.
				System.UInt32 totalSec = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				System.Boolean isHM = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
				System.Boolean isExistDay = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
				System.String o = calrivio.Api.ConvertTimeSecToString(totalSec, isHM, isExistDay);
				LuaInterface.LuaDLL.lua_pushstring(L, o);
				return 1;
			}
			else
			{
				// Zero arguments or more than three end here with a Lua error.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Api.ConvertTimeSecToString");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ConvertTimeSecToString2(System.IntPtr L)
	{
		try
		{
			// ConvertTimeSecToString2 has a single form taking only the seconds value, so exactly
			// one argument is required.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			System.UInt32 totalSec = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.String o = calrivio.Api.ConvertTimeSecToString2(totalSec);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IsSameDay(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Picks an overload from argument types: a pair of DateTime values is tested first,
			// then a pair of numbers, and the first branch whose check passes runs. A mixed pair
			// such as a DateTime and a number matches neither and raises.
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes<System.DateTime, System.DateTime>(L, 1))
			{
				System.DateTime tmDate1 = LuaInterface.StackTraits<System.DateTime>.To(L, 1);
				System.DateTime tmDate2 = LuaInterface.StackTraits<System.DateTime>.To(L, 2);
				System.Boolean o = calrivio.Api.IsSameDay(tmDate1, tmDate2);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<System.UInt32, System.UInt32>(L, 1))
			{
				// CheckTypes has already confirmed both slots are numbers, so lua_tonumber reads
				// them without a second check; each double is truncated to uint.
				System.UInt32 record1_sec = (uint)LuaInterface.LuaDLL.lua_tonumber(L, 1);
				System.UInt32 record2_sec = (uint)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				System.Boolean o = calrivio.Api.IsSameDay(record1_sec, record2_sec);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Api.IsSameDay");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DiffDay(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Both values are read with luaL_checknumber, so a non-number raises a Lua error;
			// unlike IsSameDay, DiffDay has only this numeric form.
			System.UInt32 record1_sec = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.UInt32 record2_sec = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The int result is pushed as a Lua integer.
			System.Int32 o = calrivio.Api.DiffDay(record1_sec, record2_sec);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int StringToInt(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			System.String str = LuaInterface.ToLua.CheckString(L, 1);
			// The separator arrives as a number and is narrowed through ushort to char, so Lua
			// passes a character code: string.byte(",") gives 44, which becomes ','. A string such
			// as "," is not a number and raises a Lua error.
			System.Char DefaSep = (char)(ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// Slot 3 must already hold a C# List<int>; CheckObject raises a Lua error for any
			// other value.
			System.Collections.Generic.List<int> recv = (System.Collections.Generic.List<int>)LuaInterface.ToLua.CheckObject(L, 3, typeof(System.Collections.Generic.List<int>));
			// recv is passed by ref, so StringToInt may fill the given list or leave a different
			// list in the variable; pushing recv afterwards hands Lua whichever list it ends with.
			System.Int32 o = calrivio.Api.StringToInt(str, DefaSep, ref recv);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.ToLua.PushSealed(L, recv);
			// Two results: first the count from calrivio.Api.StringToInt, then the list.
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int StringToIntArray(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			System.String str = LuaInterface.ToLua.CheckString(L, 1);
			// StringToIntArray takes only the text and a separator code and returns a new int[]
			// instead of filling a caller's list, so no count is pushed.
			System.Char DefaSep = (char)(ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			System.Int32[] recv = calrivio.Api.StringToIntArray(str, DefaSep);
			// Push sends the int array to Lua as the single result.
			LuaInterface.ToLua.Push(L, recv);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int StringToUint(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			System.String str = LuaInterface.ToLua.CheckString(L, 1);
			// Same contract as StringToInt but with a List<uint>: the count from StringToUint is
			// pushed first, then the list held in recv after the ref call.
			System.Char DefaSep = (char)(ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.List<uint> recv = (System.Collections.Generic.List<uint>)LuaInterface.ToLua.CheckObject(L, 3, typeof(System.Collections.Generic.List<uint>));
			System.Int32 o = calrivio.Api.StringToUint(str, DefaSep, ref recv);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.ToLua.PushSealed(L, recv);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int StringToFloat(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			System.String str = LuaInterface.ToLua.CheckString(L, 1);
			// Float variant of the same pattern; slot 3 must be a List<float>, and the count and
			// list are returned in that order.
			System.Char DefaSep = (char)(ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.List<float> recv = (System.Collections.Generic.List<float>)LuaInterface.ToLua.CheckObject(L, 3, typeof(System.Collections.Generic.List<float>));
			System.Int32 o = calrivio.Api.StringToFloat(str, DefaSep, ref recv);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.ToLua.PushSealed(L, recv);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int StringToString(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			System.String str = LuaInterface.ToLua.CheckString(L, 1);
			// String variant of the same pattern; slot 3 must be a List<string>, and the count and
			// list are returned in that order.
			System.Char DefaSep = (char)(ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			System.Collections.Generic.List<string> recv = (System.Collections.Generic.List<string>)LuaInterface.ToLua.CheckObject(L, 3, typeof(System.Collections.Generic.List<string>));
			System.Int32 o = calrivio.Api.StringToString(str, DefaSep, ref recv);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.ToLua.PushSealed(L, recv);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int StringToStrList(System.IntPtr L)
	{
		try
		{
			// StringToStrList takes four arguments in order: the text, the DefaSep code, the
			// mixSep code and a List<List<string>> to receive the result.
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			System.String str = LuaInterface.ToLua.CheckString(L, 1);
			System.Char DefaSep = (char)(ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// mixSep is read and narrowed like DefaSep, so Lua again passes a character code, for
			// example 59 for ';'.
			System.Char mixSep = (char)(ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			System.Collections.Generic.List<System.Collections.Generic.List<string>> recv = (System.Collections.Generic.List<System.Collections.Generic.List<string>>)LuaInterface.ToLua.CheckObject(L, 4, typeof(System.Collections.Generic.List<System.Collections.Generic.List<string>>));
			System.Int32 o = calrivio.Api.StringToStrList(str, DefaSep, mixSep, ref recv);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			// Two results as in StringToInt: the count from StringToStrList, then the nested list
			// as it stands after the ref call.
			LuaInterface.ToLua.PushSealed(L, recv);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int StringToIntList(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			System.String str = LuaInterface.ToLua.CheckString(L, 1);
			System.Char DefaSep = (char)(ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			System.Char mixSep = (char)(ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			// Same four-argument shape as StringToStrList, but slot 4 must be a List<List<int>>.
			System.Collections.Generic.List<System.Collections.Generic.List<int>> recv = (System.Collections.Generic.List<System.Collections.Generic.List<int>>)LuaInterface.ToLua.CheckObject(L, 4, typeof(System.Collections.Generic.List<System.Collections.Generic.List<int>>));
			System.Int32 o = calrivio.Api.StringToIntList(str, DefaSep, mixSep, ref recv);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.ToLua.PushSealed(L, recv);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int StringToFloatList(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			System.String str = LuaInterface.ToLua.CheckString(L, 1);
			System.Char DefaSep = (char)(ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			System.Char mixSep = (char)(ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			// Same four-argument shape as StringToStrList, but slot 4 must be a List<List<float>>.
			System.Collections.Generic.List<System.Collections.Generic.List<float>> recv = (System.Collections.Generic.List<System.Collections.Generic.List<float>>)LuaInterface.ToLua.CheckObject(L, 4, typeof(System.Collections.Generic.List<System.Collections.Generic.List<float>>));
			System.Int32 o = calrivio.Api.StringToFloatList(str, DefaSep, mixSep, ref recv);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			LuaInterface.ToLua.PushSealed(L, recv);
			return 2;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetDataTime(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The number is truncated to uint before GetDataTime converts it.
			System.UInt32 DataTime = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.TimeSpan o = calrivio.Api.GetDataTime(DataTime);
			// PushValue sends the System.TimeSpan struct to Lua as the single result.
			LuaInterface.ToLua.PushValue(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetDataTime2(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			System.UInt32 DataTime = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// GetDataTime2 reads the same uint input as GetDataTime but yields a System.DateTime,
			// which is pushed with PushValue.
			System.DateTime o = calrivio.Api.GetDataTime2(DataTime);
			LuaInterface.ToLua.PushValue(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int split(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			// split takes the List<string> first, the text second and the delimiter string third,
			// the reverse of StringToString, which takes the text first and the list last.
			System.Collections.Generic.List<string> nameArray = (System.Collections.Generic.List<string>)LuaInterface.ToLua.CheckObject(L, 1, typeof(System.Collections.Generic.List<string>));
			System.String charString = LuaInterface.ToLua.CheckString(L, 2);
			System.String delimitStr = LuaInterface.ToLua.CheckString(L, 3);
			// nameArray goes in by ref, and only that list, as it stands after the call, is pushed
			// back as the single result.
			calrivio.Api.split(ref nameArray, charString, delimitStr);
			LuaInterface.ToLua.PushSealed(L, nameArray);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int EnumParse(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			// EnumParse receives the enum type from slot 1 and the value and fallback from slots 2
			// and 3 as untyped objects, so any Lua value is accepted for them.
			System.Type enumType = LuaInterface.ToLua.CheckMonoType(L, 1);
			System.Object value = LuaInterface.ToLua.ToVarObject(L, 2);
			System.Object tDefult = LuaInterface.ToLua.ToVarObject(L, 3);
			System.Object o = calrivio.Api.EnumParse(enumType, value, tDefult);
			// Push picks the Lua form from the runtime type of the returned object.
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ConvertToInt(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			System.String str = LuaInterface.ToLua.CheckString(L, 1);
			// The int parsed from the string is pushed as a Lua integer.
			System.Int32 o = calrivio.Api.ConvertToInt(str);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int parseIntArray(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Two overloads share the same Lua shape and differ only in array element type.
			// CheckTypes is applied from slot 2, covering the array, size and delimiter, and
			// uint[] is tried before int[]; slot 1 is checked separately by CheckString.
			if (count == 4 && LuaInterface.TypeChecker.CheckTypes<uint[], int, char>(L, 2))
			{
				System.String str = LuaInterface.ToLua.CheckString(L, 1);
				// ToNumberArray reads the array in slot 2; only the int count from parseIntArray
				// is pushed afterwards, so this wrapper does not return recv to Lua.
				System.UInt32[] recv = LuaInterface.ToLua.ToNumberArray<System.UInt32>(L, 2);
				// The size and delimiter use lua_tonumber because CheckTypes already confirmed
				// them; the delimiter is a character code, like the separators in StringToInt.
				System.Int32 size = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				System.Char delim = (char)(ushort)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				System.Int32 o = calrivio.Api.parseIntArray(str, recv, size, delim);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				return 1;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes<int[], int, char>(L, 2))
			{
				System.String str = LuaInterface.ToLua.CheckString(L, 1);
				// Same steps as the uint[] branch, applied to an int[] read from slot 2.
				System.Int32[] recv = LuaInterface.ToLua.ToNumberArray<System.Int32>(L, 2);
				System.Int32 size = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				System.Char delim = (char)(ushort)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				System.Int32 o = calrivio.Api.parseIntArray(str, recv, size, delim);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				return 1;
			}
			else
			{
				// Any other argument count, or four arguments whose slots 2 to 4 fit neither
				// shape, raises a Lua error.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Api.parseIntArray");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int parseFloatArray(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			System.String str = LuaInterface.ToLua.CheckString(L, 1);
			// parseFloatArray has one form; CheckNumberArray<Single> raises a Lua error if slot 2
			// is not a numeric array, and as with parseIntArray only the count is pushed.
			System.Single[] recv = LuaInterface.ToLua.CheckNumberArray<System.Single>(L, 2);
			System.Int32 size = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			// The delimiter is again a character code narrowed through ushort to char.
			System.Char delim = (char)(ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			System.Int32 o = calrivio.Api.parseFloatArray(str, recv, size, delim);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ReverseBytes(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckByteBuffer reads slot 1 as bytes; the array ReverseBytes returns is pushed as
			// the single result.
			System.Byte[] inBuf = LuaInterface.ToLua.CheckByteBuffer(L, 1);
			System.Byte[] o = calrivio.Api.ReverseBytes(inBuf);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int FormatCurrency(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// value is truncated to int, so 1234.9 is formatted as 1234.
			System.Int32 value = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.String str = LuaInterface.ToLua.CheckString(L, 2);
			// str goes in by ref; what Lua receives is the string left in str after the call, not
			// the one it passed in slot 2.
			calrivio.Api.FormatCurrency(value, ref str);
			LuaInterface.LuaDLL.lua_pushstring(L, str);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int FormatCurrencyEx(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			System.Int32 value = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.String str = LuaInterface.ToLua.CheckString(L, 2);
			// Same pattern as FormatCurrency: the int value and a starting string, with the string
			// left in str after the ref call pushed as the result.
			calrivio.Api.FormatCurrencyEx(value, ref str);
			LuaInterface.LuaDLL.lua_pushstring(L, str);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int FormatDiamonds(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			System.Int32 value = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.String str = LuaInterface.ToLua.CheckString(L, 2);
			// Same ref-string pattern for FormatDiamonds: Lua receives the string left in str
			// after the call.
			calrivio.Api.FormatDiamonds(value, ref str);
			LuaInterface.LuaDLL.lua_pushstring(L, str);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int FormatGold(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			System.Int32 value = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.String str = LuaInterface.ToLua.CheckString(L, 2);
			// Same ref-string pattern for FormatGold: Lua receives the string left in str after
			// the call.
			calrivio.Api.FormatGold(value, ref str);
			LuaInterface.LuaDLL.lua_pushstring(L, str);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int StringToByte(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// One argument is treated as StringToByte(str, 0), so a missing length becomes 0.
			if (count == 1)
			{
				System.String str = LuaInterface.ToLua.CheckString(L, 1);
				System.Byte[] o = calrivio.Api.StringToByte(str, 0);
				LuaInterface.ToLua.Push(L, o);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<System.Byte[]>(L, 2))
			{
				// A byte buffer in slot 2 selects the ref overload; its bool result and the buffer
				// as it stands after the call are returned, two values in that order.
				System.String str = LuaInterface.ToLua.CheckString(L, 1);
				System.Byte[] outBuf = LuaInterface.ToLua.CheckByteBuffer(L, 2);
				System.Boolean o = calrivio.Api.StringToByte(str, ref outBuf);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.Push(L, outBuf);
				return 2;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<System.Int32>(L, 2))
			{
				// A number in slot 2 is the data length. The byte[] check runs first, so this
				// branch runs only when slot 2 was not accepted as a byte buffer.
				System.String str = LuaInterface.ToLua.CheckString(L, 1);
				System.Int32 datalen = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				System.Byte[] o = calrivio.Api.StringToByte(str, datalen);
				LuaInterface.ToLua.Push(L, o);
				return 1;
			}
			else
			{
				// Other argument counts, or a second argument that is neither a byte buffer nor a
				// number, raise a Lua error.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Api.StringToByte");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int StringToByteEx(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				// As with StringToByte, a single argument is treated as a length of 0.
				System.String str = LuaInterface.ToLua.CheckString(L, 1);
				System.Byte[] o = calrivio.Api.StringToByteEx(str, 0);
				LuaInterface.ToLua.Push(L, o);
				return 1;
			}
			else if (count == 2)
			{
				System.String str = LuaInterface.ToLua.CheckString(L, 1);
				// StringToByteEx decides by count alone, so slot 2 is read with luaL_checknumber
				// and a non-number raises a Lua error rather than choosing another overload.
				System.Int32 datalen = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				System.Byte[] o = calrivio.Api.StringToByteEx(str, datalen);
				LuaInterface.ToLua.Push(L, o);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Api.StringToByteEx");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetStringToByteLen(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			System.String str = LuaInterface.ToLua.CheckString(L, 1);
			// The int length is pushed as a Lua integer.
			System.Int32 o = calrivio.Api.GetStringToByteLen(str);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ByteToString(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckByteBuffer reads slot 1 as bytes, and the string ByteToString builds from them
			// is pushed.
			System.Byte[] b = LuaInterface.ToLua.CheckByteBuffer(L, 1);
			System.String o = calrivio.Api.ByteToString(b);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int StructToBytes(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// ToVarObject accepts any Lua value, and the byte array StructToBytes returns is
			// pushed.
			System.Object Struct = LuaInterface.ToLua.ToVarObject(L, 1);
			System.Byte[] o = calrivio.Api.StructToBytes(Struct);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int BytesToStruct(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Four forms are told apart by argument count and by whether the last argument is a
			// System.Type. The Type test comes before the Object test because a System.Type is
			// also a System.Object; in the other order, Type arguments would reach the branch that
			// takes an existing object.
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes<System.Type>(L, 2))
			{
				System.Byte[] Buffer = LuaInterface.ToLua.CheckByteBuffer(L, 1);
				// ToObject is used without a further check because CheckTypes has just confirmed
				// slot 2 holds a Type.
				System.Type Type = (System.Type)LuaInterface.ToLua.ToObject(L, 2);
				System.Object o = calrivio.Api.BytesToStruct(Buffer, Type);
				LuaInterface.ToLua.Push(L, o);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<System.Object>(L, 2))
			{
				System.Byte[] Buffer = LuaInterface.ToLua.CheckByteBuffer(L, 1);
				// The object overload pushes nothing, so any effect of BytesToStruct(Buffer,
				// out_value) is visible to Lua only through the object it passed.
				System.Object out_value = LuaInterface.ToLua.ToVarObject(L, 2);
				calrivio.Api.BytesToStruct(Buffer, out_value);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes<System.Type>(L, 3))
			{
				System.Byte[] Buffer = LuaInterface.ToLua.CheckByteBuffer(L, 1);
				// With three arguments the middle one is an offset into the buffer, truncated to
				// int.
				System.Int32 offset = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				System.Type Type = (System.Type)LuaInterface.ToLua.ToObject(L, 3);
				System.Object o = calrivio.Api.BytesToStruct(Buffer, offset, Type);
				LuaInterface.ToLua.Push(L, o);
				return 1;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes<System.Object>(L, 3))
			{
				// Same as the two-argument object form but with an offset; no values are returned
				// to Lua.
				System.Byte[] Buffer = LuaInterface.ToLua.CheckByteBuffer(L, 1);
				System.Int32 offset = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				System.Object out_value = LuaInterface.ToLua.ToVarObject(L, 3);
				calrivio.Api.BytesToStruct(Buffer, offset, out_value);
				return 0;
			}
			else
			{
				// Any other count, or a last argument matching neither Type nor Object, raises a
				// Lua error.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Api.BytesToStruct");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Structcpy(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Structcpy picks an overload by argument count alone: one argument is the source, and
			// with two the destination comes first and the source second.
			if (count == 1)
			{
				System.Object src = LuaInterface.ToLua.ToVarObject(L, 1);
				System.Object o = calrivio.Api.Structcpy(src);
				// The object Structcpy returns is pushed, with its Lua form chosen from its
				// runtime type.
				LuaInterface.ToLua.Push(L, o);
				return 1;
			}
			else if (count == 2)
			{
				System.Object dst = LuaInterface.ToLua.ToVarObject(L, 1);
				System.Object src = LuaInterface.ToLua.ToVarObject(L, 2);
				System.Object o = calrivio.Api.Structcpy(dst, src);
				LuaInterface.ToLua.Push(L, o);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Api.Structcpy");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int RecvFromSend(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// Raises a Lua error unless slot 1 is an calrivio.CPacketSend.
			calrivio.CPacketSend cs = (calrivio.CPacketSend)LuaInterface.ToLua.CheckObject<calrivio.CPacketSend>(L, 1);
			calrivio.CPacketRecv o = calrivio.Api.RecvFromSend(cs);
			// The calrivio.CPacketRecv from RecvFromSend is pushed with PushObject as userdata.
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int RecvFromByte(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckByteBuffer reads slot 1 as bytes for RecvFromByte, whose calrivio.CPacketRecv
			// result is pushed as userdata.
			System.Byte[] b = LuaInterface.ToLua.CheckByteBuffer(L, 1);
			calrivio.CPacketRecv o = calrivio.Api.RecvFromByte(b);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int RecvFromString(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// RecvFromString takes a string and also yields a calrivio.CPacketRecv, pushed as
			// userdata.
			System.String str = LuaInterface.ToLua.CheckString(L, 1);
			calrivio.CPacketRecv o = calrivio.Api.RecvFromString(str);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int strlen(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Four overloads are tested in order: string[], string, byte[], then int[]. The first
			// check that passes wins, so a value accepted by more than one check goes to the
			// earlier overload.
			if (count == 1 && LuaInterface.TypeChecker.CheckTypes<System.String[]>(L, 1))
			{
				System.String[] strArray = LuaInterface.ToLua.ToStringArray(L, 1);
				System.Int32 o = calrivio.Api.strlen(strArray);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				return 1;
			}
			else if (count == 1 && LuaInterface.TypeChecker.CheckTypes<System.String>(L, 1))
			{
				// ToString reads slot 1 without a further check because CheckTypes has already
				// accepted it as a string.
				System.String str = LuaInterface.ToLua.ToString(L, 1);
				System.Int32 o = calrivio.Api.strlen(str);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				return 1;
			}
			else if (count == 1 && LuaInterface.TypeChecker.CheckTypes<System.Byte[]>(L, 1))
			{
				// Byte buffer form; the length calrivio.Api.strlen gives for the bytes is pushed
				// as an integer.
				System.Byte[] str = LuaInterface.ToLua.CheckByteBuffer(L, 1);
				System.Int32 o = calrivio.Api.strlen(str);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				return 1;
			}
			else if (count == 1 && LuaInterface.TypeChecker.CheckTypes<System.Int32[]>(L, 1))
			{
				// Int array form, read with ToNumberArray because the int[] check already passed.
				System.Int32[] data = LuaInterface.ToLua.ToNumberArray<System.Int32>(L, 1);
				System.Int32 o = calrivio.Api.strlen(data);
				LuaInterface.LuaDLL.lua_pushinteger(L, o);
				return 1;
			}
			else
			{
				// More than one argument, or a value matching none of the four types, raises a Lua
				// error.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: calrivio.Api.strlen");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetSubString(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			System.String str = LuaInterface.ToLua.CheckString(L, 1);
			// nBit is truncated to int before GetSubString receives it with the string.
			System.Int32 nBit = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			System.String o = calrivio.Api.GetSubString(str, nBit);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int memcpy(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Both arguments must be System.Array objects; CheckObject raises a Lua error
			// otherwise.
			System.Array dest = (System.Array)LuaInterface.ToLua.CheckObject<System.Array>(L, 1);
			System.Array src = (System.Array)LuaInterface.ToLua.CheckObject<System.Array>(L, 2);
			// No value is pushed, so Lua sees the effect of memcpy only through the dest array it
			// passed.
			calrivio.Api.memcpy(dest, src);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int PP_BY_NAME_START(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// Slot 1 must be a string; after this check the call returns no values to Lua.
			System.String name = LuaInterface.ToLua.CheckString(L, 1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int PP_BY_NAME_STOP(System.IntPtr L)
	{
		try
		{
			// Requires zero arguments and returns no values.
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CalcAngle_Descartes(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToVector3 reads Origin from slot 1 and Target from slot 2, so swapping them in Lua
			// swaps the two points passed to CalcAngle_Descartes.
			UnityEngine.Vector3 Origin = LuaInterface.ToLua.ToVector3(L, 1);
			UnityEngine.Vector3 Target = LuaInterface.ToLua.ToVector3(L, 2);
			System.Single o = calrivio.Api.CalcAngle_Descartes(Origin, Target);
			// The float angle is pushed as a Lua number.
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int RangeRand(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Both bounds are truncated to int before the call, so RangeRand(1.9, 5.2) becomes
			// calrivio.Api.RangeRand(1, 5).
			System.Int32 nMin = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.Int32 nMax = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			System.Int32 o = calrivio.Api.RangeRand(nMin, nMax);
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int HexString2BinString(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			System.String src = LuaInterface.ToLua.CheckString(L, 1);
			// size is truncated to int and passed with the source string; the resulting string is
			// pushed.
			System.Int32 size = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			System.String o = calrivio.Api.HexString2BinString(src, size);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetApplicationUserPath(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The path string is pushed as the single result.
			System.String o = calrivio.Api.GetApplicationUserPath();
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Set_Update_CallBack(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckDelegate turns the Lua function in slot 1 into an calrivio.Update_CallBack delegate.
			calrivio.Update_CallBack fun = (calrivio.Update_CallBack)LuaInterface.ToLua.CheckDelegate<calrivio.Update_CallBack>(L, 1);
			calrivio.Api.Set_Update_CallBack(fun);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Get_Update_CallBack(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// Push sends the delegate back to Lua; what Lua receives depends on how ToLua
			// represents a calrivio.Update_CallBack.
			calrivio.Update_CallBack o = calrivio.Api.Get_Update_CallBack();
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ResetTextFontSize(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			System.String str = LuaInterface.ToLua.CheckString(L, 1);
			// The font size is narrowed from double to float before ResetTextFontSize receives it;
			// the string result is pushed.
			System.Single fontsize = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			System.String o = calrivio.Api.ResetTextFontSize(str, fontsize);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetScreenScale(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The scale is narrowed from double to float, so values such as 0.1 keep only float
			// precision.
			System.Single scale = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			calrivio.Api.SetScreenScale(scale);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int getResolutionSize(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The UnityEngine.Vector2 is pushed with ToLua.Push as the single result.
			UnityEngine.Vector2 o = calrivio.Api.getResolutionSize();
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int getResolutionOriginalSize(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// Same as getResolutionSize, but pushes the Vector2 from getResolutionOriginalSize.
			UnityEngine.Vector2 o = calrivio.Api.getResolutionOriginalSize();
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ComputeVerticle(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// Slot 1 must be a UnityEngine.RectTransform; CheckObject raises a Lua error for
			// anything else, and no value is returned.
			UnityEngine.RectTransform rectTs = (UnityEngine.RectTransform)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.RectTransform));
			calrivio.Api.ComputeVerticle(rectTs);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _GT(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The key string is passed to calrivio.Api._GT and the string it returns is pushed.
			System.String key = LuaInterface.ToLua.CheckString(L, 1);
			System.String o = calrivio.Api._GT(key);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _NGT(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// Same string-in, string-out shape as _GT, calling calrivio.Api._NGT.
			System.String key = LuaInterface.ToLua.CheckString(L, 1);
			System.String o = calrivio.Api._NGT(key);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int getText_Lua(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// Same string-in, string-out shape, calling calrivio.Api.getText_Lua.
			System.String key = LuaInterface.ToLua.CheckString(L, 1);
			System.String o = calrivio.Api.getText_Lua(key);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int getText(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			// Three arguments in order: a path string, an idx truncated to int and a key truncated
			// to uint.
			System.String path = LuaInterface.ToLua.CheckString(L, 1);
			System.Int32 idx = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			System.UInt32 key = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			System.String o = calrivio.Api.getText(path, idx, key);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetGlobalState(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			// The boolean from GetGlobalState is pushed as the single result.
			System.Boolean o = calrivio.Api.GetGlobalState();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_s_Dict(System.IntPtr L)
	{
		try
		{
			// Field getters do not check an argument count; they push the current value of
			// calrivio.Api.s_Dict as the one result.
			LuaInterface.ToLua.PushSealed(L, calrivio.Api.s_Dict);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_mStartDataTimeTick(System.IntPtr L)
	{
		try
		{
			// tolua_pushint64 keeps all 64 bits of mStartDataTimeTick, which a double could not
			// hold exactly above 2^53.
			LuaInterface.LuaDLL.tolua_pushint64(L, calrivio.Api.mStartDataTimeTick);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_s_Dict(System.IntPtr L)
	{
		try
		{
			// The value being assigned arrives in slot 2 and must be a Dictionary<Type, int>;
			// CheckObject raises a Lua error for any other value.
			System.Collections.Generic.Dictionary<System.Type,System.Int32> arg0 = (System.Collections.Generic.Dictionary<System.Type,System.Int32>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.Dictionary<System.Type,System.Int32>));
			// The field is replaced, so C# code reading calrivio.Api.s_Dict afterwards sees the
			// dictionary assigned from Lua.
			calrivio.Api.s_Dict = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
