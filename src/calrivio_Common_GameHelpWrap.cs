/*
 * Exposes a large set of client helper routines to Lua scripts by filling one static Lua library
 * table named GameHelp. Register opens that table and binds each Lua-visible name to a C# handler
 * with RegFunction. It then adds one read-write variable through a getter and setter pair and
 * closes the table. The opening and closing calls bracket all registrations, so any new entry must
 * sit between them. Scripts reach each entry as GameHelp.Name, for example GameHelp.GetMapID(),
 * and the string passed here is the only name Lua knows it by.
 */
using LuaInterface;
using skillsystem;

public partial class calrivio_Common_GameHelpWrap
{
    /// <summary>
    /// Scripts can use GameHelp only after this has run on their LuaState; until then a GameHelp
    /// lookup has no library entry to find.
    /// </summary>
    public static void Register(LuaState L)
    {
        // Opens the GameHelp table as the target for the registrations that follow. The
        // RegFunction and RegVar calls below write into this table rather than into the Lua
        // globals, which is why they have to come before EndStaticLibs.
        L.BeginStaticLibs("GameHelp");
        // Each call stores one entry keyed by its string, so the order of these calls does not
        // affect lookup, and a repeated string would replace the earlier handler. A handler has
        // the Lua C-function shape: it reads its arguments from the Lua stack and returns the
        // count of values it pushed back.
        L.RegFunction("GetClientVer", GetClientVer);
        L.RegFunction("GetWorkDir", GetWorkDir);
        L.RegFunction("RecycleObjectItemEx", RecycleObjectItemEx);
        L.RegFunction("SetTimer", SetTimer);
        L.RegFunction("KillTimer", KillTimer);
        L.RegFunction("FireEvent", FireEvent);
        L.RegFunction("FireExecute", FireExecute);
        L.RegFunction("FireVote", FireVote);
        // Lua keys are case-sensitive. This entry and the other lower-camel names, such as
        // sendEntityCommand and sendUICommand, must be called exactly as spelled.
        // GameHelp.SendControllerCommand would yield nil, and calling that raises a Lua error.
        L.RegFunction("sendControllerCommand", sendControllerCommand);
        L.RegFunction("sendEntityCommand", sendEntityCommand);
        L.RegFunction("GetEffectViewManager", GetEffectViewManager);
        L.RegFunction("GetEntityFactory", GetEntityFactory);
        L.RegFunction("sendUICommand", sendUICommand);
        // The string and the handler are linked only here. Changing the string's spelling breaks
        // every script that calls the current name, even though the C# still compiles.
        L.RegFunction("sendUIAysncCommand", sendUIAysncCommand);
        L.RegFunction("GetMapID", GetMapID);
        L.RegFunction("SetPlayer", SetPlayer);
        L.RegFunction("SendData", SendData);
        L.RegFunction("GetEventEngine", GetEventEngine);
        L.RegFunction("GetNetManager", GetNetManager);
        L.RegFunction("GetEntityClient", GetEntityClient);
        L.RegFunction("GetSkepClient", GetSkepClient);
        L.RegFunction("GetHero", GetHero);
        L.RegFunction("GetHeroLevel", GetHeroLevel);
        L.RegFunction("GetZoneID", GetZoneID);
        L.RegFunction("GetServerCurTime", GetServerCurTime);
        // Distance, FloatIsEqual, PtInRegion and the other math helpers are exported like any
        // other entry. Lua receives whatever values their handlers push, and this registration
        // adds no conversion of its own.
        L.RegFunction("Distance", Distance);
        L.RegFunction("GetPerson", GetPerson);
        L.RegFunction("GetDriveDoubleHorse", GetDriveDoubleHorse);
        L.RegFunction("CanInvideDriveDoubleHorse", CanInvideDriveDoubleHorse);
        L.RegFunction("GetEntity", GetEntity);
        L.RegFunction("GetCreature", GetCreature);
        L.RegFunction("GetEffectClient", GetEffectClient);
        L.RegFunction("IsExistEffectID", IsExistEffectID);
        L.RegFunction("GetBuffClient", GetBuffClient);
        L.RegFunction("GetSkillManager", GetSkillManager);
        L.RegFunction("GetSchemeCenter", GetSchemeCenter);
        L.RegFunction("GetSchemeEntity", GetSchemeEntity);
        L.RegFunction("IsMonster_Pawn", IsMonster_Pawn);
        L.RegFunction("IsThisGameWordRestrictPK", IsThisGameWordRestrictPK);
        L.RegFunction("IsLocationMapRestrictPK", IsLocationMapRestrictPK);
        L.RegFunction("IsHellion", IsHellion);
        L.RegFunction("IsWelldoer", IsWelldoer);
        L.RegFunction("GetPKModeClient", GetPKModeClient);
        L.RegFunction("GetMainFunctionClient", GetMainFunctionClient);
        L.RegFunction("GetDruggistClient", GetDruggistClient);
        L.RegFunction("GetMailClient", GetMailClient);
        L.RegFunction("GetResManager", GetResManager);
        L.RegFunction("SendKinSocial", SendKinSocial);
        L.RegFunction("PostSocialRequest", PostSocialRequest);
        L.RegFunction("SendKinNone", SendKinNone);
        L.RegFunction("GetKinClient", GetKinClient);
        L.RegFunction("GetIKin", GetIKin);
        L.RegFunction("GetKinSkillPart", GetKinSkillPart);
        L.RegFunction("GetCreditPart", GetCreditPart);
        L.RegFunction("GetSceneClient", GetSceneClient);
        L.RegFunction("GetTitleClient", GetTitleClient);
        L.RegFunction("GetTeamClient", GetTeamClient);
        L.RegFunction("GetTankClient", GetTankClient);
        L.RegFunction("GetCountryClient", GetCountryClient);
        L.RegFunction("GetCountryOfficerPart", GetCountryOfficerPart);        
        L.RegFunction("GetCountryKingID", GetCountryKingID);                
        L.RegFunction("GetCountryKingName", GetCountryKingName);                

        // The blank lines between groups are only layout; all entries land in the same GameHelp
        // table regardless of grouping.
        L.RegFunction("FindPath", FindPath);
        L.RegFunction("GetChatClient", GetChatClient);
        L.RegFunction("GetVoiceChatClient", GetVoiceChatClient);
        L.RegFunction("GetMarryClient", GetMarryClient);
        L.RegFunction("GetCardClient", GetCardClient);
        L.RegFunction("GetBattleTeamClient", GetBattleTeamClient);
        L.RegFunction("GetLuaManager", GetLuaManager);
        L.RegFunction("RegisterLuaCmd", RegisterLuaCmd);
        L.RegFunction("UnRegisterLuaCmd", UnRegisterLuaCmd);
        L.RegFunction("GetTeachStudClient", GetTeachStudClient);
        L.RegFunction("SendDataToSocialCountry", SendDataToSocialCountry);
        L.RegFunction("SendDataToZoneCountry", SendDataToZoneCountry);
        L.RegFunction("GetCountryNameByID", GetCountryNameByID);
        L.RegFunction("IsValidCountryID", IsValidCountryID);
        L.RegFunction("GetCsvIntArray", GetCsvIntArray);
        L.RegFunction("GetCsvTimeArray", GetCsvTimeArray);
        L.RegFunction("GetFreezeClient", GetFreezeClient);
        L.RegFunction("GetSuitClient", GetSuitClient);
        L.RegFunction("GetOrderClient", GetOrderClient);
        L.RegFunction("GetResAdjustClient", GetResAdjustClient);
        L.RegFunction("GetMatchClient", GetMatchClient);
        L.RegFunction("GetContactClient", GetContactClient);
        L.RegFunction("GetNearPlayerList", GetNearPlayerList);
        L.RegFunction("GetEntityViewIDByUID", GetEntityViewIDByUID);
        L.RegFunction("GetVocationNameByType", GetVocationNameByType);
        L.RegFunction("IsXpSkill", IsXpSkill);
        L.RegFunction("IsXpSkillShow", IsXpSkillShow);
        L.RegFunction("IsHasEnoughMoneyUpgradeSkill", IsHasEnoughMoneyUpgradeSkill);
        L.RegFunction("IsHasSkillCanUpgrade", IsHasSkillCanUpgrade);
        L.RegFunction("FloatIsEqual", FloatIsEqual);
        L.RegFunction("GetFriendClient", GetFriendClient);
        L.RegFunction("GetLeechdom", GetLeechdom);
        L.RegFunction("GetConsignClient", GetConsignClient);
        L.RegFunction("GetCreditClient", GetCreditClient);
        L.RegFunction("PopCreatureFormData", PopCreatureFormData);
        // PopSkillContext and PushSkillContext are registered as two independent entries. Nothing
        // in this registration ties their calls together, so any pairing between them rests with
        // the scripts and the handlers.
        L.RegFunction("PopSkillContext", PopSkillContext);
        L.RegFunction("PushSkillContext", PushSkillContext);
        L.RegFunction("GetGoods", GetGoods);
        L.RegFunction("createAttachEffect", createAttachEffect);
        L.RegFunction("closeAttachEffect", closeAttachEffect);
        L.RegFunction("closeBuffEffect", closeBuffEffect);
        L.RegFunction("createBuffEffect", createBuffEffect);
        L.RegFunction("closeEntityBuffEffect", closeEntityBuffEffect);
        L.RegFunction("createEntityBuffEffect", createEntityBuffEffect);
        L.RegFunction("CreateGlobalUILightingEffect", CreateGlobalUILightingEffect);
        L.RegFunction("CreateUILightingEffect", CreateUILightingEffect);
        L.RegFunction("CloseUILightingEffect", CloseUILightingEffect);

// The missing indentation has no effect; XorInt is registered into GameHelp exactly like its
// neighbours.
L.RegFunction("XorInt", XorInt);
        L.RegFunction("GetCountryOfficerInfo", GetCountryOfficerInfo);
        L.RegFunction("GetCountryExploitInfo", GetCountryExploitInfo);
        L.RegFunction("GetPersonDefaultResourceID", GetPersonDefaultResourceID);
        L.RegFunction("PtInRegion", PtInRegion);
        L.RegFunction("CircleIntersectRegion", CircleIntersectRegion);
        L.RegFunction("EvaluatePointToLine", EvaluatePointToLine);
        L.RegFunction("IsCircleIntersectLineSeg", IsCircleIntersectLineSeg);
        L.RegFunction("OpenMessageBox", OpenMessageBox);
        L.RegFunction("OpenMessageCloseCallBack", OpenMessageCloseCallBack);
        L.RegFunction("CloseMessageBox", CloseMessageBox);
        L.RegFunction("GetNationByMapID", GetNationByMapID);
        L.RegFunction("GetPacketSkepGoodsByPlace", GetPacketSkepGoodsByPlace);
        L.RegFunction("GetEquipSkepGoodsByPlace", GetEquipSkepGoodsByPlace);
        L.RegFunction("GetEntityName", GetEntityName);
        L.RegFunction("GetDeceitEntityName", GetDeceitEntityName);
        L.RegFunction("GetEntityNumProp", GetEntityNumProp);
        L.RegFunction("Equip", Equip);
        L.RegFunction("Dress", Dress);
        L.RegFunction("GetSkepBySkepID", GetSkepBySkepID);
        L.RegFunction("GetSkepGoodsByPlace", GetSkepGoodsByPlace);
        L.RegFunction("GetEntityByUID", GetEntityByUID);
        L.RegFunction("GetCreatureFormDataByUID", GetCreatureFormDataByUID);
        L.RegFunction("GetGame", GetGame);
        L.RegFunction("RangePacket", RangePacket);
        L.RegFunction("GetHeroExperPercent", GetHeroExperPercent);
        L.RegFunction("GetHeroPathInfoList", GetHeroPathInfoList);
        L.RegFunction("GetGoodsIDByPrizeID", GetGoodsIDByPrizeID);
        L.RegFunction("GetHeroIsInTeam", GetHeroIsInTeam);
        L.RegFunction("GetHeroIsInKin", GetHeroIsInKin);
        L.RegFunction("GetToolTipsController", GetToolTipsController);
        L.RegFunction("GetDidaMgr", GetDidaMgr);
        L.RegFunction("GetSkinView", GetSkinView);
        L.RegFunction("GetEntityViewChangeMgr", GetEntityViewChangeMgr);                
        L.RegFunction("GetGuideController", GetGuideController);
        L.RegFunction("GetSkepEntity", GetSkepEntity);
        L.RegFunction("GetConsignGoodsInfo", GetConsignGoodsInfo);
        L.RegFunction("IsConsignItem", IsConsignItem);
        L.RegFunction("GetPlazaClient", GetPlazaClient);
        L.RegFunction("GetItemName", GetItemName);
        L.RegFunction("GetItemBaseLevel", GetItemBaseLevel);
        L.RegFunction("GetQiLingIcon", GetQiLingIcon);
        L.RegFunction("GetQiLingEffectDesc", GetQiLingEffectDesc);
        L.RegFunction("Shortcut_AllMinumGoodsItem", Shortcut_AllMinumGoodsItem);
        L.RegFunction("GetAttackModel", GetAttackModel);
        L.RegFunction("GetMapName", GetMapName);
        L.RegFunction("GetMapSchemeInfo", GetMapSchemeInfo);
        L.RegFunction("GetMonsterSchemeInfo", GetMonsterSchemeInfo);
        L.RegFunction("GetGoodsSchemeInfo", GetGoodsSchemeInfo);
        L.RegFunction("MingHun_GetHighestLingHunLevel", MingHun_GetHighestLingHunLevel);
        L.RegFunction("CheckIsNPCByID", CheckIsNPCByID);
        L.RegFunction("GetUIDBySNO", GetUIDBySNO);
        L.RegFunction("sendChatMessage", sendChatMessage);
        L.RegFunction("sendVoiceChatMessage", sendVoiceChatMessage);
        L.RegFunction("sendLoudspeakerMessage", sendLoudspeakerMessage);
        L.RegFunction("addSystemTips", addSystemTips); 
        L.RegFunction("addSystemTipsUnder", addSystemTipsUnder); 
        L.RegFunction("setChannelState", setChannelState);
        L.RegFunction("getChannelState", getChannelState);
        L.RegFunction("HtmlItemClick", HtmlItemClick);
        L.RegFunction("GetIcon", GetIcon);
        L.RegFunction("GetMapImage", GetMapImage);
        L.RegFunction("GetMiniMapImage", GetMiniMapImage);
        L.RegFunction("IsFurnace", IsFurnace);
        // AdjustPahtListAtEnd and AdjustPahtListAtBegin are reachable only under these exact
        // strings. A script that spells them another way gets nil and fails when it tries to call
        // it.
        L.RegFunction("AdjustPahtListAtEnd", AdjustPahtListAtEnd);
        L.RegFunction("AdjustPahtListAtBegin", AdjustPahtListAtBegin);
        L.RegFunction("IsFlyUping", IsFlyUping);
        L.RegFunction("IsFlyDowning", IsFlyDowning);
        L.RegFunction("IsFollowing", IsFollowing);
        L.RegFunction("IsBeingTeamControled", IsBeingTeamControled);
        L.RegFunction("IsCaptain", IsCaptain);
        L.RegFunction("CaptainIsControling", CaptainIsControling);
        L.RegFunction("IsNormalFollowing", IsNormalFollowing);
        L.RegFunction("GetGoodsEffectID", GetGoodsEffectID);
        L.RegFunction("IsWing", IsWing);
        L.RegFunction("IsFabao", IsFabao);
        L.RegFunction("IsSpirit", IsSpirit);
        L.RegFunction("IsQiLing", IsQiLing);
        L.RegFunction("FormatAttribString", FormatAttribString);
        L.RegFunction("EffectGroup2Prop", EffectGroup2Prop);
        L.RegFunction("BriefProp2StringEx", BriefProp2StringEx);
        L.RegFunction("BriefProp2String", BriefProp2String);
        L.RegFunction("MeridiansProp2String", MeridiansProp2String);
        L.RegFunction("Attrib2BriefPropEx", Attrib2BriefPropEx);
        L.RegFunction("Attrib2BriefProp", Attrib2BriefProp);
        L.RegFunction("Attrib2CurProp", Attrib2CurProp);
        L.RegFunction("Attrib2String", Attrib2String);
        L.RegFunction("Attrib2StringEx", Attrib2StringEx);
        L.RegFunction("GetAttribIcon", GetAttribIcon);
        L.RegFunction("MapBack", MapBack);
        L.RegFunction("GetPlusAttriPowerCoefficient", GetPlusAttriPowerCoefficient);
        L.RegFunction("GetEffectPropName", GetEffectPropName);
        L.RegFunction("MapAttribToColumnString", MapAttribToColumnString);
        L.RegFunction("FormSecond", FormSecond);
        L.RegFunction("FormatHour", FormatHour);
        L.RegFunction("PlaySharedSound", PlaySharedSound);
        L.RegFunction("GetMapGroupID", GetMapGroupID);
        L.RegFunction("IsEctypeMap", IsEctypeMap);
        L.RegFunction("IsKinMap", IsKinMap);
        L.RegFunction("GetPersonVocationDescribe", GetPersonVocationDescribe);
        L.RegFunction("GetHeroPDBID", GetHeroPDBID);
        L.RegFunction("GetHeroCountryID", GetHeroCountryID);
        L.RegFunction("GetHeroKinID", GetHeroKinID);
        L.RegFunction("GetHeroCountryUnion", GetHeroCountryUnion);
        L.RegFunction("IsCountryUnion", IsCountryUnion);
        L.RegFunction("CheckVoiceRightByDBID", CheckVoiceRightByDBID);
        L.RegFunction("GetMaxLevelTitleHead", GetMaxLevelTitleHead);
        L.RegFunction("GetMaxLevelTitleVocation", GetMaxLevelTitleVocation);
        L.RegFunction("GetHeroEquipSkep", GetHeroEquipSkep);
        L.RegFunction("GetPersonEquipSkep", GetPersonEquipSkep);
        L.RegFunction("GetCreditValue", GetCreditValue);
        L.RegFunction("GetInputManager", GetInputManager);
        L.RegFunction("GetControlManager", GetControlManager);
        L.RegFunction("GetTaskAssistTimesMgr", GetTaskAssistTimesMgr);
        L.RegFunction("GetPayPrizeClient", GetPayPrizeClient);
        L.RegFunction("fillChatData", fillChatData);
        L.RegFunction("fillChatDataForZone", fillChatDataForZone);
        L.RegFunction("fillDataEx", fillDataEx);
        L.RegFunction("GetHorseMaxPower", GetHorseMaxPower);
        L.RegFunction("GetEquipMaxPower", GetEquipMaxPower);
        L.RegFunction("GetFaBaoMaxPower", GetFaBaoMaxPower);
        L.RegFunction("CalcHorsePower", CalcHorsePower);
        L.RegFunction("GetSpiritMaxPower", GetSpiritMaxPower);
        L.RegFunction("GetQiLingMaxPower", GetQiLingMaxPower);
        L.RegFunction("GetShenYuMaxPower", GetShenYuMaxPower);
        L.RegFunction("GetHeadTitleMaxPower", GetHeadTitleMaxPower);

        L.RegFunction("GetBattleValueByEm", GetBattleValueByEm);
        L.RegFunction("IsHeroGM", IsHeroGM);

        L.RegFunction("showContent", showContent);
        L.RegFunction("SetGameUIRedPoint", SetGameUIRedPoint);
        L.RegFunction("CopyTextToClipboard", CopyTextToClipboard);
        L.RegFunction("CanShowMainBthByLev", CanShowMainBthByLev);
        L.RegFunction("ClickGameUIRedPoint", ClickGameUIRedPoint);
        L.RegFunction("FormatSecond", FormatSecond);

        L.RegFunction("GetConfigGameSDK", GetConfigGameSDK);
        L.RegFunction("GetBronFlash", GetBronFlash);

        L.RegFunction("GetLeechdomFlash", GetLeechdomFlash);

        L.RegFunction("GetMapMultiLineID", GetMapMultiLineID);

        L.RegFunction("SubmitGameRoleData", SubmitGameRoleData);
        L.RegFunction("IsInStrikeMap", IsInStrikeMap);
        L.RegFunction("GetGoodLevelIcon", GetGoodLevelIcon);

        L.RegFunction("GetSkepGoodCount", GetSkepGoodCount);
        L.RegFunction("GetSkepGood", GetSkepGood);

        L.RegFunction("GetConfigController", GetConfigController);
        L.RegFunction("GetFabaoElemIcon", GetFabaoElemIcon);

        L.RegFunction("GetFabaoPlaceName", GetFabaoPlaceName);
        L.RegFunction("SetDevelopIconByRedWinId", SetDevelopIconByRedWinId);

        L.RegFunction("IsTeamControlEndState", IsTeamControlEndState);

        L.RegFunction("IsMapForbidHeroCallUp", IsMapForbidHeroCallUp);

        L.RegFunction("IsInAreaForbidHeroCallUp", IsInAreaForbidHeroCallUp);
        L.RegFunction("GetUpdateEngine", GetUpdateEngine);

        L.RegFunction("CheckWIFIConnect", CheckWIFIConnect);
        L.RegFunction("GetCardSystemPower", GetCardSystemPower);


        L.RegFunction("HideSplash", HideSplash);

        L.RegFunction("GetHeroSkepGoodsListBySkepName", GetHeroSkepGoodsListBySkepName);

        L.RegFunction("ShowWing", ShowWing);

        L.RegFunction("SetIntArray", SetIntArray);
        L.RegFunction("GetIntArray", GetIntArray);
        L.RegFunction("GetCurWeekDay", GetCurWeekDay);
        L.RegFunction("IsSkyPosition", IsSkyPosition);
        L.RegFunction("CheckOpenTime", CheckOpenTime);
        L.RegFunction("FormatServerName", FormatServerName);

        L.RegFunction("IsYZSY", IsYZSY);

        L.RegFunction("IsYLJ", IsYLJ);

        L.RegFunction("IsYZSY_Android", IsYZSY_Android);
        L.RegFunction("IsYZSY_IOS", IsYZSY_IOS);
        // CheckAppFristRun and GeteCooperateShow are likewise keyed by their exact strings, so
        // scripts must use these spellings.
        L.RegFunction("CheckAppFristRun", CheckAppFristRun);
        L.RegFunction("GeteCooperateShow", GeteCooperateShow);
        
        L.RegFunction("ToLaData", ToLaData);
        L.RegFunction("ToLaDataByFunction", ToLaDataByFunction);
        L.RegFunction("LaDoString", LaDoString);
        L.RegFunction("GetVocation", GetVocation);


        // The missing space after the comma is formatting only; the key is still the quoted
        // string.
        L.RegFunction("GetStrikeNodeInfo",GetStrikeNodeInfo);
        L.RegFunction("GetStrikeMemberInfo", GetStrikeMemberInfo);
        L.RegFunction("GetStrikeMemberList",GetStrikeMemberList);
        L.RegFunction("ShowHeroAddEffect", ShowHeroAddEffect);
        L.RegFunction("GetStrikeMemberHunInfo", GetStrikeMemberHunInfo);
        L.RegFunction("GetStrikeCampInfo", GetStrikeCampInfo);
        L.RegFunction("RequestExitStrike", RequestExitStrike);
        L.RegFunction("RequestStartStrike", RequestStartStrike);
        L.RegFunction("GetStrikeCampCount", GetStrikeCampCount);
        L.RegFunction("RequestConfirmGame", RequestConfirmGame);
        L.RegFunction("RequestUseXPSkill", RequestUseXPSkill);
        L.RegFunction("RequestVote", RequestVote);
        L.RegFunction("RequestExecuteVote", RequestExecuteVote);
        L.RegFunction("RequestSetMaxCampNum", RequestSetMaxCampNum);
        L.RegFunction("GetConfigFlag", GetConfigFlag);
        L.RegFunction("RequestChangeStrikeMaster", RequestChangeStrikeMaster);
        L.RegFunction("RequestSwitchCamp", RequestSwitchCamp);
        L.RegFunction("RequestGetDropPrize", RequestGetDropPrize);
        L.RegFunction("RequestSetTankID", RequestSetTankID);

        L.RegFunction("GetStrikeDropPrizeByPDBID", GetStrikeDropPrizeByPDBID);
        L.RegFunction("PrizeGetListData", PrizeGetListData);
        L.RegFunction("CheckMasterCanStart", CheckMasterCanStart);
        L.RegFunction("GetPlayerCtrlFlag", GetPlayerCtrlFlag);
        L.RegFunction("GetTankIDByIndex", GetTankIDByIndex);
        L.RegFunction("GetStrikeMemberCounts", GetStrikeMemberCounts);
        L.RegFunction("GetMemberSortList", GetMemberSortList);
        L.RegFunction("AddPlayerScore", AddPlayerScore);
        L.RegFunction("GetScoreSort", GetScoreSort);
        L.RegFunction("RequestStateData", RequestStateData);
        L.RegFunction("RequestAddMatch", RequestAddMatch);
        L.RegFunction("RequestStartMatch", RequestStartMatch);
        L.RegFunction("IsMatchItemOpen", IsMatchItemOpen);
        L.RegFunction("RequestCheckCancelMatch", RequestCheckCancelMatch);
        L.RegFunction("RequestInviteJoinStrike", RequestInviteJoinStrike);
        L.RegFunction("RequestInviteViewStrike", RequestInviteViewStrike);
        L.RegFunction("ConfirmInviteJoinStrike", ConfirmInviteJoinStrike);
        L.RegFunction("ConfirmInviteViewStrike", ConfirmInviteViewStrike);
        L.RegFunction("GetStrikeResultFlag", GetStrikeResultFlag);
        L.RegFunction("GetCurMatchStrikeID", GetCurMatchStrikeID);
        L.RegFunction("SetCurMatchStrikeID", SetCurMatchStrikeID);
        L.RegFunction("GetAwakeInfoForMode", GetAwakeInfoForMode);



        L.RegFunction("GetHeadBgInfo",GetHeadBgInfo);
        L.RegFunction("GetBubbleInfo",GetBubbleInfo);
        // Unlike the RegFunction entries, this registers a variable. Reading
        // GameHelp.g_PersonFormEquipTypeMap in Lua calls the getter, and assigning to it calls the
        // setter, so each read and write goes through C# instead of a plain table field.
        L.RegVar("g_PersonFormEquipTypeMap", get_g_PersonFormEquipTypeMap, set_g_PersonFormEquipTypeMap);
        // Closes the GameHelp table, so it has to stay last; a registration placed after it would
        // no longer target GameHelp.
        L.EndStaticLibs();
    }
}
