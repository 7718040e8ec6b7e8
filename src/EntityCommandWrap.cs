/*
 * Exposes the EntityCommand enum to Lua through the LuaInterface binding API. Register opens an
 * enum scope on the given LuaState and binds each listed member name to a getter that pushes that
 * constant. It then adds an IntToEnum function that turns a Lua number into the enum, closes the
 * scope, and installs type-check and push hooks for EntityCommand. The getters and IntToEnum are
 * static callbacks that Lua invokes with a raw state pointer, and each leaves one value on the
 * stack and reports it by returning 1. None of the names exist on the Lua side until Register has
 * run against that state.
 */
using System;
using LuaInterface;
/// <summary>
/// Holds no fields and keeps no state between calls: every member except the empty constructor is
/// static, so one call to Register per LuaState is all the class does, and the callbacks behave the
/// same for any state pointer they receive.
/// </summary>
public class EntityCommandWrap {
	
	#region Register
	/// <summary>
	/// Nothing uses an instance, and the constructor sets nothing up, so creating one has no effect
	/// on registration.
	/// </summary>
	public EntityCommandWrap() {
	}
	
	/// <summary>
	/// Runs in a fixed order: BeginEnum, the RegVar and RegFunction entries, EndEnum, and then the
	/// two trait hooks. Here the parameter is the managed LuaState wrapper, while each callback
	/// below receives the raw native pointer as an IntPtr under the same name L.
	/// </summary>
	public static void Register(LuaState L) {
		// Every RegVar and RegFunction call up to EndEnum attaches to the scope opened here for
		// typeof(EntityCommand), so these entries must stay between BeginEnum and EndEnum.
		L.BeginEnum(typeof(EntityCommand));
		// Each entry pairs a Lua-visible name with its getter and passes null for the setter, so
		// only reading is registered. The string is exactly the C# member name, so Lua scripts use
		// the same identifier, for example EntityCommand_SetPart.
		L.RegVar("EntityCommand_SetPart", get_EntityCommand_SetPart, null);
		L.RegVar("EntityCommand_SetPartScale", get_EntityCommand_SetPartScale, null);
		L.RegVar("EntityCommand_SetPartColor", get_EntityCommand_SetPartColor, null);
		L.RegVar("EntityCommand_SetPartEffect", get_EntityCommand_SetPartEffect, null);
		L.RegVar("EntityCommand_ClearPartEffect", get_EntityCommand_ClearPartEffect, null);
		L.RegVar("EntityCommand_AttachMagic", get_EntityCommand_AttachMagic, null);
		L.RegVar("EntityCommand_DeleteMagicByID", get_EntityCommand_DeleteMagicByID, null);
		L.RegVar("EntityCommand_UnbindMagic", get_EntityCommand_UnbindMagic, null);
		L.RegVar("EntityCommand_RemoveMagic", get_EntityCommand_RemoveMagic, null);
		L.RegVar("EntityCommand_RemoveMagicStyle", get_EntityCommand_RemoveMagicStyle, null);
		L.RegVar("EntityCommand_ClearMagic", get_EntityCommand_ClearMagic, null);
		L.RegVar("EntityCommand_AddModifier", get_EntityCommand_AddModifier, null);
		L.RegVar("EntityCommand_RemoveModifiers", get_EntityCommand_RemoveModifiers, null);
		L.RegVar("EntityCommand_ChangeBody", get_EntityCommand_ChangeBody, null);
		L.RegVar("EntityCommand_Stand", get_EntityCommand_Stand, null);
		// The name is registered exactly as the C# member is spelled, so the string here, the
		// getter and every Lua script that reads it must use this same spelling; renaming the
		// member means changing all three together.
		L.RegVar("EntityCommand_Fallow", get_EntityCommand_Fallow, null);
		L.RegVar("EntityCommand_Move", get_EntityCommand_Move, null);
		L.RegVar("EntityCommand_RapidMoveStart", get_EntityCommand_RapidMoveStart, null);
		L.RegVar("EntityCommand_RapidMoveEnd", get_EntityCommand_RapidMoveEnd, null);
		L.RegVar("EntityCommand_AttackReady", get_EntityCommand_AttackReady, null);
		L.RegVar("EntityCommand_Attack", get_EntityCommand_Attack, null);
		L.RegVar("EntityCommand_CancelActionCtrl", get_EntityCommand_CancelActionCtrl, null);
		L.RegVar("EntityCommand_Wound", get_EntityCommand_Wound, null);
		L.RegVar("EntityCommand_Death", get_EntityCommand_Death, null);
		L.RegVar("EntityCommand_Stun", get_EntityCommand_Stun, null);
		L.RegVar("EntityCommand_Sitdown", get_EntityCommand_Sitdown, null);
		L.RegVar("EntityCommand_SetMount", get_EntityCommand_SetMount, null);
		L.RegVar("EntityCommand_GetMount", get_EntityCommand_GetMount, null);
		L.RegVar("EntityCommand_SetMoveStyle", get_EntityCommand_SetMoveStyle, null);
		L.RegVar("EntityCommand_GetMoveStyle", get_EntityCommand_GetMoveStyle, null);
		L.RegVar("EntityCommand_Relive", get_EntityCommand_Relive, null);
		L.RegVar("EntityCommand_IsMoving", get_EntityCommand_IsMoving, null);
		L.RegVar("EntityCommand_GetMoveTarget", get_EntityCommand_GetMoveTarget, null);
		L.RegVar("EntityCommand_Collect", get_EntityCommand_Collect, null);
		L.RegVar("EntityCommand_SetScale", get_EntityCommand_SetScale, null);
		L.RegVar("EntityCommand_GetScale", get_EntityCommand_GetScale, null);
		L.RegVar("EntityCommand_SetMoveSpeed", get_EntityCommand_SetMoveSpeed, null);
		L.RegVar("EntityCommand_GetMoveSpeed", get_EntityCommand_GetMoveSpeed, null);
		L.RegVar("EntityCommand_SetColor", get_EntityCommand_SetColor, null);
		L.RegVar("EntityCommand_GetColor", get_EntityCommand_GetColor, null);
		L.RegVar("EntityCommand_SetFake", get_EntityCommand_SetFake, null);
		L.RegVar("EntityCommand_GetFake", get_EntityCommand_GetFake, null);
		L.RegVar("EntityCommand_SetName", get_EntityCommand_SetName, null);
		L.RegVar("EntityCommand_GetName", get_EntityCommand_GetName, null);
		L.RegVar("EntityCommand_SetFormatTitle", get_EntityCommand_SetFormatTitle, null);
		L.RegVar("EntityCommand_SetTitleVisible", get_EntityCommand_SetTitleVisible, null);
		L.RegVar("EntityCommand_GetTitleVisible", get_EntityCommand_GetTitleVisible, null);
		L.RegVar("EntityCommand_SetHPInfo", get_EntityCommand_SetHPInfo, null);
		L.RegVar("EntityCommand_SetMPInfo", get_EntityCommand_SetMPInfo, null);
		L.RegVar("EntityCommand_ChangeLayout", get_EntityCommand_ChangeLayout, null);
		L.RegVar("EntityCommand_MoveRadial", get_EntityCommand_MoveRadial, null);
		L.RegVar("EntityCommand_MoveTrack", get_EntityCommand_MoveTrack, null);
		L.RegVar("EntityCommand_DeadFly", get_EntityCommand_DeadFly, null);
		L.RegVar("EntityCommand_DeadPiece", get_EntityCommand_DeadPiece, null);
		L.RegVar("EntityCommand_Class", get_EntityCommand_Class, null);
		L.RegVar("EntityCommand_Sex", get_EntityCommand_Sex, null);
		L.RegVar("EntityCommand_GetModelNode", get_EntityCommand_GetModelNode, null);
		L.RegVar("EntityCommand_EnterTank", get_EntityCommand_EnterTank, null);
		L.RegVar("EntityCommand_LeaveTank", get_EntityCommand_LeaveTank, null);
		L.RegVar("EntityCommand_GetFilename", get_EntityCommand_GetFilename, null);
		L.RegVar("EntityCommand_AddActionList", get_EntityCommand_AddActionList, null);
		L.RegVar("EntityCommand_SetStrip", get_EntityCommand_SetStrip, null);
		L.RegVar("EntityCommand_SetMoveBlock", get_EntityCommand_SetMoveBlock, null);
		L.RegVar("EntityCommand_SetHPBarStyle", get_EntityCommand_SetHPBarStyle, null);
		L.RegVar("EntityCommand_RemoveActionList", get_EntityCommand_RemoveActionList, null);
		L.RegVar("EntityCommand_GetReplacedBuffCount", get_EntityCommand_GetReplacedBuffCount, null);
		L.RegVar("EntityCommand_SetReplacedBuffCount", get_EntityCommand_SetReplacedBuffCount, null);
		L.RegVar("EntityCommand_GetReplacedBuffMagicId", get_EntityCommand_GetReplacedBuffMagicId, null);
		L.RegVar("EntityCommand_GetWeaponEffectId", get_EntityCommand_GetWeaponEffectId, null);
		L.RegVar("EntityCommand_HasMagicByMagicStyle", get_EntityCommand_HasMagicByMagicStyle, null);
		L.RegVar("EntityCommand_SetBlooding", get_EntityCommand_SetBlooding, null);
		// Same spelling rule as the other entries: the Lua name matches the member name character
		// for character, so it cannot be corrected in one place alone.
		L.RegVar("EntityCommand_SetDeathOberver", get_EntityCommand_SetDeathOberver, null);
		L.RegVar("EntityCommand_MoveParabolic", get_EntityCommand_MoveParabolic, null);
		L.RegVar("EntityCommand_MoveRadialEx", get_EntityCommand_MoveRadialEx, null);
		L.RegVar("EntityCommand_MoveCircle", get_EntityCommand_MoveCircle, null);
		L.RegVar("EntityCommand_GetAttachHolder", get_EntityCommand_GetAttachHolder, null);
		L.RegVar("EntityCommand_RequestRes", get_EntityCommand_RequestRes, null);
		L.RegVar("EntityCommand_SetWingState", get_EntityCommand_SetWingState, null);
		L.RegVar("EntityCommand_GetWingState", get_EntityCommand_GetWingState, null);
		L.RegVar("EntityCommand_SetWingAction", get_EntityCommand_SetWingAction, null);
		L.RegVar("EntityCommand_FadeInEx", get_EntityCommand_FadeInEx, null);
		L.RegVar("EntityCommand_FadeOutEx", get_EntityCommand_FadeOutEx, null);
		L.RegVar("EntityCommand_Swimming", get_EntityCommand_Swimming, null);
		L.RegVar("EntityCommand_SetEmotion", get_EntityCommand_SetEmotion, null);
		L.RegVar("EntityCommand_Jump", get_EntityCommand_Jump, null);
		L.RegVar("EntityCommand_IsJumping", get_EntityCommand_IsJumping, null);
		L.RegVar("EntityCommand_SetJumpSpeed", get_EntityCommand_SetJumpSpeed, null);
		L.RegVar("EntityCommand_GetJumpSpeed", get_EntityCommand_GetJumpSpeed, null);
		L.RegVar("EntityCommand_SetShowWingOnTank", get_EntityCommand_SetShowWingOnTank, null);
		L.RegVar("EntityCommand_SetAngle", get_EntityCommand_SetAngle, null);
		L.RegVar("EntityCommand_GetAngle", get_EntityCommand_GetAngle, null);
		L.RegVar("EntityCommand_SetFaBaoAction", get_EntityCommand_SetFaBaoAction, null);
		L.RegVar("EntityCommand_ThrowFaBao", get_EntityCommand_ThrowFaBao, null);
		L.RegVar("EntityCommand_SetRelatePosition", get_EntityCommand_SetRelatePosition, null);
		L.RegVar("EntityCommand_SetFaBaoAttackHandle", get_EntityCommand_SetFaBaoAttackHandle, null);
		L.RegVar("EntityCommand_SetUnderlyingColor", get_EntityCommand_SetUnderlyingColor, null);
		// To expose a new EntityCommand member, add a getter below and a line in this list. A
		// member with no line here cannot be read by name from Lua, although IntToEnum can still
		// produce its value from a number.
		L.RegVar("EntityCommand_GetUnderlyingColor", get_EntityCommand_GetUnderlyingColor, null);
		// Registered as a function, not a variable, so Lua calls it with a numeric argument, for
		// example IntToEnum(3), and receives an EntityCommand built from that number.
		L.RegFunction("IntToEnum", IntToEnum);
		// Closes the scope opened by BeginEnum, so nothing registered after this line belongs to
		// the enum's Lua table.
		L.EndEnum();
		// Installs CheckType as the static check hook on the generic TypeTraits class for this
		// enum, so any code that reads TypeTraits<EntityCommand>.Check uses the TypeChecker enum
		// test below.
		TypeTraits<EntityCommand>.Check = CheckType;
		// Installs Push as the StackTraits hook for this enum, so code that goes through
		// StackTraits<EntityCommand>.Push ends up in ToLua.Push with the same value.
		StackTraits<EntityCommand>.Push = Push;
	}
	
