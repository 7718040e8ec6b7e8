namespace calrivio.Common
{
    /// <summary>
    /// 使用时， 使用Name对应， 需要和美术那边的名字对应
    /// </summary>
	public enum EUILightingEffectID
	{
		/// <summary>
		/// Values are not unique in this enum. 57, 42, 437 and 433 each belong to more than one
		/// name, so code that compares or switches on the number cannot tell those names apart.
		/// </summary>
		Notification_PowerImprove = 36, //战力提升通知	
		Country_Choice = 81, //玄天门，出现选择阵营按钮有特效
		Country_SelectYouZ = 493, //玄天门，选择阵营界面——游殇派按钮特效
		Country_SelectYunZ = 573, //玄天门，选择阵营界面——凌云派按钮特效
		/// <summary>
		/// Declaration order here does not follow the numbers. Only the explicit value of each name
		/// matters, so entries can be moved without changing any value.
		/// </summary>
		FaBao_Circle = 43, //法宝圈特效
		MainFunctionShow_Circle = 37, //主功能展示特效
		Item_Effect = 96, //点击物品弹出tips的特效
		MainFunctionShow_NewFunOpen = 48, //主功能展示新功能开启时特效
		RedPacket_Hongbao = 83, //红包红点
		RedPacket_HongbaoKin = 598, //家族红包开启
        /// <summary>
        /// The number, not the name, is what goes across to script code and data tables.
        /// Renumbering a name changes which artist effect it points to everywhere that stored the
        /// old number.
        /// </summary>
        Prize_PackageGuide = 65, //奖励礼包导航
		Prize_SevenDayPacket = 82, //七日活动小红包
		Prize_SevenDayPrize = 458, //七日活动礼包状态特效
		Skill_LargeUpgrade = 41, //技能界面可升级特效
		Skill_Upgrade = 42, //技能界面升级特效
		Skill_SmallUpgrade = 47, //技能界面可一键升级特效
		Skill_XpSkill = 412, //XP技能特效总称
		Skill_FastUpgrade = 437, //技能界面技能一键升级特效
		Smelt_RiseStarSucc = 30, //升星成功 
		Smelt_AttributeImprove = 565, //锻造界面属性提升
		Smelt_StrengthenSucc = 54, //强化成功
		Smelt_Icon = 55, //锻造图标
		Smelt_StrengthenSuccWrods = 568, //强化成功文字特效
		/// <summary>
		/// 57 is also used by Horse_Upgrade. Casting 57 back to this enum gives a value equal to
		/// both names.
		/// </summary>
		Wing_UpgradeSucc = 57, //羽翼升级成功

		Wing_Background = 49, //羽翼面板背景
		Wing_Click = 439, //点击特效
		Wing_BurstClick = 51, //点击时爆开特效
		Wing_UpgradeFail = 86, //羽翼提升失败
		Wing_UpgradeEffect = 72, //羽翼提升时的特效
		Wing_SmeltFull = 50, //羽翼进阶的时候，已经达到最大等级特效
		Skill_LargeUpgrade_New = 74, //技能界面整体可一键升级时特效
		Skill_TiaoYue = 75, //技能特效
		CombatSuccess = 106, //提升战力成功特效
		CombatFail = 107, //战力失败特效
		AddTaskDefault = 45, //任务期间内，当角色提升时，面板会闪烁的特效，效果会持续3秒

		AddTaskSpecial = 28, //可提升技能时，有特效出现

		/// <summary>
		/// Shares 57 with Wing_UpgradeSucc, so a mount success and a wing upgrade success resolve
		/// to the same effect.
		/// </summary>
		Horse_Upgrade = 57,	//坐骑成功		
		/// <summary>
		/// Shares 42 with Skill_Upgrade, so both resolve to the same effect.
		/// </summary>
		Horse_DoubleExp = 42,//双倍经验卡		
		Horse_UpgradeEffect = 498,//坐骑提升值

        SeriousFightCounterNum = 410, //修罗战场出现定位特效

        SeriousFightCounterWord = 411, //进行战斗，倒计时结束提示和进入战场时缩放加文字介绍特效
        Spirit_Create = 408,			//精灵创建界面播放

		MainFunctionShow_Rhombus = 409, //主功能界面有提示后菱形光效

		Card_Upgrade = 419, //卡牌界面升级成功时展示的特效
		Card_Awaken = 420, //卡牌界面卡牌觉醒成功时展示的特效
		Card_Summon = 421, //点击进行卡牌水晶召唤时爆开特效
		Card_CritTwo = 429, //卡牌水晶召唤时，两连的时候点击时爆开特效
		Card_CritFive = 430, //卡牌水晶召唤时，五连的时候点击时爆开特效
		Card_CritTen = 431, //卡牌水晶召唤时，十连的时候点击时爆开特效
		Card_FullStar = 440, //卡牌满星时的特效
		/// <summary>
		/// 437 is shared by Skill_FastUpgrade, Card_RedPoint, Wing_RedPoint and OpenGuide_Effect.
		/// Any of the four plays the same effect, and changing this one number separates it from
		/// the others.
		/// </summary>
		Card_RedPoint = 437, //卡牌红点导航特效

		Card_Kapai_700 = 700,
		Card_Kapai_599 = 599, //卡牌水晶召唤时出星星一格一格旋转的特效
		Card_Kapai_701 = 701,
		Card_Kapai_588 = 588,
		Card_Fanzhen_589 = 589, //卡牌水晶召唤——翻阵时
		Card_Kapai_590 = 590, //卡牌水晶召唤时卡牌出现底座特效
		Card_xingkong_591 = 591, //卡牌水晶召唤时，星空背景特效

		SQ_FullStar = 736, //神器满星时的特效
		SQ_SummonBtn = 739, //神器召唤功能红点

		VIPGift_RedPoint = 436, //vip礼包红点

		FirstPay_BG = 494,//首冲查看翅膀按钮动画背景

		Dragon_WishSuccess = 415,//宠物许愿成功
		Dragon_WishButton = 416,//宠物许愿按钮
		RoyalRoad_CanGetReward = 423, //御六道的爱心
		Prize_Everyday = 89, //每日任务以及签到状态红点导航
		TaskEquipmentActive = 414, //任务时已经激活任务装备特效
		Taskassist = 428, //任务辅助特效
		Wing_Bless = 432, //翅膀祝福值达到可以进阶时的特效
		Bless_Update = 59, //祝福值提升特效
		Fabao_LevelSucc = 78, //法宝升级成功时展示的特效
		Fabao_MarkIcon = 434, //法宝标记功能红点
		Fabao_MarkChose = 435, //法宝标记选择按钮动画的特效
		Fabao_MarkSucc = 79, //法宝标记时特效导航

		Pay_Prize = 433, //充值奖励可领取时展示特效
		PayPrize_Card = 441, //充值抽卡券按钮点击时展示的特效
		/// <summary>
		/// Same 437 as Card_RedPoint and the names listed there.
		/// </summary>
		Wing_RedPoint = 437, //翅膀红点导航

		HorseCreateUI = 495,//坐骑面板按钮动画
        /// <summary>
        /// Same 437 as Card_RedPoint and the names listed there.
        /// </summary>
        OpenGuide_Effect = 437, //各种展示
		/// <summary>
		/// These two sit far above the rest of the range (10008 and 10009). The enum's default int
		/// base holds them, so no other type is needed.
		/// </summary>
		TongTT_Succ = 10008,
		TongTT_Fail = 10009,
		TaskEquipmentNow = 491,
		TaskEquipmentAdd = 492,
		Skill_Desc_fazhen = 550, //部件
		Skill_Desc_guangxiao = 551, //部件
		Skill_Desc_liuxian = 552, //部件
		Skill_Desc_xuanzhong_x = 553, //部件
		Skill_Desc_shengji = 554, //部件
		Skill_Desc_renwuwancheng = 555,
		Skill_Desc_liudongyun = 556, //部件
		Skill_Desc_xuanzhong_d = 557, //部件
        //客户端获取经验后后面 加个字符串 但是Excel配置的时候只要后面的数字  查看EUISystemLinghtEffectData.xls
		Country_Fight = 562, //训练按钮按钮特效
		Smelt_Recast_OK = 566, //点击重铸确定按钮 
		Smelt_Recast_Qiu = 567, //点击重铸时转动球
		Smelt_Recast_Xian = 563, //点击重铸时线特效 转圈圈效果循环1次
		Smelt_Qiu = 569, //点击镶嵌按钮 球旋转效果
		Smelt_Embed_Yan = 572, //进入镶嵌界面 烟雾效果
		Smelt_Embed_OK_Small = 571, //镶嵌过程中小效果
		Smelt_Embed_OK_Big = 574, //镶嵌结束后旋转宝石突然增大，3D效果。
		Smelt_EMbed_Qiu = 570, //镶嵌界面 点击镶嵌按钮 球效果
		Smelt_Cell_OK = 564, //镶嵌结束后孔位特效
		Meridians_Xue_Select = 593, //经脉穴位点选
		CritDays_Press = 592,//连续充值按钮
		/// <summary>
		/// Shares 433 with Pay_Prize, so both resolve to the same effect.
		/// </summary>
		CritDays_Btn = 433,//领取按钮
		DemonScene = 594,//任务导航
		GoldEgg = 706,//金蛋红点
		KinCastle = 720, //家族城堡入口功能宣传特效
		QiLing = 723, //器灵系统可挑战时有特效
		PrayTree = 722, //祈愿树有特效提示

        Dummy_Star = 724, //时装升星可用时  按钮光效
        Dummy_UpStar = 725, //时装升星成功光效
        Dummy_UpRank = 726, //时装升阶成功 光效
        Dummy = 727, //每个时装光效

        JingJie_TuPo = 729,  //人物突破按钮 背包界面
        JingJie_Hong = 730,  //作用于人物界面的 红点 光效
        JingJie_Lan = 731,  //作用于人物界面的 一键提升 光效
        JingJie_Lv = 732,  //作用于背包界面的一键使用 光效
        JingJie_OneKey = 733,  //作用于背包界面的使用按钮 光效

        EquipSuit = 737, //装备选择界面 套装特效
        EquipSuitUp = 738, //装备选择界面 拥有高一级装备可以替换  替换装备特效
	}
}
