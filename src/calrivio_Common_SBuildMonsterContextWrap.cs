/// <summary>
/// Exposes `calrivio.Common.SBuildMonsterContext` to Lua through the ToLua runtime. `Register`
/// declares the class, a zero-argument constructor, a `__tostring` hook and one getter/setter pair
/// per field. Every callback takes the instance from Lua stack slot 1. Getters push the field value
/// and return 1 result; setters read the new value from slot 2, assign it and return 0. Every
/// callback catches any .NET exception and passes it to `toluaL_exception`, so failures surface as
/// Lua errors instead of escaping across the native boundary. `Register` has to run on a `LuaState`
/// before scripts can call `New` or index these fields.
/// </summary>
public class calrivio_Common_SBuildMonsterContextWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// `BeginClass` opens the class table with `object` as its base. Every `RegFunction` and
		// `RegVar` call between it and `EndClass` attaches to that table, so new registrations
		// must stay inside that pair.
		L.BeginClass(typeof(calrivio.Common.SBuildMonsterContext), typeof(object), null);
		// Lua's `New` maps to the constructor callback below. `__tostring` reuses ToLua's generic
		// `op_ToString`, so `tostring(ctx)` in Lua needs no per-type code.
		L.RegFunction("New", _Createrkt_Common_SBuildMonsterContext);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each `RegVar` binds a Lua field name to a getter and a setter. The name strings are what
		// scripts index, so renaming one breaks Lua code even if the C# field stays the same.
		L.RegVar("uid", get_uid, set_uid);
		L.RegVar("lMonsterID", get_lMonsterID, set_lMonsterID);
		L.RegVar("vMapPos", get_vMapPos, set_vMapPos);
		L.RegVar("lAngle", get_lAngle, set_lAngle);
		L.RegVar("bHardFlag", get_bHardFlag, set_bHardFlag);
		L.RegVar("lLevel", get_lLevel, set_lLevel);
		L.RegVar("lNation", get_lNation, set_lNation);
		L.RegVar("nLife", get_nLife, set_nLife);
		L.RegVar("byGrade", get_byGrade, set_byGrade);
		L.RegVar("nEnmityTeamID", get_nEnmityTeamID, set_nEnmityTeamID);
		L.RegVar("uidCampCreature", get_uidCampCreature, set_uidCampCreature);
		L.RegVar("pBornScheme", get_pBornScheme, set_pBornScheme);
		L.RegVar("pZoneBrushMonster", get_pZoneBrushMonster, set_pZoneBrushMonster);
		L.RegVar("pOtherBuildMonsterContext", get_pOtherBuildMonsterContext, set_pOtherBuildMonsterContext);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets this static method be handed to native Lua as a callback on ahead-of-time
	/// compiled platforms such as IL2CPP.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _Createrkt_Common_SBuildMonsterContext(System.IntPtr L)
	{
		try
		{
			// `lua_gettop` gives the number of arguments Lua passed; only an empty call is
			// accepted.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Example: `SBuildMonsterContext.New()` gives a count of 0 and returns a fresh object.
			// `New(5)` gives a count of 1 and falls to `luaL_throw`, which raises a Lua error
			// naming this constructor.
			if (count == 0)
			{
				calrivio.Common.SBuildMonsterContext obj = new calrivio.Common.SBuildMonsterContext();
				LuaInterface.ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that one value, the new object, is on the stack as the
				// call's result.
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SBuildMonsterContext.New");
			}
		}
		catch(System.Exception e)
		{
			// An exception thrown by the constructor is turned into a Lua error rather than
			// propagating into native code.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_uid(System.IntPtr L)
	{
		// `o` is declared outside the `try` so the `catch` can pass it to `toluaL_exception`,
		// which uses it to pick the nil-index message when slot 1 held no object.
		object o = null;

		try
		{
			// Slot 1 is the table being indexed, as in `ctx.uid`. If it is nil, `obj` is null and
			// reading the field throws, landing in the `catch`. If it holds another type, the cast
			// throws instead.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			long ret = obj.uid;
			// The `long` goes through the dedicated int64 push rather than `lua_pushnumber`, so
			// large ids such as 2^53 + 1 are not rounded through a double.
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			// One result, the field value, is left on the Lua stack.
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uid on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_lMonsterID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			long ret = obj.lMonsterID;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lMonsterID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_vMapPos(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			// `Vector3` is a struct, so `ret` is a copy. Editing the pushed vector in Lua leaves
			// `vMapPos` unchanged until it is assigned back through `set_vMapPos`.
			UnityEngine.Vector3 ret = obj.vMapPos;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index vMapPos on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_lAngle(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			long ret = obj.lAngle;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lAngle on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_bHardFlag(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			bool ret = obj.bHardFlag;
			// The C# `bool` becomes a real Lua boolean, so Lua tests such as `if ctx.bHardFlag`
			// behave as expected.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bHardFlag on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_lLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			long ret = obj.lLevel;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_lNation(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			int ret = obj.lNation;
			// Despite the `l` prefix, `lNation` is an `int` here and is pushed as a plain Lua
			// integer, not through the int64 path used for the `long` fields.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lNation on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nLife(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			int ret = obj.nLife;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLife on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_byGrade(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			byte ret = obj.byGrade;
			// The byte, 0 to 255, is pushed as an ordinary Lua number.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index byGrade on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nEnmityTeamID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			int ret = obj.nEnmityTeamID;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nEnmityTeamID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_uidCampCreature(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			long ret = obj.uidCampCreature;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uidCampCreature on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_pBornScheme(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			calrivio.Common.SBornMonsterSchemeInfo ret = obj.pBornScheme;
			// Pushed with `PushObject`, the same path the constructor uses, unlike the `PushValue`
			// used for `pOtherBuildMonsterContext` below.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index pBornScheme on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_pZoneBrushMonster(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			object ret = obj.pZoneBrushMonster;
			// The field is typed `object`, so the non-generic `Push` chooses the Lua
			// representation from whatever runtime value the field holds.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index pZoneBrushMonster on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_pOtherBuildMonsterContext(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			calrivio.Common.SOtherBuildMonsterContext ret = obj.pOtherBuildMonsterContext;
			// `PushValue` is ToLua's value-type push, so Lua receives a copy. Changes made to it
			// in Lua reach this field only through `set_pOtherBuildMonsterContext`.
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index pOtherBuildMonsterContext on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_uid(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			// `tolua_checkint64` reads slot 2, the value on the right of `ctx.uid = v`, and raises
			// a Lua error if it cannot be read as a 64-bit integer. The setter then returns 0
			// results.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.uid = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uid on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_lMonsterID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.lMonsterID = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lMonsterID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_vMapPos(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			// `ToVector3` reads slot 2 into a new `Vector3`, so the field stores a copy and later
			// changes to the Lua vector do not reach it.
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			obj.vMapPos = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index vMapPos on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_lAngle(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.lAngle = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lAngle on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_bHardFlag(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			// `luaL_checkboolean` requires an actual boolean in slot 2; a non-boolean argument
			// raises a Lua error before the field is touched.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.bHardFlag = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bHardFlag on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_lLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.lLevel = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lLevel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_lNation(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			// `luaL_checknumber` returns a double, and the cast to `int` drops the fraction toward
			// zero. For example, 3.9 is stored as 3 and -2.5 as -2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.lNation = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lNation on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nLife(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			// Same truncating conversion as `lNation`: setting `nLife = 99.7` from Lua stores 99.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nLife = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nLife on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_byGrade(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			// The double is cast straight to `byte`, so a fractional grade such as 7.8 is stored
			// as 7.
			byte arg0 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.byGrade = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index byGrade on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_nEnmityTeamID(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			// Same double-to-int truncation as the other `int` setters.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.nEnmityTeamID = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nEnmityTeamID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_uidCampCreature(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			// Uses the int64 check like `uid`, so the full 64-bit range survives the trip from
			// Lua.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.uidCampCreature = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index uidCampCreature on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_pBornScheme(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			// `CheckObject<T>` checks that slot 2 holds an `SBornMonsterSchemeInfo` and raises a
			// Lua error otherwise; the explicit cast then converts its result to the field's type.
			calrivio.Common.SBornMonsterSchemeInfo arg0 = (calrivio.Common.SBornMonsterSchemeInfo)LuaInterface.ToLua.CheckObject<calrivio.Common.SBornMonsterSchemeInfo>(L, 2);
			obj.pBornScheme = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index pBornScheme on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_pZoneBrushMonster(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			// `ToVarObject` converts any Lua value into a .NET object without a type check, so
			// this field accepts whatever Lua assigns.
			object arg0 = LuaInterface.ToLua.ToVarObject(L, 2);
			obj.pZoneBrushMonster = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index pZoneBrushMonster on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_pOtherBuildMonsterContext(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.Common.SBuildMonsterContext obj = (calrivio.Common.SBuildMonsterContext)o;
			// `StackTraits<T>.Check` reads the value from slot 2 and raises a Lua error if it does
			// not match the type. The assignment replaces the whole field at once.
			calrivio.Common.SOtherBuildMonsterContext arg0 = LuaInterface.StackTraits<calrivio.Common.SOtherBuildMonsterContext>.Check(L, 2);
			obj.pOtherBuildMonsterContext = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index pOtherBuildMonsterContext on a nil value");
		}
	}
}