	/// <summary>
	/// Forwards the value unchanged to ToLua.Push on the given state. It exists so that Register
	/// has a method matching the StackTraits delegate shape to assign.
	/// </summary>
	static void Push(IntPtr L, EntityCommand arg) {
		ToLua.Push(L, arg);
	}
	
	/// <summary>
	/// Reports whether the stack slot at index pos holds a value that TypeChecker.CheckEnumType
	/// accepts for typeof(EntityCommand). It only inspects the slot and pushes nothing.
	/// </summary>
	static bool CheckType(IntPtr L, int pos) {
		return TypeChecker.CheckEnumType(typeof(EntityCommand), L, pos);
	}
	#endregion
	
	/// <summary>
	/// The attribute marks the static method as a callback of the LuaCSFunction shape so it can be
	/// handed to native Lua under ahead-of-time compilation. The getter reads no arguments, so
	/// anything Lua passes is ignored.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetPart(IntPtr L) {
		// Pushes the constant whose name matches the registered Lua name. Every getter must push
		// the member that shares its name; swapping two would make Lua read the wrong value
		// without any error.
		ToLua.Push(L, EntityCommand.EntityCommand_SetPart);
		// The return value tells Lua how many values on top of the stack are results. Here that is
		// the one value just pushed, and any arguments below it are not returned.
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetPartScale(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetPartScale);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetPartColor(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetPartColor);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetPartEffect(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetPartEffect);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_ClearPartEffect(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_ClearPartEffect);
		return 1;
	}
	
	/// <summary>
	/// Like every getter here, this one only pushes the enum constant. It attaches nothing to any
	/// entity; the name is simply the member name.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_AttachMagic(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_AttachMagic);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_DeleteMagicByID(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_DeleteMagicByID);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_UnbindMagic(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_UnbindMagic);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_RemoveMagic(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_RemoveMagic);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_RemoveMagicStyle(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_RemoveMagicStyle);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_ClearMagic(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_ClearMagic);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_AddModifier(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_AddModifier);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_RemoveModifiers(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_RemoveModifiers);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_ChangeBody(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_ChangeBody);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_Stand(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_Stand);
		return 1;
	}
	
	/// <summary>
	/// Mirrors the registered name exactly, so it keeps the member's spelling as it stands.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_Fallow(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_Fallow);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_Move(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_Move);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_RapidMoveStart(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_RapidMoveStart);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_RapidMoveEnd(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_RapidMoveEnd);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_AttackReady(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_AttackReady);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_Attack(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_Attack);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_CancelActionCtrl(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_CancelActionCtrl);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_Wound(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_Wound);
		return 1;
	}
	
	/// <summary>
	/// Same one-result pattern as the getters above: no arguments are read, one constant is pushed,
	/// and the method returns 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_Death(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_Death);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_Stun(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_Stun);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_Sitdown(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_Sitdown);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetMount(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetMount);
		return 1;
	}
	
	/// <summary>
	/// Although the member name begins with Get, the getter performs no lookup. It returns the
	/// constant EntityCommand_GetMount, the same value on every call.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetMount(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetMount);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetMoveStyle(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetMoveStyle);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetMoveStyle(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetMoveStyle);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_Relive(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_Relive);
		return 1;
	}
	
	/// <summary>
	/// The pushed value is the enum constant named EntityCommand_IsMoving, not a true or false
	/// answer about any entity, so Lua receives an EntityCommand even though the name reads like a
	/// question.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_IsMoving(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_IsMoving);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetMoveTarget(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetMoveTarget);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_Collect(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_Collect);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetScale(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetScale);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetScale(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetScale);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetMoveSpeed(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetMoveSpeed);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetMoveSpeed(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetMoveSpeed);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetColor(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetColor);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetColor(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetColor);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetFake(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetFake);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetFake(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetFake);
		return 1;
	}
	
	/// <summary>
	/// Set and Get members such as this one and the one below are separate constants with separate
	/// getters. Reading one does not affect the other.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetName(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetName);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetName(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetName);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetFormatTitle(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetFormatTitle);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetTitleVisible(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetTitleVisible);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetTitleVisible(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetTitleVisible);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetHPInfo(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetHPInfo);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetMPInfo(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetMPInfo);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_ChangeLayout(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_ChangeLayout);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_MoveRadial(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_MoveRadial);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_MoveTrack(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_MoveTrack);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_DeadFly(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_DeadFly);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_DeadPiece(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_DeadPiece);
		return 1;
	}
	
	/// <summary>
	/// The getter only pushes the enum constant named EntityCommand_Class and reads no arguments or
	/// state.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_Class(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_Class);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_Sex(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_Sex);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetModelNode(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetModelNode);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_EnterTank(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_EnterTank);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_LeaveTank(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_LeaveTank);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetFilename(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetFilename);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_AddActionList(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_AddActionList);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetStrip(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetStrip);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetMoveBlock(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetMoveBlock);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetHPBarStyle(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetHPBarStyle);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_RemoveActionList(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_RemoveActionList);
		return 1;
	}
	
	/// <summary>
	/// Reading this name from Lua gives the enum constant, not a count. Any count would have to
	/// come from whatever code receives the command.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetReplacedBuffCount(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetReplacedBuffCount);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetReplacedBuffCount(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetReplacedBuffCount);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetReplacedBuffMagicId(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetReplacedBuffMagicId);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetWeaponEffectId(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetWeaponEffectId);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_HasMagicByMagicStyle(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_HasMagicByMagicStyle);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetBlooding(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetBlooding);
		return 1;
	}
	
	/// <summary>
	/// The getter pushes the member named EntityCommand_SetDeathOberver with that exact spelling,
	/// matching the string passed to RegVar in Register.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetDeathOberver(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetDeathOberver);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_MoveParabolic(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_MoveParabolic);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_MoveRadialEx(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_MoveRadialEx);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_MoveCircle(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_MoveCircle);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetAttachHolder(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetAttachHolder);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_RequestRes(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_RequestRes);
		return 1;
	}
	
	/// <summary>
	/// The getters run when Lua reads the registered names. They are static and take nothing from
	/// the state beyond pushing onto it, so they give the same result on any registered state.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetWingState(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetWingState);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetWingState(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetWingState);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetWingAction(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetWingAction);
		return 1;
	}
	
	/// <summary>
	/// Follows the same getter pattern: no arguments are read, the matching constant is pushed, and
	/// the method returns 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_FadeInEx(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_FadeInEx);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_FadeOutEx(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_FadeOutEx);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_Swimming(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_Swimming);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetEmotion(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetEmotion);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_Jump(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_Jump);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_IsJumping(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_IsJumping);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetJumpSpeed(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetJumpSpeed);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetJumpSpeed(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetJumpSpeed);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetShowWingOnTank(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetShowWingOnTank);
		return 1;
	}
	
	/// <summary>
	/// The getter pushes the constant EntityCommand_SetAngle. It does not read or set any angle.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetAngle(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetAngle);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetAngle(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetAngle);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetFaBaoAction(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetFaBaoAction);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_ThrowFaBao(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_ThrowFaBao);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetRelatePosition(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetRelatePosition);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetFaBaoAttackHandle(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetFaBaoAttackHandle);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_SetUnderlyingColor(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_SetUnderlyingColor);
		return 1;
	}
	
	/// <summary>
	/// This is the last member in the Register list, so a new member added after it needs its own
	/// getter here and a RegVar line after EntityCommand_GetUnderlyingColor in Register.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EntityCommand_GetUnderlyingColor(IntPtr L) {
		ToLua.Push(L, EntityCommand.EntityCommand_GetUnderlyingColor);
		return 1;
	}
	
	/// <summary>
	/// Turns a Lua number at stack index 1 into an EntityCommand and pushes it as the single
	/// result. Lua reaches it through the IntToEnum name registered in Register, and it is the only
	/// callback here that reads an argument.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// lua_tonumber returns a double, and the cast to int drops the fractional part toward
		// zero, so 2.9 gives 2 and -2.9 gives -2. A numeric string such as "5" is converted by Lua
		// to 5. A missing argument or one Lua cannot convert reads as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// C# enum casts do not check membership. A number that matches a named member, such as one
		// of the values the getters push, gives that member, while a number like 9999 still yields
		// an EntityCommand with no name, and that value is pushed as well.
		EntityCommand o = (EntityCommand)arg0;
		// Pushes the result through the same ToLua.Push call that the getters and the StackTraits
		// hook use, so Lua receives it in the same form as a named constant of the same value.
		ToLua.Push(L, o);
		// Exactly one result is reported, so the converted value is all the caller gets back, and
		// the original argument is not returned.
		return 1;
	}
}
