/*
 * Exposes the client scheme center class to Lua scripts through a ToLua-style binding. Register
 * runs once against a Lua state: between BeginClass and EndClass it binds each Lua-visible name to
 * a static C# callback, and it binds three getter/setter pairs as properties. Each callback
 * follows the same contract: it reads its arguments from the Lua stack, checks that slot 1 holds
 * the instance, calls the matching C# member, pushes any result, and returns how many values it
 * pushed. Any .NET exception is turned into a Lua error rather than left to escape into native
 * code. Scripts can only reach these members after Register has run on their Lua state.
 */
using System;
using LuaInterface;

public partial class calrivio_Client_Scheme_CSchemeCenterWrap {
	/// <summary>
	/// Builds the Lua class table in a fixed order: BeginClass first, then every function and
	/// property registration, then EndClass. A registration placed outside that pair does not land
	/// on this class's table.
	/// </summary>
	public static void Register(LuaInterface.LuaState L) {
		// Opens the class table for the scheme center type and records System.Object as its base.
		// The RegFunction and RegVar calls below attach to whichever class is currently open, so
		// this must come before them.
		L.BeginClass(typeof(calrivio.Client.Scheme.CSchemeCenter), typeof(System.Object));
		// Each string is the exact, case-sensitive key that Lua scripts look up. The delegate is
		// the static callback that runs. Renaming a string without updating the scripts leaves
		// them reading nil for that key. Instance members are called with colon syntax, such as
		// obj:Create(), so the object arrives as argument 1.
		L.RegFunction("Create", Create);
		L.RegFunction("Release", Release);
		L.RegFunction("Reg", Reg);
		L.RegFunction("IsLoadFinish", IsLoadFinish);
		L.RegFunction("GetProgress", GetProgress);
		L.RegFunction("Update", Update);
		L.RegFunction("FixedUpdate", FixedUpdate);
		L.RegFunction("LateUpdate", LateUpdate);
		L.RegFunction("OnTimer", OnTimer);
		L.RegFunction("RegisterScheme", RegisterScheme);
		L.RegFunction("GetSchemeAttackDefend", GetSchemeAttackDefend);
		L.RegFunction("GetSchemeBaseConfig", GetSchemeBaseConfig);
		L.RegFunction("GetSchemeCampEnmity", GetSchemeCampEnmity);
		L.RegFunction("GetSchemeCreditExStuff", GetSchemeCreditExStuff);
		L.RegFunction("GetSchemeEntity", GetSchemeEntity);
		L.RegFunction("GetSchemeEquipLightEffect", GetSchemeEquipLightEffect);
		L.RegFunction("GetSchemeEquipmentFlash", GetSchemeEquipmentFlash);
		L.RegFunction("GetSchemeEquipmentStar", GetSchemeEquipmentStar);
		L.RegFunction("GetSchemeFabao", GetSchemeFabao);
		L.RegFunction("GetSchemeFadSuit", GetSchemeFadSuit);
		L.RegFunction("GetSchemeGameWorld", GetSchemeGameWorld);
		L.RegFunction("GetSchemeGoods", GetSchemeGoods);
		L.RegFunction("GetSchemeLingHunBuff", GetSchemeLingHunBuff);
		L.RegFunction("GetSchemeLingHunPlus", GetSchemeLingHunPlus);
		L.RegFunction("GetSchemeMapInfo", GetSchemeMapInfo);
		L.RegFunction("GetMapNavigator", GetMapNavigator);
		L.RegFunction("GetMapNavigationInfo", GetMapNavigationInfo);
		L.RegFunction("GetSchemeMonster", GetSchemeMonster);
		L.RegFunction("GetSchemePowerCounter", GetSchemePowerCounter);
		L.RegFunction("GetSchemeSkepProp", GetSchemeSkepProp);
		L.RegFunction("GetSchemeSoulAbility", GetSchemeSoulAbility);
		L.RegFunction("GetSwitchFunction", GetSwitchFunction);
		L.RegFunction("GetSchemeTicketPrivilege", GetSchemeTicketPrivilege);
		L.RegFunction("GetSchemeUpgrade", GetSchemeUpgrade);
		L.RegFunction("GetSchemeVip", GetSchemeVip);
		L.RegFunction("GetSchemeVipLevel", GetSchemeVipLevel);
		L.RegFunction("GetSchemeWing", GetSchemeWing);
		L.RegFunction("GetSchemeZoneMatron", GetSchemeZoneMatron);
		L.RegFunction("GetSchemeSkinInfo", GetSchemeSkinInfo);
		L.RegFunction("GetSchemeSkinSlotInfo", GetSchemeSkinSlotInfo);
		L.RegFunction("GetSchemeHeadSkinMap", GetSchemeHeadSkinMap);
		L.RegFunction("GetSchemeEmojiMap", GetSchemeEmojiMap);
		L.RegFunction("GetSchemeScrollMap", GetSchemeScrollMap);
		L.RegFunction("GetSchemeInteractionMap", GetSchemeInteractionMap);
		L.RegFunction("GetSchemeStringConfigMap", GetSchemeStringConfigMap);
		// These lookup callbacks use the same stack contract as Create below: the instance in slot
		// 1, then any arguments, and a returned count of pushed values.
		L.RegFunction("GetSchemeFreeze", GetSchemeFreeze);
		L.RegFunction("GetSchemeSkill", GetSchemeSkill);
		L.RegFunction("GetSchemeSkillView", GetSchemeSkillView);
		L.RegFunction("GetSchemeEffectView", GetSchemeEffectView);
		L.RegFunction("GetSchemeHarmText", GetSchemeHarmText);
		L.RegFunction("GetSchemeTaskClassSort", GetSchemeTaskClassSort);
		L.RegFunction("GetSchemeMapArea", GetSchemeMapArea);
		L.RegFunction("GetSchemeDruggist", GetSchemeDruggist);
		L.RegFunction("GetSchemeCrock", GetSchemeCrock);
		L.RegFunction("GetSchemeNoticeData", GetSchemeNoticeData);
		L.RegFunction("GetSchemeTipsFormat", GetSchemeTipsFormat);
		L.RegFunction("GetSchemeSystemMessage", GetSchemeSystemMessage);
		L.RegFunction("GetSchemeKinDataCenter", GetSchemeKinDataCenter);
		L.RegFunction("GetSchemeGroupCommand", GetSchemeGroupCommand);
		L.RegFunction("GetSchemeConsign", GetSchemeConsign);
		L.RegFunction("GetSchemePlazaDataCenter", GetSchemePlazaDataCenter);
		L.RegFunction("GetSchemeResAdjustCenter", GetSchemeResAdjustCenter);
		L.RegFunction("GetSchemeTeachStudConfigCenter", GetSchemeTeachStudConfigCenter);
		L.RegFunction("GetSchemeSceneDialog", GetSchemeSceneDialog);
		L.RegFunction("GetSchemeChapterTrailer", GetSchemeChapterTrailer);
		L.RegFunction("GetSchemeSeekTile", GetSchemeSeekTile);
		L.RegFunction("GetSchemeMonsterNPC", GetSchemeMonsterNPC);
		L.RegFunction("GetSchemeTaskPrize", GetSchemeTaskPrize);
		L.RegFunction("GetSchemeTaskAssist", GetSchemeTaskAssist);
		L.RegFunction("GetSchemeEctype", GetSchemeEctype);
		L.RegFunction("GetSchemeRecruit", GetSchemeRecruit);
		L.RegFunction("GetSchemeHorse", GetSchemeHorse);
		L.RegFunction("GetSchemeAction", GetSchemeAction);
		L.RegFunction("GetSchemeFurnace", GetSchemeFurnace);
		L.RegFunction("GetSchemeKinCastle", GetSchemeKinCastle);
		L.RegFunction("GetSchemeDummyPrize", GetSchemeDummyPrize);
		L.RegFunction("GetSchemeDummyScore", GetSchemeDummyScore);
		L.RegFunction("GetSchemeKinCastlePrize", GetSchemeKinCastlePrize);
		L.RegFunction("GetSchemeNpc", GetSchemeNpc);
		L.RegFunction("GetSchemeCameraRoute", GetSchemeCameraRoute);
		L.RegFunction("GetSchemeWestTrade", GetSchemeWestTrade);
		L.RegFunction("GetSchemeMapTransfer", GetSchemeMapTransfer);
		L.RegFunction("GetMonsterSchemeInfo", GetMonsterSchemeInfo);
		L.RegFunction("GetGoodsSchemeInfo", GetGoodsSchemeInfo);
		L.RegFunction("GetEquipmentSchemeInfo", GetEquipmentSchemeInfo);
		L.RegFunction("GetLeechdomSchemeInfo", GetLeechdomSchemeInfo);
		L.RegFunction("GetLeechdomEffectIdByPro", GetLeechdomEffectIdByPro);
		L.RegFunction("GetLeechdomEffectIdByStar", GetLeechdomEffectIdByStar);
		L.RegFunction("GetAllSchemeGoodsID", GetAllSchemeGoodsID);
		L.RegFunction("GetSmeltInfo", GetSmeltInfo);
		L.RegFunction("GetSchemeSmeltInfoFValue", GetSchemeSmeltInfoFValue);
		L.RegFunction("GetSchemeSmeltInfoPercent", GetSchemeSmeltInfoPercent);
		L.RegFunction("GetEquipRecastInfo", GetEquipRecastInfo);
		L.RegFunction("GetMapSchemeInfo", GetMapSchemeInfo);
		L.RegFunction("GetInitEnmity", GetInitEnmity);
		L.RegFunction("GetNextLevelExp", GetNextLevelExp);
		L.RegFunction("GetCumulateExp", GetCumulateExp);
		L.RegFunction("GetCreatureMoveSpeed", GetCreatureMoveSpeed);
		L.RegFunction("GetMoveMultiple", GetMoveMultiple);
		L.RegFunction("GetLingHunBuff", GetLingHunBuff);
		L.RegFunction("CountEquipmentPower", CountEquipmentPower);
		L.RegFunction("CountEquipmentEffectPower", CountEquipmentEffectPower);
		L.RegFunction("GetEquipmentColor", GetEquipmentColor);
		L.RegFunction("GetEquipmentEffectColor", GetEquipmentEffectColor);
		L.RegFunction("GetEquipmentPower", GetEquipmentPower);
		L.RegFunction("GetZoneMatronSchemeInfo", GetZoneMatronSchemeInfo);
		L.RegFunction("GetEquipmentFlashSchemeInfo", GetEquipmentFlashSchemeInfo);
		L.RegFunction("GetFirstEquipLightEffectSchemeInfo", GetFirstEquipLightEffectSchemeInfo);
		L.RegFunction("GetNextEquipLightEffectSchemeInfo", GetNextEquipLightEffectSchemeInfo);
		// The Lua key is registered with the same spelling as the callback name, so scripts must
		// use this exact string to reach it.
		L.RegFunction("GetHighLevelLgihtEffectID", GetHighLevelLgihtEffectID);
		L.RegFunction("GetEquipmentStarSchemeInfoFValue", GetEquipmentStarSchemeInfoFValue);
		L.RegFunction("GetEquipmentStarSchemeInfoPercent", GetEquipmentStarSchemeInfoPercent);
		L.RegFunction("AddMonsterInfoToBornMap", AddMonsterInfoToBornMap);
		L.RegFunction("DelMonsterInfoFromBornMap", DelMonsterInfoFromBornMap);
		L.RegFunction("GetSkepPropGoodsInfo", GetSkepPropGoodsInfo);
		L.RegFunction("GetPropCountRateSchemeInfo", GetPropCountRateSchemeInfo);
		L.RegFunction("GetCurGameAreaId", GetCurGameAreaId);
		L.RegFunction("GetGameBaseConfig", GetGameBaseConfig);
		L.RegFunction("GetExInfo", GetExInfo);
		L.RegFunction("GetLingHunPlusCoef", GetLingHunPlusCoef);
		L.RegFunction("GetFadSuitInfo", GetFadSuitInfo);
		L.RegFunction("GetWingLevelUpInfo", GetWingLevelUpInfo);
		L.RegFunction("GetInjeRateOpenLevel", GetInjeRateOpenLevel);
		L.RegFunction("GetLevelByRankID", GetLevelByRankID);
		L.RegFunction("GetWingSmeltInfo", GetWingSmeltInfo);
		L.RegFunction("GetSmeltIndexForRank", GetSmeltIndexForRank);
		L.RegFunction("GetWingSlotCount", GetWingSlotCount);
		L.RegFunction("GetWingChangeInfo", GetWingChangeInfo);
		L.RegFunction("GetWingInjeProp", GetWingInjeProp);
		L.RegFunction("GetWingRateProp", GetWingRateProp);
		L.RegFunction("GetOpenSkillList", GetOpenSkillList);
		L.RegFunction("GetHorseChangeInfo", GetHorseChangeInfo);
		L.RegFunction("GetHorseLevelUpInfo", GetHorseLevelUpInfo);
		L.RegFunction("GetHorseIDByRankID", GetHorseIDByRankID);
		L.RegFunction("GetHorseMinLevelByRankID", GetHorseMinLevelByRankID);
		L.RegFunction("GetHorseMaxStarByRankID", GetHorseMaxStarByRankID);
		L.RegFunction("GetHorseInjeProp", GetHorseInjeProp);
		L.RegFunction("GetHorseRateProp", GetHorseRateProp);
		L.RegFunction("GetHorseInjeRateOpenLevel", GetHorseInjeRateOpenLevel);
		L.RegFunction("GetSTPrivilegeSchemeInfo", GetSTPrivilegeSchemeInfo);
		L.RegFunction("GetVipSchemeInfo", GetVipSchemeInfo);
		L.RegFunction("GetVipLevelSchemeInfo", GetVipLevelSchemeInfo);
		L.RegFunction("GetVipRight", GetVipRight);
		L.RegFunction("GetVipRightDes", GetVipRightDes);
		L.RegFunction("GetGameWorldScript", GetGameWorldScript);
		L.RegFunction("GetFunctionSwitchState", GetFunctionSwitchState);
		L.RegFunction("GetLinghunPlusNerveID", GetLinghunPlusNerveID);
		L.RegFunction("IsOpenMoudle", IsOpenMoudle);
		L.RegFunction("GetFaBaoLevelData", GetFaBaoLevelData);
		L.RegFunction("GetFaBaoMarkData", GetFaBaoMarkData);
		L.RegFunction("GetFaBaoMarkData_NextLevel", GetFaBaoMarkData_NextLevel);
		L.RegFunction("GetFabaoResonRelat", GetFabaoResonRelat);
		L.RegFunction("GetFabaoRelatRever", GetFabaoRelatRever);
		L.RegFunction("GetFabaoResonOpen", GetFabaoResonOpen);
		L.RegFunction("GetFabaoResonReset", GetFabaoResonReset);
		L.RegFunction("GetFabaoResonGoods", GetFabaoResonGoods);
		L.RegFunction("GetPrescription", GetPrescription);
		L.RegFunction("GetCrockScheme", GetCrockScheme);
		L.RegFunction("GetEmbedSchemeInfo", GetEmbedSchemeInfo);
		L.RegFunction("GetEmbedSchemeInfoByGoodsID", GetEmbedSchemeInfoByGoodsID);
		L.RegFunction("GetEmbedSlotTypeSchemeInfo", GetEmbedSlotTypeSchemeInfo);
		L.RegFunction("GetEffectSchemeInfo", GetEffectSchemeInfo);
		L.RegFunction("GetPrescriptionParam", GetPrescriptionParam);
		L.RegFunction("VocationMatch", VocationMatch);
		L.RegFunction("GetLongTime", GetLongTime);
		L.RegFunction("GetKillMonsterAddAnger", GetKillMonsterAddAnger);
		L.RegFunction("GetAngerMax", GetAngerMax);
		L.RegFunction("GetAngerConsume", GetAngerConsume);
		L.RegFunction("GetSceneDialogSchemeInfo", GetSceneDialogSchemeInfo);
		L.RegFunction("GetChapterTrailerSchemeInfo", GetChapterTrailerSchemeInfo);
		L.RegFunction("GetSkepOpenSchemeInfo", GetSkepOpenSchemeInfo);
		L.RegFunction("GetSuitInfo", GetSuitInfo);
		// As with the other entries, the Lua key must match exactly what scripts call, letter for
		// letter.
		L.RegFunction("GeyBattleShirtInfo", GeyBattleShirtInfo);
		L.RegFunction("GetReplacingRes", GetReplacingRes);
		L.RegFunction("GetSkepOpenMaxSize", GetSkepOpenMaxSize);
		L.RegFunction("GetReturnAwardSchemeInfo", GetReturnAwardSchemeInfo);
		L.RegFunction("GetReturnAwardSchemeInfoByAmountID", GetReturnAwardSchemeInfoByAmountID);
		L.RegFunction("GetReturnAwardLevelSchemeInfo", GetReturnAwardLevelSchemeInfo);
		L.RegFunction("GetSchemeAnimationSound", GetSchemeAnimationSound);
		L.RegFunction("GetSchemeIconDisplay", GetSchemeIconDisplay);
		L.RegFunction("GetSchemeMainFunction", GetSchemeMainFunction);
		L.RegFunction("GetSchemeSiegeWarCommand", GetSchemeSiegeWarCommand);
		L.RegFunction("GetSchemeUpgradeAction", GetSchemeUpgradeAction);
		L.RegFunction("GetSchemeStuffForMakeEquipments", GetSchemeStuffForMakeEquipments);
		L.RegFunction("GetSchemeStrenthen", GetSchemeStrenthen);
		L.RegFunction("GetSchemeUIDescribeInfo", GetSchemeUIDescribeInfo);
		L.RegFunction("GetSchemePayPrize", GetSchemePayPrize);
		L.RegFunction("GetSchemeResourcesCheck", GetSchemeResourcesCheck);
		L.RegFunction("GetSchemeFadsuitInfo", GetSchemeFadsuitInfo);
		L.RegFunction("GetSchemeEctypeTower", GetSchemeEctypeTower);
		L.RegFunction("GetSchemeMainTaskProgress", GetSchemeMainTaskProgress);
		L.RegFunction("GetSchemeActivityPush", GetSchemeActivityPush);
		L.RegFunction("GetSchemeChipChange", GetSchemeChipChange);
		L.RegFunction("GetSchemeBudo", GetSchemeBudo);
		L.RegFunction("GetSchemeCard", GetSchemeCard);
		L.RegFunction("GetSchemeImageTextTip", GetSchemeImageTextTip);
		L.RegFunction("GetSchemeMeridians", GetSchemeMeridians);
		L.RegFunction("GetSchemeLordLevelUp", GetSchemeLordLevelUp);
		L.RegFunction("GetSchemeCooperate", GetSchemeCooperate);
		L.RegFunction("GetMeridiansInfo", GetMeridiansInfo);
		L.RegFunction("GetXueInfo", GetXueInfo);
		L.RegFunction("GetZhouTianPercent", GetZhouTianPercent);
		L.RegFunction("GetCritDateSchemeInfo", GetCritDateSchemeInfo);
		L.RegFunction("GetCritTypeSchemeInfo", GetCritTypeSchemeInfo);
		L.RegFunction("GetSchemeShenQi", GetSchemeShenQi);
		L.RegFunction("GetGrowUpConfig", GetGrowUpConfig);
		L.RegFunction("GetGrowUpLevelUpInfo", GetGrowUpLevelUpInfo);
		L.RegFunction("GetGrowUpInjeRateLevel", GetGrowUpInjeRateLevel);
		L.RegFunction("GetGrowUpLevelByRankID", GetGrowUpLevelByRankID);
		L.RegFunction("GetGrowUpSlotList", GetGrowUpSlotList);
		L.RegFunction("GetGrowUpLevelList", GetGrowUpLevelList);
		L.RegFunction("GetGrowUpMarkInfo", GetGrowUpMarkInfo);
		L.RegFunction("GetGrowUpChangeInfo", GetGrowUpChangeInfo);
		L.RegFunction("GetGrowUpInjeProp", GetGrowUpInjeProp);
		L.RegFunction("GetGrowUpRateProp", GetGrowUpRateProp);
		L.RegFunction("GetGrowUpAwakeInfo", GetGrowUpAwakeInfo);
		L.RegFunction("GetAwakeInfoForMode", GetAwakeInfoForMode);
		L.RegFunction("GetSchemeQiLing", GetSchemeQiLing);
		L.RegFunction("GetQiLingInfo", GetQiLingInfo);
		L.RegFunction("GetQiLingBarInfo", GetQiLingBarInfo);
		// This key starts with a lowercase letter. Lua keys are case-sensitive, so scripts must
		// call getCooperateInfo and not GetCooperateInfo.
		L.RegFunction("getCooperateInfo", getCooperateInfo);
		L.RegFunction("GetJingJieInfo", GetJingJieInfo);
		L.RegFunction("GetJingJieSchemeInfoByKind", GetJingJieSchemeInfoByKind);
		L.RegFunction("GetElixirInfo", GetElixirInfo);
		L.RegFunction("GetAllElixirInfo", GetAllElixirInfo);
		L.RegFunction("GetElixirSchemeByGrade", GetElixirSchemeByGrade);
		L.RegFunction("GetSchemeEquiSuit", GetSchemeEquiSuit);
		L.RegFunction("GetSchemeTWEvent", GetSchemeTWEvent);
		L.RegFunction("GetSchemeDialog", GetSchemeDialog);
		L.RegFunction("GetChatHeadBgSchemeInfo", GetChatHeadBgSchemeInfo);
		L.RegFunction("GetChatPaoPaoSchemeInfo", GetChatPaoPaoSchemeInfo);
		// Maps the Lua name New to the constructor callback, so scripts create an instance with a
		// dot call such as CSchemeCenter.New() and no arguments.
		L.RegFunction("New", _Createrkt_Client_Scheme_CSchemeCenter);
		// Sets the __tostring metamethod, which Lua's tostring() and print() use when given an
		// instance of this class.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// RegVar binds a property: reading obj.ModuleName in Lua runs get_ModuleName, and
		// assigning to it runs set_ModuleName.
		L.RegVar("ModuleName", get_ModuleName, set_ModuleName);
		// Load state is exposed as a readable and writable property, separate from the
		// IsLoadFinish function registered above.
		L.RegVar("ModuleLoadState", get_ModuleLoadState, set_ModuleLoadState);
		// Progress is also registered as a property, next to the GetProgress function, so scripts
		// can read it either way.
		L.RegVar("Progress", get_Progress, set_Progress);
		// Closes the class table opened by BeginClass. The two calls must stay paired, or later
		// registrations on this Lua state would attach to the wrong class.
		L.EndClass();
	}
	/// <summary>
	/// Marks the method as a callback that native Lua code calls directly. On ahead-of-time
	/// compiled platforms, a static method needs this attribute before it can be passed to native
	/// code.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _Createrkt_Client_Scheme_CSchemeCenter(IntPtr L) {
		// The whole body sits inside try so that no managed exception unwinds through the native
		// Lua frames. The catch turns any exception into a Lua error.
		try {
			// lua_gettop returns how many arguments Lua passed. CSchemeCenter.New() gives 0, and
			// CSchemeCenter.New(x) gives 1, which takes the else branch.
			int count = LuaDLL.lua_gettop(L);

			// The only constructor exposed takes no parameters, so any count other than zero is
			// rejected.
			if (count == 0) {
				// Creates the instance with its parameterless constructor. Lua then holds it only
				// through the reference pushed next.
				calrivio.Client.Scheme.CSchemeCenter obj = new calrivio.Client.Scheme.CSchemeCenter();
				// Pushes the new object onto the Lua stack as userdata, so the script receives it
				// as the result of New.
				ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that one value, the new instance, is on the stack as the
				// call's result.
				return 1;
			}
			else {
				// luaL_throw raises a Lua error with this message. Its return value is passed back
				// only to satisfy the callback's int signature.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Client.Scheme.CSchemeCenter.New");
			}
		}
		catch(Exception e) {
			// Converts the caught .NET exception into a Lua error, so the script sees a normal Lua
			// error it can catch with pcall.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Lua entry point for the instance's Create method. It returns Create's boolean result to the
	/// script.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Create(IntPtr L) {
		try {
			// Requires exactly one argument, the instance. obj:Create() passes obj and gives a
			// count of 1, while obj.Create() with dot syntax gives 0 and raises an error here.
			ToLua.CheckArgsCount(L, 1);
			// CheckObject verifies that stack slot 1 holds an object of this type and raises a Lua
			// error if it does not, so obj is the instance to call on.
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Calls Create on the instance. Any exception it throws is handled by the catch below.
			var ret = obj.Create();
			// Pushes the C# bool as a Lua boolean, so the script gets true or false rather than a
			// number.
			LuaDLL.lua_pushboolean(L, ret);
			// One result, the boolean, is on the stack for Lua to return.
			return 1;
		}
		catch(Exception e) {
			// Any failure, from the argument checks or from Create itself, becomes a Lua error.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	/// <summary>
	/// Lua entry point for the instance's Release method. It uses the same single-argument self
	/// check as Create.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Release(IntPtr L) {
		try {
			// Exactly one argument, the instance, is accepted, so Lua must call it as
			// obj:Release().
			ToLua.CheckArgsCount(L, 1);
			calrivio.Client.Scheme.CSchemeCenter obj = (calrivio.Client.Scheme.CSchemeCenter)ToLua.CheckObject<calrivio.Client.Scheme.CSchemeCenter>(L, 1);
			// Calls Release on the instance. The Lua userdata still refers to the same object
			// afterwards.
			obj.Release();
			// Release returns nothing, so nothing is pushed and the Lua call yields no values.
			return 0;
		}
		catch(Exception e) {
			// Turns any exception from the checks or from Release into a Lua error.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
