/// <summary>
/// Exposes calrivio.Common.SBuildEquipmentContext to Lua through the ToLua binding layer. Register
/// creates a constructor, a string conversion and one getter/setter pair for each of its fourteen
/// fields, all inside a BeginClass/EndClass block. Each accessor is a native callback that reads
/// the target from Lua stack slot 1 and converts it to the C# type. A getter then pushes one field
/// value. A setter reads a new value from slot 2, stores it and writes the target back to slot 1.
/// No state is kept in this class, and any exception inside an accessor is turned into a Lua error
/// by toluaL_exception.
/// </summary>
public class calrivio_Common_SBuildEquipmentContextWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call here attaches to the class opened by BeginClass, so they
	/// have to stay between BeginClass and EndClass.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the Lua-side class table for the C# type so the registrations below land on it.
		L.BeginClass(typeof(calrivio.Common.SBuildEquipmentContext), null, null);
		// The constructor callback never reads the Lua stack, so any arguments Lua passes to New
		// are ignored and the result is always the default value.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_Common_SBuildEquipmentContext));
		// __tostring is the Lua metamethod used by tostring(); it is routed to the generic ToLua
		// string conversion rather than a type-specific one.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar pairs a getter and a setter under the field's own name, so reading
		// obj.lGoodsID in Lua calls get_lGoodsID and assigning it calls set_lGoodsID; renaming a
		// field means changing the string and both delegates together.
		L.RegVar("lGoodsID", new LuaInterface.LuaCSFunction(get_lGoodsID), new LuaInterface.LuaCSFunction(set_lGoodsID));
		L.RegVar("lQty", new LuaInterface.LuaCSFunction(get_lQty), new LuaInterface.LuaCSFunction(set_lQty));
		L.RegVar("nBindFlag", new LuaInterface.LuaCSFunction(get_nBindFlag), new LuaInterface.LuaCSFunction(set_nBindFlag));
		L.RegVar("lEndureCur", new LuaInterface.LuaCSFunction(get_lEndureCur), new LuaInterface.LuaCSFunction(set_lEndureCur));
		L.RegVar("lSmeltLevel", new LuaInterface.LuaCSFunction(get_lSmeltLevel), new LuaInterface.LuaCSFunction(set_lSmeltLevel));
		L.RegVar("lSlotQty", new LuaInterface.LuaCSFunction(get_lSlotQty), new LuaInterface.LuaCSFunction(set_lSlotQty));
		L.RegVar("nLurchValue", new LuaInterface.LuaCSFunction(get_nLurchValue), new LuaInterface.LuaCSFunction(set_nLurchValue));
		L.RegVar("nFineLurch", new LuaInterface.LuaCSFunction(get_nFineLurch), new LuaInterface.LuaCSFunction(set_nFineLurch));
		L.RegVar("nStuffValue", new LuaInterface.LuaCSFunction(get_nStuffValue), new LuaInterface.LuaCSFunction(set_nStuffValue));
		// Effect is the only non-scalar field: it is an array of SEffectContext, bridged by
		// ToLua.Push and CheckStructArray instead of the numeric push and check calls used for the
		// other fields.
		L.RegVar("Effect", new LuaInterface.LuaCSFunction(get_Effect), new LuaInterface.LuaCSFunction(set_Effect));
		L.RegVar("nMatureTime", new LuaInterface.LuaCSFunction(get_nMatureTime), new LuaInterface.LuaCSFunction(set_nMatureTime));
		L.RegVar("wCurWingLevel", new LuaInterface.LuaCSFunction(get_wCurWingLevel), new LuaInterface.LuaCSFunction(set_wCurWingLevel));
		L.RegVar("wMaxWingLevel", new LuaInterface.LuaCSFunction(get_wMaxWingLevel), new LuaInterface.LuaCSFunction(set_wMaxWingLevel));
		L.RegVar("nWingExp", new LuaInterface.LuaCSFunction(get_nWingExp), new LuaInterface.LuaCSFunction(set_nWingExp));
		// Closes the class; a registration placed after this call would no longer attach to this
		// type.
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a callback invoked from native code, which ahead-of-time
	/// compiled Mono targets need in order to call a static method through a delegate; every
	/// accessor below carries it too.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SBuildEquipmentContext(System.IntPtr L)
	{
		// default(...) gives the zero value of the type, which is pushed as the new instance; for
		// a struct that means every numeric field reads 0 and Effect is null until assigned.
		LuaInterface.ToLua.PushValue(L, default(calrivio.Common.SBuildEquipmentContext));
		// The return value is the number of results left on the Lua stack: one, the new value.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_lGoodsID(System.IntPtr L)
	{
		// obj is declared outside the try so the catch block can pass whatever was read, possibly
		// still null, to the error reporter.
		object obj = null;

		try
		{
			// Slot 1 holds the receiver, the value whose field Lua is indexing.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// If slot 1 is nil or of another type, this cast or the field read throws, and control
			// goes to the catch block, which turns the exception into a Lua error instead of
			// letting it cross the native boundary.
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			long ret = o.lGoodsID;
			// The long goes through tolua_pushint64 rather than lua_pushnumber; a plain double
			// would round values above 2^53, for example 9007199254740993 would come back as
			// 9007199254740992.
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			// Getters return 1: exactly one value, the field, is returned to Lua.
			return 1;
		}
		catch (System.Exception e)
		{
			// toluaL_exception receives the exception, the receiver read so far and a fixed
			// message naming the field, and its return value becomes the callback's result.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index lGoodsID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_lQty(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			// lQty is a long field too, so it takes the same 64-bit push as lGoodsID.
			long ret = o.lQty;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index lQty on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nBindFlag(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			int ret = o.nBindFlag;
			// int fields use lua_pushinteger, the Lua integer push, since every int value fits
			// without loss.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nBindFlag on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_lEndureCur(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			long ret = o.lEndureCur;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index lEndureCur on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_lSmeltLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			long ret = o.lSmeltLevel;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index lSmeltLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_lSlotQty(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			long ret = o.lSlotQty;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index lSlotQty on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nLurchValue(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			int ret = o.nLurchValue;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLurchValue on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nFineLurch(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			int ret = o.nFineLurch;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFineLurch on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nStuffValue(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			int ret = o.nStuffValue;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nStuffValue on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Effect(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			// The array reference is read as it is; a null Effect reaches ToLua.Push unchanged.
			calrivio.Common.SEffectContext[] ret = o.Effect;
			// ToLua.Push receives the array as a whole; its elements are not converted one by one
			// here.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index Effect on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nMatureTime(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			// nMatureTime is an int field and uses the integer push like nBindFlag.
			int ret = o.nMatureTime;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMatureTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_wCurWingLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			short ret = o.wCurWingLevel;
			// short fields are pushed through lua_pushnumber as a double; every short value from
			// -32768 to 32767 is exact in a double, so nothing is lost.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index wCurWingLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_wMaxWingLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			short ret = o.wMaxWingLevel;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index wMaxWingLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nWingExp(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			int ret = o.nWingExp;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nWingExp on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_lGoodsID(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			// Slot 2 holds the value being assigned; tolua_checkint64 reads it as a 64-bit
			// integer, and a failure surfaces either as a Lua error or as an exception caught
			// below.
			System.Int64 arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			o.lGoodsID = arg0;
			// o is a local holding the value converted from slot 1; SetBack writes it back into
			// slot 1 so the change is visible on the Lua side. If the type is a struct, o is an
			// unboxed copy and dropping this step would lose the assignment.
			LuaInterface.ToLua.SetBack(L, 1, o);
			// Setters return 0: an assignment gives no result back to Lua.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index lGoodsID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_lQty(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			System.Int64 arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			o.lQty = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index lQty on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nBindFlag(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			// luaL_checknumber raises a Lua error if slot 2 is not a number; otherwise the double
			// is cast to int, dropping any fraction toward zero, for example 7.9 becomes 7 and
			// -7.9 becomes -7.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.nBindFlag = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nBindFlag on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_lEndureCur(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			System.Int64 arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			o.lEndureCur = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index lEndureCur on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_lSmeltLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			System.Int64 arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			o.lSmeltLevel = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index lSmeltLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_lSlotQty(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			System.Int64 arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			o.lSlotQty = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index lSlotQty on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nLurchValue(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			// Same truncating int conversion as set_nBindFlag, so a Lua value of 2.5 is stored as
			// 2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.nLurchValue = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nLurchValue on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nFineLurch(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.nFineLurch = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFineLurch on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nStuffValue(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.nStuffValue = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nStuffValue on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Effect(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			// CheckStructArray reads slot 2 as an array of SEffectContext; the resulting array
			// replaces the whole Effect field rather than being merged into the old one.
			calrivio.Common.SEffectContext[] arg0 = LuaInterface.ToLua.CheckStructArray<calrivio.Common.SEffectContext>(L, 2);
			o.Effect = arg0;
			// As in the scalar setters, the receiver is written back only after the array is
			// stored.
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index Effect on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nMatureTime(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			// nMatureTime is stored as an int, so a fractional Lua number loses its fraction here
			// before assignment.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.nMatureTime = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMatureTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_wCurWingLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			// The double is cast to short, so the fraction is dropped, for example 12.6 becomes
			// 12; values outside -32768 to 32767 cannot be represented in the field.
			short arg0 = (short)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.wCurWingLevel = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index wCurWingLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_wMaxWingLevel(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			// Same short conversion as wCurWingLevel; nothing here compares the two wing level
			// fields with each other.
			short arg0 = (short)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.wMaxWingLevel = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index wMaxWingLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nWingExp(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildEquipmentContext o = (calrivio.Common.SBuildEquipmentContext)obj;
			// Same int conversion as set_nBindFlag: the fractional part of the Lua number is
			// truncated before storing.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.nWingExp = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			// The field name in this message is the only thing that distinguishes this error call
			// from those of the other accessors.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nWingExp on a nil value");
		}
	}
}
