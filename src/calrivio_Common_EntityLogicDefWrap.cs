/*
 * Exposes the members of the EntityLogicDef enum to Lua scripts through the tolua binding layer.
 * Register builds one Lua enum table in which every member is a read-only field backed by a getter
 * that pushes the C# constant. It also adds an IntToEnum function that turns a Lua number into the
 * enum. Afterwards it installs Push and CheckType as the generic hooks, so other bindings can pass
 * this enum to Lua and check for it on the stack. The class keeps no state of its own: each
 * callback works only on the Lua state pointer it receives. Register has to run before any Lua
 * code reads these fields or calls IntToEnum.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds only static binding callbacks plus Register; an instance carries no data, so the class is
/// used through its static members.
/// </summary>
public class calrivio_Common_EntityLogicDefWrap {
    
    /// <summary>
    /// Empty constructor; nothing in the class depends on an instance being created.
    /// </summary>
    public calrivio_Common_EntityLogicDefWrap() {
    }
    
    /// <summary>
    /// Fills the Lua-side table for the enum on the given state. Each member name is paired with
    /// its own getter, and the last steps wire up the type traits. A Lua script that reads a field
    /// before this runs finds nothing there.
    /// </summary>
    public static void Register(LuaState L) {
        // Opens the enum table for this type. Every RegVar and RegFunction call up to EndEnum adds
        // an entry to this same table, so the order of those calls does not matter, but all of
        // them must sit between BeginEnum and EndEnum.
        L.BeginEnum(typeof(calrivio.Common.EntityLogicDef));
        // Each RegVar pairs a Lua key with a getter and passes null for the setter, so Lua has no
        // way to change the value through this table. The key is exactly the string given here,
        // letter case included; the C# method name plays no part in what Lua sees.
        L.RegVar("INVALID_ENTITY_ID", new LuaCSFunction(get_INVALID_ENTITY_ID), null);
        L.RegVar("ENTITY_TOVIEW_MOVETO", new LuaCSFunction(get_ENTITY_TOVIEW_MOVETO), null);
        L.RegVar("ENTITY_TOVIEW_SYNC_POS", new LuaCSFunction(get_ENTITY_TOVIEW_SYNC_POS), null);
        L.RegVar("ENTITY_TOVIEW_SYNC_LOCAL_POS", new LuaCSFunction(get_ENTITY_TOVIEW_SYNC_LOCAL_POS), null);
        // The key string must match the enum member spelling character for character, because Lua
        // code indexes the table with this exact text.
        L.RegVar("ENTITY_TOVIEW_ClEARPATH", new LuaCSFunction(get_ENTITY_TOVIEW_ClEARPATH), null);
        L.RegVar("ENTITY_TOVIEW_SYNC_CTRL", new LuaCSFunction(get_ENTITY_TOVIEW_SYNC_CTRL), null);
        L.RegVar("ENTITY_TOVIEW_ADD_LIGHTING", new LuaCSFunction(get_ENTITY_TOVIEW_ADD_LIGHTING), null);
        L.RegVar("ENTITY_TOVIEW_REMOVE_LIGHTING", new LuaCSFunction(get_ENTITY_TOVIEW_REMOVE_LIGHTING), null);
        L.RegVar("ENTITY_TOVIEW_PLAY_ANIMATION", new LuaCSFunction(get_ENTITY_TOVIEW_PLAY_ANIMATION), null);
        L.RegVar("ENTITY_TOVIEW_CHANGE_ANIMCULLMODE", new LuaCSFunction(get_ENTITY_TOVIEW_CHANGE_ANIMCULLMODE), null);
        L.RegVar("ENTITY_TOVIEW_SHAKE_CAMERA", new LuaCSFunction(get_ENTITY_TOVIEW_SHAKE_CAMERA), null);
        L.RegVar("ENTITY_TOVIEW_DEATH_EFFECT", new LuaCSFunction(get_ENTITY_TOVIEW_DEATH_EFFECT), null);
        L.RegVar("ENTITY_TOVIEW_HARM_EFFECT", new LuaCSFunction(get_ENTITY_TOVIEW_HARM_EFFECT), null);
        L.RegVar("ENTITY_TOVIEW_CAMERA_ROUTE", new LuaCSFunction(get_ENTITY_TOVIEW_CAMERA_ROUTE), null);
        L.RegVar("ENTITY_TOVIEW_JUMP_TO", new LuaCSFunction(get_ENTITY_TOVIEW_JUMP_TO), null);
        L.RegVar("ENTITY_TOVIEW_CHANGE_FIHGTMODE", new LuaCSFunction(get_ENTITY_TOVIEW_CHANGE_FIHGTMODE), null);
        L.RegVar("ENTITY_TOVIEW_RELIVE", new LuaCSFunction(get_ENTITY_TOVIEW_RELIVE), null);
        L.RegVar("ENTITY_TOVIEW_CHARGE", new LuaCSFunction(get_ENTITY_TOVIEW_CHARGE), null);
        L.RegVar("ENTITY_TOVIEW_CHANGE_SLOT", new LuaCSFunction(get_ENTITY_TOVIEW_CHANGE_SLOT), null);
        L.RegVar("ENTITY_TOVIEW_SLOT_MAPED_SHORTCUT", new LuaCSFunction(get_ENTITY_TOVIEW_SLOT_MAPED_SHORTCUT), null);
        L.RegVar("ENTITY_TOVIEW_REMOVE_SLOT", new LuaCSFunction(get_ENTITY_TOVIEW_REMOVE_SLOT), null);
        L.RegVar("ENTITY_TOVIEW_SETSPELLATTRIBUTE", new LuaCSFunction(get_ENTITY_TOVIEW_SETSPELLATTRIBUTE), null);
        L.RegVar("ENTITY_TOVIEW_BREAK_ATTACK_ANIMATION", new LuaCSFunction(get_ENTITY_TOVIEW_BREAK_ATTACK_ANIMATION), null);
        L.RegVar("ENTITY_TOVIEW_SET_BUFF", new LuaCSFunction(get_ENTITY_TOVIEW_SET_BUFF), null);
        L.RegVar("ENTITY_TOVIEW_ENTER_TANK", new LuaCSFunction(get_ENTITY_TOVIEW_ENTER_TANK), null);
        L.RegVar("ENTITY_TOVIEW_LEAVE_TANK", new LuaCSFunction(get_ENTITY_TOVIEW_LEAVE_TANK), null);
        L.RegVar("ENTITY_TOVIEW_SET_SPELL_OVERLAY", new LuaCSFunction(get_ENTITY_TOVIEW_SET_SPELL_OVERLAY), null);
        L.RegVar("ENTITY_TOVIEW_EFFECT_FLIGHT", new LuaCSFunction(get_ENTITY_TOVIEW_EFFECT_FLIGHT), null);
        L.RegVar("ENTITY_TOVIEW_EFFECT_STRAFE", new LuaCSFunction(get_ENTITY_TOVIEW_EFFECT_STRAFE), null);
        L.RegVar("ENTITY_TOVIEW_SET_SPEED", new LuaCSFunction(get_ENTITY_TOVIEW_SET_SPEED), null);
        L.RegVar("ENTITY_TOVIEW_SET_SKIN_COMBINE", new LuaCSFunction(get_ENTITY_TOVIEW_SET_SKIN_COMBINE), null);
        L.RegVar("ENTITY_TOVIEW_CHANGE_SKIN", new LuaCSFunction(get_ENTITY_TOVIEW_CHANGE_SKIN), null);
        L.RegVar("ENTITY_TOVIEW_REMOVE_SKIN", new LuaCSFunction(get_ENTITY_TOVIEW_REMOVE_SKIN), null);
        L.RegVar("ENTITY_TOVIEW_MOUNT", new LuaCSFunction(get_ENTITY_TOVIEW_MOUNT), null);
        L.RegVar("ENTITY_TOVIEW_REMOVE_MOUNT", new LuaCSFunction(get_ENTITY_TOVIEW_REMOVE_MOUNT), null);
        // Entries are independent of each other. Adding a new enum member makes it visible to Lua
        // only after both a RegVar line here and a matching getter method are added.
        L.RegVar("ENTITY_TOVIEW_DAMAGE", new LuaCSFunction(get_ENTITY_TOVIEW_DAMAGE), null);
        L.RegVar("ENTITY_TOVIEW_CAMERA_ANGLE", new LuaCSFunction(get_ENTITY_TOVIEW_CAMERA_ANGLE), null);
        L.RegVar("ENTITY_TOVIEW_ENTITY_DEAD", new LuaCSFunction(get_ENTITY_TOVIEW_ENTITY_DEAD), null);
        L.RegVar("ENTITY_TOVIEW_GOTO_GUARD", new LuaCSFunction(get_ENTITY_TOVIEW_GOTO_GUARD), null);
        L.RegVar("ENTITY_TOVIEW_DISABLE_SPELL", new LuaCSFunction(get_ENTITY_TOVIEW_DISABLE_SPELL), null);
        L.RegVar("ENTITY_TOVIEW_CHANGE_OPERATION", new LuaCSFunction(get_ENTITY_TOVIEW_CHANGE_OPERATION), null);
        L.RegVar("ENTITY_TOVIEW_MAGIC_TYPE", new LuaCSFunction(get_ENTITY_TOVIEW_MAGIC_TYPE), null);
        L.RegVar("ENTITY_TOVIEW_MOVE_POS", new LuaCSFunction(get_ENTITY_TOVIEW_MOVE_POS), null);
        L.RegVar("ENTITY_TOVIEW_STOP_MOVE_POS", new LuaCSFunction(get_ENTITY_TOVIEW_STOP_MOVE_POS), null);
        L.RegVar("ENTITY_TOVIEW_TURN_TO_DIRECTION", new LuaCSFunction(get_ENTITY_TOVIEW_TURN_TO_DIRECTION), null);
        L.RegVar("ENTITY_TOVIEW_SET_ROTATE", new LuaCSFunction(get_ENTITY_TOVIEW_SET_ROTATE), null);
        L.RegVar("ENTITY_TOVIEW_SET_MAINCAMERA_ROTATE", new LuaCSFunction(get_ENTITY_TOVIEW_SET_MAINCAMERA_ROTATE), null);
        L.RegVar("ENTITY_TOVIEW_SET_MAINCAMERA_LOCKPARAM", new LuaCSFunction(get_ENTITY_TOVIEW_SET_MAINCAMERA_LOCKPARAM), null);
        L.RegVar("ENTITY_TOVIEW_HIDE_BODY", new LuaCSFunction(get_ENTITY_TOVIEW_HIDE_BODY), null);
        L.RegVar("ENTITY_TOVIEW_PLAYER_SKILL_STATE", new LuaCSFunction(get_ENTITY_TOVIEW_PLAYER_SKILL_STATE), null);
        L.RegVar("ENTITY_TOVIEW_PLAY_SOUND", new LuaCSFunction(get_ENTITY_TOVIEW_PLAY_SOUND), null);
        L.RegVar("ENTITY_TOVIEW_TITLEPART_FORMAT", new LuaCSFunction(get_ENTITY_TOVIEW_TITLEPART_FORMAT), null);
        L.RegVar("ENTITY_TOVIEW_TITLEPART_FORMAT_LIST", new LuaCSFunction(get_ENTITY_TOVIEW_TITLEPART_FORMAT_LIST), null);
        L.RegVar("ENTITY_TOVIEW_TITLEPART_VISIABLE", new LuaCSFunction(get_ENTITY_TOVIEW_TITLEPART_VISIABLE), null);
        L.RegVar("ENTITY_TOVIEW_TITLEPART_VIEW", new LuaCSFunction(get_ENTITY_TOVIEW_TITLEPART_VIEW), null);
        L.RegVar("ENTITY_TOVIEW_IS_MOVING", new LuaCSFunction(get_ENTITY_TOVIEW_IS_MOVING), null);
        L.RegVar("ENTITY_TOVIEW_TARGETORENTER", new LuaCSFunction(get_ENTITY_TOVIEW_TARGETORENTER), null);
        L.RegVar("ENTITY_TOVIEW_TARGETORLEAVE", new LuaCSFunction(get_ENTITY_TOVIEW_TARGETORLEAVE), null);
        L.RegVar("ENTITY_TOVIEW_SHOWNPCSYMBOL", new LuaCSFunction(get_ENTITY_TOVIEW_SHOWNPCSYMBOL), null);
        L.RegVar("ENTITY_TOVIEW_HIDENPCSYMBOL", new LuaCSFunction(get_ENTITY_TOVIEW_HIDENPCSYMBOL), null);
        L.RegVar("ENTITY_TOVIEW_SETPARTSCALE", new LuaCSFunction(get_ENTITY_TOVIEW_SETPARTSCALE), null);
        L.RegVar("ENTITY_TOVIEW_SETPARTCOLOR", new LuaCSFunction(get_ENTITY_TOVIEW_SETPARTCOLOR), null);
        L.RegVar("ENTITY_TOVIEW_SETPARTEFFECT", new LuaCSFunction(get_ENTITY_TOVIEW_SETPARTEFFECT), null);
        L.RegVar("ENTITY_TOVIEW_CLEARPARTEFFECT", new LuaCSFunction(get_ENTITY_TOVIEW_CLEARPARTEFFECT), null);
        L.RegVar("ENTITY_TOVIEW_SETWINGSTATE", new LuaCSFunction(get_ENTITY_TOVIEW_SETWINGSTATE), null);
        L.RegVar("ENTITY_TOVIEW_SET_WINGVISIBLESTATE", new LuaCSFunction(get_ENTITY_TOVIEW_SET_WINGVISIBLESTATE), null);
        L.RegVar("ENTITY_TOVIEW_SET_BODYWINGVISIBLESTATE", new LuaCSFunction(get_ENTITY_TOVIEW_SET_BODYWINGVISIBLESTATE), null);
        L.RegVar("ENTITY_TOVIEW_SETFLY", new LuaCSFunction(get_ENTITY_TOVIEW_SETFLY), null);
        L.RegVar("ENTITY_TOVIEW_SETFLYLITTER", new LuaCSFunction(get_ENTITY_TOVIEW_SETFLYLITTER), null);
        L.RegVar("ENTITY_TOVIEW_SETFABAOACTION", new LuaCSFunction(get_ENTITY_TOVIEW_SETFABAOACTION), null);
        L.RegVar("ENTITY_TOVIEW_CHANGE_FLAG", new LuaCSFunction(get_ENTITY_TOVIEW_CHANGE_FLAG), null);
        L.RegVar("ENTITY_TOVIEW_SETSCALE", new LuaCSFunction(get_ENTITY_TOVIEW_SETSCALE), null);
        L.RegVar("ENTITY_TOVIEW_SETMOUNT", new LuaCSFunction(get_ENTITY_TOVIEW_SETMOUNT), null);
        L.RegVar("ENTITY_TOVIEW_SHOW_CHAT", new LuaCSFunction(get_ENTITY_TOVIEW_SHOW_CHAT), null);
        L.RegVar("ENTITY_TOVIEW_HIDE_CHAT", new LuaCSFunction(get_ENTITY_TOVIEW_HIDE_CHAT), null);
        L.RegVar("ENTITY_TOVIEW_ModelEffect", new LuaCSFunction(get_ENTITY_TOVIEW_ModelEffect), null);
        L.RegVar("ENTITY_TOVIEW_PRELOAD_ANIMATION", new LuaCSFunction(get_ENTITY_TOVIEW_PRELOAD_ANIMATION), null);
        L.RegVar("ENTITY_TOVIEW_FREE_ANIMATION", new LuaCSFunction(get_ENTITY_TOVIEW_FREE_ANIMATION), null);
        L.RegVar("ENTITY_TOVIEW_PLAY_PARTANIM", new LuaCSFunction(get_ENTITY_TOVIEW_PLAY_PARTANIM), null);
        // Members with the ENTITY_CMD prefix go into the same flat table as the ENTITY_TOVIEW
        // ones; in Lua the prefix is just part of the key, with no nested grouping.
        L.RegVar("ENTITY_CMD_SET_POS", new LuaCSFunction(get_ENTITY_CMD_SET_POS), null);
        L.RegVar("ENTITY_CMD_SET_CTRL", new LuaCSFunction(get_ENTITY_CMD_SET_CTRL), null);
        L.RegVar("ENTITY_CMD_HIT_NOW", new LuaCSFunction(get_ENTITY_CMD_HIT_NOW), null);
        L.RegVar("ENTITY_CMD_CAST_SPELL", new LuaCSFunction(get_ENTITY_CMD_CAST_SPELL), null);
        L.RegVar("ENTITY_CMD_LANDING_SPEED", new LuaCSFunction(get_ENTITY_CMD_LANDING_SPEED), null);
        // The remaining members also land in the one table; nothing separates them from the groups
        // above.
        L.RegVar("ENTITY_TOPINFO_CHANGE", new LuaCSFunction(get_ENTITY_TOPINFO_CHANGE), null);
        L.RegVar("ENTITY_PLAYACTION", new LuaCSFunction(get_ENTITY_PLAYACTION), null);
        L.RegVar("ENTITY_LOADEND", new LuaCSFunction(get_ENTITY_LOADEND), null);
        // Registered as a callable function rather than a field. Lua calls it with a number as the
        // first argument and receives the matching enum value.
        L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
        // Closes the enum table opened by BeginEnum; anything registered after this point no
        // longer goes into it.
        L.EndEnum();
        // Installs CheckType as the generic type test for this enum, so code that asks whether a
        // stack slot holds an EntityLogicDef is routed here. It is set only after the table is
        // complete.
        TypeTraits<calrivio.Common.EntityLogicDef>.Check = CheckType;
        // Installs Push as the generic way to put this enum on the Lua stack, so values returned
        // from other bound C# methods travel through the same path as the field getters.
        StackTraits<calrivio.Common.EntityLogicDef>.Push = Push;
    }
    
    /// <summary>
    /// Hands the value to ToLua.Push. The getters below call the same overload, so a field read and
    /// a value passed from C# reach Lua in the same form.
    /// </summary>
    private static void Push(IntPtr L, calrivio.Common.EntityLogicDef arg) {
        ToLua.Push(L, arg);
    }
    
    /// <summary>
    /// Reports whether the value at stack index pos is of this enum type. It returns a bool instead
    /// of raising an error, leaving the caller to decide what to do on a mismatch.
    /// </summary>
    private static bool CheckType(IntPtr L, int pos) {
        return TypeChecker.CheckEnumType(typeof(calrivio.Common.EntityLogicDef), L, pos);
    }
    
    /// <summary>
    /// The attribute marks the method as a callback that native Lua code can invoke through a
    /// LuaCSFunction delegate. This is needed where managed code is compiled ahead of time, and it
    /// is why every getter is a static method with this exact signature.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_INVALID_ENTITY_ID(IntPtr L) {
        // Reads the enum constant at the moment the field is accessed; nothing is cached between
        // reads. The getter ignores whatever Lua already placed on the stack and pushes its value
        // on top.
        ToLua.Push(L, calrivio.Common.EntityLogicDef.INVALID_ENTITY_ID);
        // The return value tells Lua how many results were pushed. A return of 0 here would make
        // the field read as nil even though a value sits on the stack.
        return 1;
    }
    
    /// <summary>
    /// Like every getter below, it takes no arguments from Lua, so it behaves the same no matter
    /// how the field is accessed.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_MOVETO(IntPtr L) {
        // The member is a compile-time enum constant, so its numeric value comes from the enum
        // definition when this file is compiled. If the enum changes, this wrapper must be
        // recompiled to pick up the new values.
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_MOVETO);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SYNC_POS(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SYNC_POS);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SYNC_LOCAL_POS(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SYNC_LOCAL_POS);
        return 1;
    }
    
    /// <summary>
    /// The getter name carries the same spelling as the key string and the enum member. Renaming
    /// the enum member means updating all three places together.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_ClEARPATH(IntPtr L) {
        // Removing this member from the enum breaks compilation here; removing only the getter
        // breaks the delegate in Register. Both must be changed as a pair.
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_ClEARPATH);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SYNC_CTRL(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SYNC_CTRL);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_ADD_LIGHTING(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_ADD_LIGHTING);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_REMOVE_LIGHTING(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_REMOVE_LIGHTING);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_PLAY_ANIMATION(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_PLAY_ANIMATION);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_CHANGE_ANIMCULLMODE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_CHANGE_ANIMCULLMODE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SHAKE_CAMERA(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SHAKE_CAMERA);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_DEATH_EFFECT(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_DEATH_EFFECT);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_HARM_EFFECT(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_HARM_EFFECT);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_CAMERA_ROUTE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_CAMERA_ROUTE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_JUMP_TO(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_JUMP_TO);
        return 1;
    }
    
    /// <summary>
    /// The getter is tied to its key only through the RegVar call in Register. Pointing a key at
    /// the wrong getter would compile but return another member's value.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_CHANGE_FIHGTMODE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_CHANGE_FIHGTMODE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_RELIVE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_RELIVE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_CHARGE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_CHARGE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_CHANGE_SLOT(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_CHANGE_SLOT);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SLOT_MAPED_SHORTCUT(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SLOT_MAPED_SHORTCUT);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_REMOVE_SLOT(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_REMOVE_SLOT);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SETSPELLATTRIBUTE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SETSPELLATTRIBUTE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_BREAK_ATTACK_ANIMATION(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_BREAK_ATTACK_ANIMATION);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SET_BUFF(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SET_BUFF);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_ENTER_TANK(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_ENTER_TANK);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_LEAVE_TANK(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_LEAVE_TANK);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SET_SPELL_OVERLAY(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SET_SPELL_OVERLAY);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_EFFECT_FLIGHT(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_EFFECT_FLIGHT);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_EFFECT_STRAFE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_EFFECT_STRAFE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SET_SPEED(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SET_SPEED);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SET_SKIN_COMBINE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SET_SKIN_COMBINE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_CHANGE_SKIN(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_CHANGE_SKIN);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_REMOVE_SKIN(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_REMOVE_SKIN);
        return 1;
    }
    
    /// <summary>
    /// Each getter pushes exactly one value, keeping the contract with the return count of 1.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_MOUNT(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_MOUNT);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_REMOVE_MOUNT(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_REMOVE_MOUNT);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_DAMAGE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_DAMAGE);
        return 1;
    }
    
    /// <summary>
    /// The getter does not check the stack size before pushing. It pushes a single value, and each
    /// read starts as a fresh call with its own stack frame.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_CAMERA_ANGLE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_CAMERA_ANGLE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_ENTITY_DEAD(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_ENTITY_DEAD);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_GOTO_GUARD(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_GOTO_GUARD);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_DISABLE_SPELL(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_DISABLE_SPELL);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_CHANGE_OPERATION(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_CHANGE_OPERATION);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_MAGIC_TYPE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_MAGIC_TYPE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_MOVE_POS(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_MOVE_POS);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_STOP_MOVE_POS(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_STOP_MOVE_POS);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_TURN_TO_DIRECTION(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_TURN_TO_DIRECTION);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SET_ROTATE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SET_ROTATE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SET_MAINCAMERA_ROTATE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SET_MAINCAMERA_ROTATE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SET_MAINCAMERA_LOCKPARAM(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SET_MAINCAMERA_LOCKPARAM);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_HIDE_BODY(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_HIDE_BODY);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_PLAYER_SKILL_STATE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_PLAYER_SKILL_STATE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_PLAY_SOUND(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_PLAY_SOUND);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_TITLEPART_FORMAT(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_TITLEPART_FORMAT);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_TITLEPART_FORMAT_LIST(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_TITLEPART_FORMAT_LIST);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_TITLEPART_VISIABLE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_TITLEPART_VISIABLE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_TITLEPART_VIEW(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_TITLEPART_VIEW);
        return 1;
    }
    
    /// <summary>
    /// Despite the query-like member name, this getter only returns the enum constant itself; it
    /// does not inspect any entity.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_IS_MOVING(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_IS_MOVING);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_TARGETORENTER(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_TARGETORENTER);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_TARGETORLEAVE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_TARGETORLEAVE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SHOWNPCSYMBOL(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SHOWNPCSYMBOL);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_HIDENPCSYMBOL(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_HIDENPCSYMBOL);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SETPARTSCALE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SETPARTSCALE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SETPARTCOLOR(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SETPARTCOLOR);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SETPARTEFFECT(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SETPARTEFFECT);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_CLEARPARTEFFECT(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_CLEARPARTEFFECT);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SETWINGSTATE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SETWINGSTATE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SET_WINGVISIBLESTATE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SET_WINGVISIBLESTATE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SET_BODYWINGVISIBLESTATE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SET_BODYWINGVISIBLESTATE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SETFLY(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SETFLY);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SETFLYLITTER(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SETFLYLITTER);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SETFABAOACTION(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SETFABAOACTION);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_CHANGE_FLAG(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_CHANGE_FLAG);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SETSCALE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SETSCALE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SETMOUNT(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SETMOUNT);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_SHOW_CHAT(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_SHOW_CHAT);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_HIDE_CHAT(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_HIDE_CHAT);
        return 1;
    }
    
    /// <summary>
    /// Key, getter and enum member all use this mixed-case spelling, and a Lua lookup with any
    /// other case will not find it.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_ModelEffect(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_ModelEffect);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_PRELOAD_ANIMATION(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_PRELOAD_ANIMATION);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_FREE_ANIMATION(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_FREE_ANIMATION);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOVIEW_PLAY_PARTANIM(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOVIEW_PLAY_PARTANIM);
        return 1;
    }
    
    /// <summary>
    /// ENTITY_CMD getters follow the same pattern as the ENTITY_TOVIEW ones. The prefix carries no
    /// special handling in this wrapper.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_CMD_SET_POS(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_CMD_SET_POS);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_CMD_SET_CTRL(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_CMD_SET_CTRL);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_CMD_HIT_NOW(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_CMD_HIT_NOW);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_CMD_CAST_SPELL(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_CMD_CAST_SPELL);
        return 1;
    }
    
    /// <summary>
    /// Pushes the enum member, not a speed number; any numeric use on the Lua side depends on how
    /// the pushed enum value is represented.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_CMD_LANDING_SPEED(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_CMD_LANDING_SPEED);
        return 1;
    }
    
    /// <summary>
    /// Reading one field has no side effect on the entries that follow; each getter is independent
    /// of the others.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_TOPINFO_CHANGE(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_TOPINFO_CHANGE);
        return 1;
    }
    
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_PLAYACTION(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_PLAYACTION);
        return 1;
    }
    
    /// <summary>
    /// Last field getter; its key is the final RegVar before the IntToEnum registration.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int get_ENTITY_LOADEND(IntPtr L) {
        ToLua.Push(L, calrivio.Common.EntityLogicDef.ENTITY_LOADEND);
        return 1;
    }
    
    /// <summary>
    /// Converts a Lua number into this enum so Lua code can build a value from a stored or received
    /// integer.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    private static int IntToEnum(IntPtr L) {
        // lua_tonumber reads stack slot 1 as a double, and the cast to int truncates toward zero:
        // 3.7 becomes 3 and -2.5 becomes -2. A numeric string is converted the same way. If the
        // argument is missing or not convertible, lua_tonumber gives 0, so the result is the enum
        // value 0.
        int arg0 = ((int)(LuaDLL.lua_tonumber(L, 1)));
        // A C# cast to an enum performs no range check. An integer that matches no declared
        // member, for example 9999, still produces an EntityLogicDef holding 9999, and any member
        // test on it in Lua or C# will simply not match.
        calrivio.Common.EntityLogicDef o = ((calrivio.Common.EntityLogicDef)(arg0));
        // Pushed through the same ToLua.Push overload as the field getters, so the result is in
        // the same form as a value read from a field.
        ToLua.Push(L, o);
        // One result on the stack. The original argument stays below it, and Lua takes only the
        // top value as the return.
        return 1;
    }
}
