/// <summary>
/// Script binding for calrivio.Common.SGrowUpChangeInfo. Every entry point is a static
/// native-callable function that reads its arguments from the Lua stack and returns how many
/// results it pushed.
/// </summary>
public class calrivio_Common_SGrowUpChangeInfoWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the class table for SGrowUpChangeInfo with object as its base; every RegFunction
		// and RegVar call after this attaches to that table until EndClass, so new members must be
		// registered between the two calls.
		L.BeginClass(typeof(calrivio.Common.SGrowUpChangeInfo), typeof(object));
		// Lua scripts build instances through New, which maps to the constructor wrapper below and
		// accepts only an empty argument list.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_SGrowUpChangeInfo));
		// __tostring lets tostring() and print in Lua show the object through the shared helper
		// instead of a bare userdata.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar pairs a getter and a setter under the field name scripts index. The string
		// must match what Lua code uses, and both functions must touch the same field or reads and
		// writes will diverge.
		L.RegVar("nID", new LuaInterface.LuaCSFunction(get_nID), new LuaInterface.LuaCSFunction(set_nID));
		L.RegVar("lstGoodsID", new LuaInterface.LuaCSFunction(get_lstGoodsID), new LuaInterface.LuaCSFunction(set_lstGoodsID));
		L.RegVar("szIcon", new LuaInterface.LuaCSFunction(get_szIcon), new LuaInterface.LuaCSFunction(set_szIcon));
		L.RegVar("szName", new LuaInterface.LuaCSFunction(get_szName), new LuaInterface.LuaCSFunction(set_szName));
		L.RegVar("nBaseLevel", new LuaInterface.LuaCSFunction(get_nBaseLevel), new LuaInterface.LuaCSFunction(set_nBaseLevel));
		L.RegVar("nActiveType", new LuaInterface.LuaCSFunction(get_nActiveType), new LuaInterface.LuaCSFunction(set_nActiveType));
		L.RegVar("nObtainID", new LuaInterface.LuaCSFunction(get_nObtainID), new LuaInterface.LuaCSFunction(set_nObtainID));
		L.RegVar("nOpenLevel", new LuaInterface.LuaCSFunction(get_nOpenLevel), new LuaInterface.LuaCSFunction(set_nOpenLevel));
		L.RegVar("nSkinID", new LuaInterface.LuaCSFunction(get_nSkinID), new LuaInterface.LuaCSFunction(set_nSkinID));
		L.RegVar("sProperty", new LuaInterface.LuaCSFunction(get_sProperty), new LuaInterface.LuaCSFunction(set_sProperty));
		L.RegVar("nType", new LuaInterface.LuaCSFunction(get_nType), new LuaInterface.LuaCSFunction(set_nType));
		L.RegVar("nBuffID", new LuaInterface.LuaCSFunction(get_nBuffID), new LuaInterface.LuaCSFunction(set_nBuffID));
		L.RegVar("nBuffLevel", new LuaInterface.LuaCSFunction(get_nBuffLevel), new LuaInterface.LuaCSFunction(set_nBuffLevel));
		// Last field registration; any field added to the wrapped type needs its own RegVar line
		// above EndClass to be visible from Lua.
		L.RegVar("szDes", new LuaInterface.LuaCSFunction(get_szDes), new LuaInterface.LuaCSFunction(set_szDes));
		// Closes the class table opened by BeginClass, which finishes this type's registrations.
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SGrowUpChangeInfo(System.IntPtr L)
	{
		try
		{
			// The argument count decides the branch. SGrowUpChangeInfo.New() gives 0 and builds
			// the object, while New(5) gives 1 and falls to the error branch.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				calrivio.Common.SGrowUpChangeInfo obj = new calrivio.Common.SGrowUpChangeInfo();
				// The new instance is pushed as userdata, and returning 1 tells Lua that one
				// result is on the stack.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// luaL_throw raises a Lua error that carries this message instead of returning a
				// result count normally.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SGrowUpChangeInfo.New");
			}
		}
		catch (System.Exception e)
		{
			// Any managed exception raised during construction becomes a Lua error here, so it
			// does not cross the native boundary as a .NET exception.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nID(System.IntPtr L)
	{
		// Declared outside the try so the catch can pass whatever was read from the stack,
		// possibly null, to the error reporter along with the nil-index message.
		object obj = null;

		try
		{
			// Stack index 1 holds the object being read, so info.nID in Lua arrives here with info
			// at index 1.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// A null object makes the field read below throw, and a value of another type makes
			// this cast throw; both cases end in the catch block.
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			int ret = obj2.nID;
			// Pushes the field as a Lua integer and returns 1 for that single result.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// Turns the exception into a Lua error; the message names nID, so a script that
			// indexes a nil value can see which field it asked for.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_lstGoodsID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			// Same pattern as get_nID: the object is at index 1 and any failure goes to the catch
			// with the field's own message.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			System.Collections.Generic.List<int> ret = obj2.lstGoodsID;
			// The list goes back to Lua as a List<int> object through PushSealed, not as a Lua
			// table, so scripts work with it through its registered members.
			LuaInterface.ToLua.PushSealed<System.Collections.Generic.List<int>>(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index lstGoodsID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_szIcon(System.IntPtr L)
	{
		object obj = null;

		try
		{
			// Reads the object from index 1, just as the integer getters do.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			string ret = obj2.szIcon;
			// The string field is pushed as a Lua string value, and one result is reported.
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szIcon on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_szName(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// szName is read and pushed the same way as szIcon.
			string ret = obj2.szName;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nBaseLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// Integer fields such as nBaseLevel all follow the get_nID path: read, push as
			// integer, return 1.
			int ret = obj2.nBaseLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nBaseLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nActiveType(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// nActiveType is pushed as a plain integer; this wrapper applies no mapping or range
			// check to it.
			int ret = obj2.nActiveType;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nActiveType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nObtainID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// nObtainID goes back unchanged as a Lua integer.
			int ret = obj2.nObtainID;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nObtainID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nOpenLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// nOpenLevel is read straight from the object with no extra logic in the binding.
			int ret = obj2.nOpenLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nOpenLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nSkinID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// nSkinID uses the same integer path as the other numeric getters.
			int ret = obj2.nSkinID;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSkinID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_sProperty(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			calrivio.Common.SGrowPropertyAll ret = obj2.sProperty;
			// sProperty is pushed as a SGrowPropertyAll object through PushObject, so Lua receives
			// userdata of that type and not a number or string.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index sProperty on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nType(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// nType is pushed as an integer like the other numeric fields.
			int ret = obj2.nType;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nBuffID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// nBuffID goes back to Lua as an integer.
			int ret = obj2.nBuffID;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nBuffID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nBuffLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// nBuffLevel is read and pushed in the same way as nBuffID.
			int ret = obj2.nBuffLevel;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nBuffLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_szDes(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// szDes is read and pushed as a Lua string, like szIcon and szName.
			string ret = obj2.szDes;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// The error message names szDes so that script errors show which field failed.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szDes on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			// Index 1 is the target object and index 2 the new value, matching the Lua assignment
			// info.nID = value.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// luaL_checknumber raises a Lua argument error when index 2 is not a number. The cast
			// truncates the double toward zero, so 7.9 stores 7 and -7.9 stores -7.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj2.nID = arg0;
			// Returning 0 pushes nothing, since an assignment yields no result to Lua.
			return 0;
		}
		catch (System.Exception e)
		{
			// Setters reuse the getter's nil-index message, so a failed write reports the same
			// field name as a failed read.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_lstGoodsID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// CheckObject checks the value at index 2 against List<int> and raises a Lua error for
			// a value of another type before the field is assigned.
			System.Collections.Generic.List<int> arg0 = (System.Collections.Generic.List<int>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<int>));
			// The field takes the object that came from Lua; the binding makes no copy of its own
			// here.
			obj2.lstGoodsID = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index lstGoodsID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_szIcon(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// CheckString reads index 2 as a string and raises a Lua error when it cannot, so the
			// field is only written after the check passes.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj2.szIcon = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szIcon on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_szName(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// szName is validated and stored the same way as szIcon.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj2.szName = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nBaseLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// Same truncation as set_nID, so a script that writes 2.5 stores 2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj2.nBaseLevel = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nBaseLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nActiveType(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// nActiveType takes the truncated number with no validation beyond the numeric check.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj2.nActiveType = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nActiveType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nObtainID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// nObtainID is written after the number check; a non-number at index 2 leaves the
			// field unchanged because the error is raised first.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj2.nObtainID = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nObtainID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nOpenLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// nOpenLevel follows the same check-then-truncate path.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj2.nOpenLevel = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nOpenLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nSkinID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// nSkinID is stored from the truncated number at index 2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj2.nSkinID = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSkinID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_sProperty(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// The generic CheckObject checks index 2 against SGrowPropertyAll and raises a Lua
			// error for a value of another type, before anything is written.
			calrivio.Common.SGrowPropertyAll arg0 = (calrivio.Common.SGrowPropertyAll)LuaInterface.ToLua.CheckObject<calrivio.Common.SGrowPropertyAll>(L, 2);
			obj2.sProperty = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index sProperty on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nType(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// nType receives the truncated numeric argument.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj2.nType = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nBuffID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// nBuffID is set only after luaL_checknumber accepts index 2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj2.nBuffID = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nBuffID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nBuffLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// nBuffLevel uses the same numeric path, so -1.5 stores -1.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj2.nBuffLevel = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nBuffLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_szDes(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SGrowUpChangeInfo obj2 = (calrivio.Common.SGrowUpChangeInfo)obj;
			// szDes is set from the checked string at index 2, like the other string setters.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			// The assignment happens last, so any failed check above leaves szDes as it was.
			obj2.szDes = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index szDes on a nil value");
		}
	}
}
