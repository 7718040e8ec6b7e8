/*
 * Exposes the EMEQUIPMENT_SUBCLASS enum to Lua through the ToLua binding layer. Register opens an
 * enum table on the LuaState and binds each named member to a getter that pushes that constant. It
 * then adds an IntToEnum converter, closes the table, and installs CheckType and Push as the
 * type-check and push delegates for this enum type. Each getter and IntToEnum runs as a Lua C
 * function: it pushes one value on the Lua stack and returns 1 to tell Lua how many results it
 * left. Register has to run against a state before Lua scripts can read these names from it.
 */
using System;
using LuaInterface;
using calrivio;

public class calrivio_Common_EMEQUIPMENT_SUBCLASSWrap
{
	/// <summary>
	/// The RegVar and RegFunction calls sit between BeginEnum and EndEnum so that their names are
	/// added to this enum's table rather than to some other open table.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(global::calrivio.Common.EMEQUIPMENT_SUBCLASS));
		// Each member is bound with a getter and a null setter, so Lua can read the constant but
		// no setter is registered for it.
		L.RegVar("EQUIPMENT_SUBCLASS_UNKNOW", get_EQUIPMENT_SUBCLASS_UNKNOW, null);
		L.RegVar("EQUIPMENT_SUBCLASS_HEADPIECE", get_EQUIPMENT_SUBCLASS_HEADPIECE, null);
		L.RegVar("EQUIPMENT_SUBCLASS_ARMATURE", get_EQUIPMENT_SUBCLASS_ARMATURE, null);
		L.RegVar("EQUIPMENT_SUBCLASS_PANTS", get_EQUIPMENT_SUBCLASS_PANTS, null);
		L.RegVar("EQUIPMENT_SUBCLASS_SHOES", get_EQUIPMENT_SUBCLASS_SHOES, null);
		L.RegVar("EQUIPMENT_SUBCLASS_FINGERRING", get_EQUIPMENT_SUBCLASS_FINGERRING, null);
		L.RegVar("EQUIPMENT_SUBCLASS_WEAPON", get_EQUIPMENT_SUBCLASS_WEAPON, null);
		L.RegVar("EQUIPMENT_SUBCLASS_GLOVE", get_EQUIPMENT_SUBCLASS_GLOVE, null);
		L.RegVar("EQUIPMENT_SUBCLASS_FINGERRING_L", get_EQUIPMENT_SUBCLASS_FINGERRING_L, null);
		L.RegVar("EQUIPMENT_SUBCLASS_MANTEAU", get_EQUIPMENT_SUBCLASS_MANTEAU, null);
		L.RegVar("EQUIPMENT_SUBCLASS_NECKLACE", get_EQUIPMENT_SUBCLASS_NECKLACE, null);
		L.RegVar("EQUIPMENT_SUBCLASS_FADSUIT", get_EQUIPMENT_SUBCLASS_FADSUIT, null);
		L.RegVar("EQUIPMENT_SUBCLASS_WING", get_EQUIPMENT_SUBCLASS_WING, null);
		L.RegVar("EQUIPMENT_SUBCLASS_FABAO", get_EQUIPMENT_SUBCLASS_FABAO, null);
		L.RegVar("EQUIPMENT_SUBCLASS_SPIRIT", get_EQUIPMENT_SUBCLASS_SPIRIT, null);
		L.RegVar("EQUIPMENT_SUBCLASS_NEWFABAO", get_EQUIPMENT_SUBCLASS_NEWFABAO, null);
		L.RegVar("EQUIPMENT_SUBCLASS_QILING", get_EQUIPMENT_SUBCLASS_QILING, null);
		L.RegVar("EQUIPMENT_SUBCLASS_OTHER", get_EQUIPMENT_SUBCLASS_OTHER, null);
		// MAX is registered like every other member, so Lua sees it as an ordinary value of the
		// enum.
		L.RegVar("EQUIPMENT_SUBCLASS_MAX", get_EQUIPMENT_SUBCLASS_MAX, null);
		// IntToEnum lets Lua turn a plain number back into a value of this enum type.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// ToLua's generic code that checks or pushes this enum type goes through these trait
		// delegates, so they are in place only after Register has run.
		TypeTraits<calrivio.Common.EMEQUIPMENT_SUBCLASS>.Check = CheckType;
		StackTraits<calrivio.Common.EMEQUIPMENT_SUBCLASS>.Push = Push;
	}

	static void Push(IntPtr L, calrivio.Common.EMEQUIPMENT_SUBCLASS arg)
	{
		// Hands the value to ToLua.Push; this method is the push delegate stored in StackTraits
		// during Register.
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// Reports whether the value at stack index pos is of this enum type, as
		// TypeChecker.CheckEnumType decides.
		return TypeChecker.CheckEnumType(typeof(calrivio.Common.EMEQUIPMENT_SUBCLASS), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback marks a static method that native Lua code calls through a function
	/// pointer, which AOT platforms require. Every getter below has the same shape: push one
	/// constant, then return 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_UNKNOW(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_UNKNOW);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_HEADPIECE(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_HEADPIECE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_ARMATURE(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_ARMATURE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_PANTS(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_PANTS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_SHOES(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_SHOES);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_FINGERRING(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_FINGERRING);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_WEAPON(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_WEAPON);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_GLOVE(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_GLOVE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_FINGERRING_L(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_FINGERRING_L);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_MANTEAU(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_MANTEAU);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_NECKLACE(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_NECKLACE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_FADSUIT(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_FADSUIT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_WING(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_WING);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_FABAO(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_FABAO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_SPIRIT(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_SPIRIT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_NEWFABAO(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_NEWFABAO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_QILING(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_QILING);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_OTHER(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_OTHER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EQUIPMENT_SUBCLASS_MAX(IntPtr L)
	{
		ToLua.Push(L, global::calrivio.Common.EMEQUIPMENT_SUBCLASS.EQUIPMENT_SUBCLASS_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads stack slot 1 as a double, and the cast to int truncates toward zero,
		// so 4.9 becomes 4 and -1.5 becomes -1. An argument that Lua cannot convert to a number
		// reads as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast accepts any int, so a number with no named member still produces a value
		// of this type instead of failing.
		calrivio.Common.EMEQUIPMENT_SUBCLASS o = (calrivio.Common.EMEQUIPMENT_SUBCLASS)arg0;
		ToLua.Push(L, o);
		// One result, the enum value, is left on the stack.
		return 1;
	}
}
