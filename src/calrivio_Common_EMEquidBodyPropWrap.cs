/*
 * Makes the EMEquidBodyProp enum readable from Lua: a NONE value, a LEVEL value, six numbered SLOT
 * values and MAX. Register creates the enum table, binds one getter per member, and adds
 * IntToEnum. It then stores CheckType and Push in the generic trait slots for this type, so
 * ToLua's checking and pushing of the type goes through them. Each getter pushes its constant and
 * returns 1 as its Lua result count.
 */
using System;
using LuaInterface;
using calrivio;

public class calrivio_Common_EMEquidBodyPropWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(global::calrivio.Common.EMEquidBodyProp));
		L.RegVar("EQUIP_BODY_PROP_NONE", get_EQUIP_BODY_PROP_NONE, null);
		L.RegVar("EQUIP_BODY_PROP_LEVEL", get_EQUIP_BODY_PROP_LEVEL, null);
		// Each of the six SLOT members gets its own getter, so Lua reads a slot by its name, such
		// as EQUIP_BODY_PROP_SLOT_3, and not by an index.
		L.RegVar("EQUIP_BODY_PROP_SLOT_1", get_EQUIP_BODY_PROP_SLOT_1, null);
		L.RegVar("EQUIP_BODY_PROP_SLOT_2", get_EQUIP_BODY_PROP_SLOT_2, null);
		L.RegVar("EQUIP_BODY_PROP_SLOT_3", get_EQUIP_BODY_PROP_SLOT_3, null);
		L.RegVar("EQUIP_BODY_PROP_SLOT_4", get_EQUIP_BODY_PROP_SLOT_4, null);
		L.RegVar("EQUIP_BODY_PROP_SLOT_5", get_EQUIP_BODY_PROP_SLOT_5, null);
		L.RegVar("EQUIP_BODY_PROP_SLOT_6", get_EQUIP_BODY_PROP_SLOT_6, null);
		L.RegVar("EQUIP_BODY_PROP_MAX", get_EQUIP_BODY_PROP_MAX, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments come after EndEnum and replace any delegates already stored for this
		// type.
		TypeTraits<calrivio.Common.EMEquidBodyProp>.Check = CheckType;
		StackTraits<calrivio.Common.EMEquidBodyProp>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMEquidBodyProp arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMEquidBodyProp), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIP_BODY_PROP_NONE(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEquidBodyProp.EQUIP_BODY_PROP_NONE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIP_BODY_PROP_LEVEL(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEquidBodyProp.EQUIP_BODY_PROP_LEVEL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIP_BODY_PROP_SLOT_1(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEquidBodyProp.EQUIP_BODY_PROP_SLOT_1);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIP_BODY_PROP_SLOT_2(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEquidBodyProp.EQUIP_BODY_PROP_SLOT_2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIP_BODY_PROP_SLOT_3(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEquidBodyProp.EQUIP_BODY_PROP_SLOT_3);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIP_BODY_PROP_SLOT_4(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEquidBodyProp.EQUIP_BODY_PROP_SLOT_4);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIP_BODY_PROP_SLOT_5(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEquidBodyProp.EQUIP_BODY_PROP_SLOT_5);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIP_BODY_PROP_SLOT_6(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEquidBodyProp.EQUIP_BODY_PROP_SLOT_6);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIP_BODY_PROP_MAX(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEquidBodyProp.EQUIP_BODY_PROP_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Slot 1 is read as a double and truncated, so 6.0 and 6.8 both give 6. That int is then
		// cast straight to the enum without any check against the named members.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		calrivio.Common.EMEquidBodyProp o = (calrivio.Common.EMEquidBodyProp)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
