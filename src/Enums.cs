// The model's enums. Each member is valued at the wire number that its Write and Read in
// ProtobufSerializer use; an enum whose pair names no member, or that has no pair, has none.

public class ATTRIB_TYPE
{
    /// <summary>
    /// Nested in ATTRIB_TYPE, so callers write ATTRIB_TYPE.TAttribType. Values are sparse: after
    /// TAttribType_Item_Start = -1 and TAttriType_Null = 0 they jump to 2001001 and climb to
    /// 2001554, skipping some numbers such as 2001024, 2001066, 2001068, 2001085, 2001099, 2001100,
    /// 2001507 and 2001508. A cast like (ATTRIB_TYPE.TAttribType)2001024 still compiles and runs,
    /// but Enum.IsDefined returns false for it and ToString yields "2001024" rather than a name.
    /// Because TAttriType_Null is 0, it is default(TAttribType), the value an unassigned field of
    /// this type holds.
    /// </summary>
    public enum TAttribType
    {
        /// <summary>
        /// The only negative member. Enum.GetValues orders constants by unsigned magnitude, so -1
        /// (0xFFFFFFFF) sorts after 2001554 and this member comes last there, not first.
        /// TAttriType_Null (0) through TAttriType_PoisonResist (2001050) lie strictly between this
        /// marker and TAttribType_Item_End (2001051); the markers are members in their own right,
        /// so anything that enumerates every value includes them too.
        /// </summary>
        TAttribType_Item_Start = -1,
        TAttriType_Null = 0,
        /// <summary>
        /// Nothing is named between 0 and 2001001, so a small number such as 5 cast to this type is
        /// undefined.
        /// </summary>
        TAttribType_MaxHp = 2001001,
        TAttriType_AgiMaxHp = 2001002,
        TAttriType_AgiMaxHp_Coeff = 2001003,
        TAttriType_Attack = 2001004,
        TAttriType_AgiAttack = 2001005,
        TAttriType_AgiAttack_Coeff = 2001006,
        TAttriType_Defence = 2001007,
        TAttriType_AgiDef = 2001008,
        TAttriType_AgiDef_Coeff = 2001009,
        TAttriType_Speed = 2001010,
        TAttriType_Critical = 2001011,
        TAttriType_AntiCritical = 2001012,
        TAttriType_Hitrate = 2001013,
        TAttriType_Dodge = 2001014,
        TAttriType_CriDamageCoeffic = 2001015,
        TAttriType_CriReduceCoeffic = 2001016,
        TAttriType_CriDeepenCoeffic = 2001017,
        TAttriType_Tough = 2001018,
        TAttriType_FinalDamage = 2001019,
        TAttriType_FinalIgnoreDamage = 2001020,
        TAttriType_PhysicDamage = 2001021,
        TAttriType_PhysicReduce = 2001022,
        TAttriType_Sex = 2001023,
        /// <summary>
        /// 2001024, between TAttriType_Sex (2001023) and this member, has no name.
        /// </summary>
        TAttriType_MoveSpeed = 2001025,
        TAttriType_FireAttack = 2001026,
        TAttriType_FireDef = 2001027,
        TAttriType_FireMastery = 2001028,
        TAttriType_FireControl = 2001029,
        TAttriType_FireResist = 2001030,
        TAttriType_ThunderAttack = 2001031,
        TAttriType_ThunderDef = 2001032,
        TAttriType_ThunderMastery = 2001033,
        TAttriType_ThunderControl = 2001034,
        TAttriType_ThunderResist = 2001035,
        TAttriType_ColdAttack = 2001036,
        TAttriType_ColdDef = 2001037,
        TAttriType_ColdMastery = 2001038,
        TAttriType_ColdControl = 2001039,
        TAttriType_ColdResist = 2001040,
        TAttriType_LightAttack = 2001041,
        TAttriType_LightDef = 2001042,
        TAttriType_LightMastery = 2001043,
        TAttriType_LightControl = 2001044,
        TAttriType_LightResist = 2001045,
        TAttriType_PoisonAttack = 2001046,
        TAttriType_PoisonDef = 2001047,
        TAttriType_PoisonMastery = 2001048,
        TAttriType_PoisonControl = 2001049,
        TAttriType_PoisonResist = 2001050,
        /// <summary>
        /// Start/End markers bound four ranges: Item from -1 to 2001051, Base from 2001057 to
        /// 2001087, Flag from 2001089 to 2001098, and Trigger from 2001246 to 2001262. A test such
        /// as value &gt; Start &amp;&amp; value &lt; End covers only the members inside one pair;
        /// TAttribType_Trigger (2001052), just after this marker, falls inside none of them.
        /// </summary>
        TAttribType_Item_End = 2001051,
        TAttribType_Trigger = 2001052,
        TAttriType_Histrategy = 2001053,
        TAttriType_AngleDamageCoef = 2001054,
        TAttriType_AngleSufferCoef = 2001055,
        TAttriType_TargetLinkCoef = 2001056,
        /// <summary>
        /// Members 2001058 (TAttriType_Base_Lv) to 2001086 (TAttriType_Base_InitAngle) sit strictly
        /// between Base_Start and Base_End; 2001066, 2001068 and 2001085 in that span have no name,
        /// so a strict range test accepts those three undefined numbers too.
        /// </summary>
        TAttribType_Base_Start = 2001057,
        TAttriType_Base_Lv = 2001058,
        TAttriType_Base_Lv_Add = 2001059,
        TAttriType_Base_Explev = 2001060,
        TAttriType_Base_Explev_Add = 2001061,
        TAttriType_Base_Strong = 2001062,
        TAttriType_Base_Strong_Add = 2001063,
        TAttriType_Base_Motion = 2001064,
        TAttriType_Base_Motion_Add = 2001065,
        TAttriType_Base_Exp = 2001067,
        TAttriType_Base_Point = 2001069,
        TAttriType_Base_Point_Add = 2001070,
        TAttriType_Base_MaxPoint = 2001071,
        TAttriType_Base_MaxPoint_Add = 2001072,
        TAttriType_Base_Anger = 2001073,
        TAttriType_Base_Anger_Add = 2001074,
        TAttriType_Base_MaxAnger = 2001075,
        TAttriType_Base_MaxAnger_Add = 2001076,
        TAttriType_Base_Property = 2001077,
        TAttriType_Base_LastUsedpropertyId = 2001078,
        TAttriType_Base_OfflineState = 2001079,
        TAttriType_Base_OnlineState = 2001080,
        TAttriType_Base_FirstOnline = 2001081,
        TAttriType_Base_LastOnlineTime = 2001082,
        TAttriType_Base_GetTeam = 2001083,
        TAttriType_Base_Driver = 2001084,
        TAttriType_Base_InitAngle = 2001086,
        TAttribType_Base_End = 2001087,
        /// <summary>
        /// TAttriType_Flag (2001088) comes just before TAttribType_Flag_Start (2001089), so a
        /// strict test between Flag_Start and Flag_End (2001098) leaves it out and covers only the
        /// eight members 2001090 through 2001097.
        /// </summary>
        TAttriType_Flag = 2001088,
        TAttribType_Flag_Start = 2001089,
        TAttriType_MutexFlag = 2001090,
        TAttriType_OtherFlag = 2001091,
        TAttriType_OrgOrOwnerFlag = 2001092,
        TAttriType_BabyFlag = 2001093,
        TAttriType_FightFlag = 2001094,
        TAttriType_DriverFlag = 2001095,
        TAttriType_CommentsFlag = 2001096,
        TAttriType_PublishFlag = 2001097,
        TAttribType_Flag_End = 2001098,
        /// <summary>
        /// After TAttribType_Flag_End (2001098) numbering resumes at 2001101; 2001099 and 2001100
        /// are unnamed.
        /// </summary>
        TAttriType_Databagg = 2001101,
        TAttriType_WarOrg = 2001102,
        TAttriType_WarOrgInfo = 2001103,
        TAttriType_CurBout = 2001104,
        TAttriType_WarState = 2001105,
        TAttriType_WarMember = 2001106,
        TAttriType_MainSkillId = 2001107,
        TAttriType_MaxControlSummon = 2001108,
        TAttriType_CurControlSummon = 2001109,
        TAttriType_IsSummon = 2001110,
        TAttriType_NpcType = 2001111,
        TAttriType_NpcKind = 2001112,
        TAttriType_ContractTime = 2001113,
        TAttriType_ExpireTime = 2001114,
        TAttriType_FromType = 2001115,
        TAttriType_ShapeModelId = 2001116,
        TAttriType_IsShow = 2001117,
        TAttriType_AutoaiType = 2001118,
        TAttriType_AutoaiState = 2001119,
        TAttriType_Owner = 2001120,
        TAttriType_BabyType = 2001121,
        TAttriType_OwnerType = 2001122,
        TAttriType_OwnerName = 2001123,
        TAttriType_OwnerModel = 2001124,
        TAttriType_Parent = 2001125,
        TAttriType_BabyProperty = 2001126,
        TAttriType_BabyRace = 2001127,
        TAttriType_BabyMaturegrow = 2001128,
        TAttriType_BabyMaturegrow_Base = 2001129,
        TAttriType_BabyPotential = 2001130,
        TAttriType_BabyPotential_Base = 2001131,
        TAttriType_GradeQuality = 2001132,
        TAttriType_LifeQuality = 2001133,
        TAttriType_MutateFlag = 2001134,
        TAttriType_IsReserve = 2001135,
        TAttriType_FollowDistance = 2001136,
        TAttriType_FollowMaxDistance = 2001137,
        TAttriType_ForceAttackID = 2001138,
        TAttriType_ForceAttackX = 2001139,
        TAttriType_ForceAttackY = 2001140,
        TAttriType_ForceDefenceObj = 2001141,
        TAttriType_ForceDefenceX = 2001142,
        TAttriType_ForceDefenceY = 2001143,
        TAttriType_BabyStar = 2001144,
        TAttriType_LifeTime = 2001145,
        TAttriType_BabyCurLifeTime = 2001146,
        TAttriType_BabyQuality = 2001147,
        TAttriType_BabyIconId = 2001148,
        TAttriType_BabyMaxIconId = 2001149,
        TAttriType_BabyName = 2001150,
        TAttriType_BabyDuration = 2001151,
        TAttriType_BabyElementPinfo = 2001152,
        TAttriType_BabyNextActionTime = 2001153,
        TAttriType_BabyType_More = 2001154,
        TAttriType_IsUseLastAttack = 2001155,
        TAttriType_LastAttackTime = 2001156,
        TAttriType_GodType = 2001157,
        TAttriType_SchemeID = 2001158,
        TAttriType_SchemeType = 2001159,
        TAttriType_IsCSAi = 2001160,
        TAttriType_CSAiId = 2001161,
        TAttriType_ItemId = 2001162,
        TAttriType_PutIndex = 2001163,
        TAttriType_Amulet = 2001164,
        TAttriType_PetsBelong = 2001165,
        TAttriType_BabyMark = 2001166,
        TAttriType_BabyNPCType = 2001167,
        TAttriType_BabyNPCId = 2001168,
        TAttriType_BabyBeknownLv = 2001169,
        TAttriType_DivinityType = 2001170,
        TAttriType_DivinityRace = 2001171,
        TAttriType_DivinityLevel = 2001172,
        TAttriType_DivinityQuality = 2001173,
        TAttriType_DivinityStar = 2001174,
        TAttriType_DivinityExp = 2001175,
        TAttriType_DivinityRegress = 2001176,
        TAttriType_DivinityShapePoint = 2001177,
        TAttriType_Divinitystrength = 2001178,
        TAttriType_AreaId = 2001179,
        TAttriType_AreaNum = 2001180,
        TAttriType_HpPercentage = 2001181,
        TAttriType_FixedHp = 2001182,
        TAttriType_GatherType = 2001183,
        TAttriType_GatherMini = 2001184,
        TAttriType_OwnerServerID = 2001185,
        /// <summary>
        /// TAttriType_BuffID (2001186) and TAttriType_BuffId (2001478) differ only in case, as do
        /// TAttriType_CallId and TAttriType_CallID (2001242 and 2001371), TAttriType_WarId and
        /// TAttriType_Warid (2001432 and 2001440), and TAttriType_Id and TAttriType_ID (2001434 and
        /// 2001542). Enum.Parse or Enum.TryParse with ignoreCase set matches both spellings and
        /// returns one of two different values; parsing case-sensitively picks exactly one.
        /// </summary>
        TAttriType_BuffID = 2001186,
        TAttriType_Duration = 2001187,
        TAttriType_DurationType = 2001188,
        TAttriType_DamageType = 2001189,
        TAttriType_TimeUnit = 2001190,
        TAttriType_AttackType = 2001191,
        TAttriType_AttackRatio = 2001192,
        TAttriType_SpecificValue = 2001193,
        TAttriType_ActionTime = 2001194,
        TAttriType_ActionUnit = 2001195,
        TAttriType_TimeType = 2001196,
        TAttriType_ShowType = 2001197,
        TAttriType_StackingType = 2001198,
        TAttriType_BuffType = 2001199,
        TAttriType_GroupType = 2001200,
        TAttriType_MutexSign = 2001201,
        TAttriType_DispelType = 2001202,
        TAttriType_DispelLimit = 2001203,
        TAttriType_MutexWith = 2001204,
        TAttriType_Overlap = 2001205,
        TAttriType_OverlapCount = 2001206,
        TAttriType_ExecutionPlan = 2001207,
        TAttriType_VarByTargetid = 2001208,
        TAttriType_VarBySummid = 2001209,
        TAttriType_SaveOnOff = 2001210,
        TAttriType_ContinuedAttack = 2001211,
        TAttriType_ChangeControl = 2001212,
        TAttriType_Scene = 2001213,
        TAttriType_CameraShake = 2001214,
        TAttriType_SpecialBuffId = 2001215,
        TAttriType_About = 2001216,
        TAttriType_FilterId = 2001217,
        TAttriType_BuffValue = 2001218,
        TAttriType_Busy = 2001219,
        TAttriType_RoundNum = 2001220,
        TAttriType_Time = 2001221,
        TAttriType_OutsideSave = 2001222,
        TAttriType_DestroyType = 2001223,
        TAttriType_DestroyObjId = 2001224,
        TAttriType_XValue = 2001225,
        TAttriType_YValue = 2001226,
        TAttriType_FollowTarget = 2001227,
        TAttriType_FollowMaxRange = 2001228,
        TAttriType_UseSkillID = 2001229,
        TAttriType_WalkType = 2001230,
        TAttriType_Qinggong = 2001231,
        TAttriType_MonsterID = 2001232,
        TAttriType_Monstername = 2001233,
        TAttriType_MonsterColor = 2001234,
        TAttriType_MonsterLev = 2001235,
        TAttriType_MonsterEnemy = 2001236,
        TAttriType_ScreenEffect = 2001237,
        TAttriType_VerifyData = 2001238,
        TAttriType_TriggerId = 2001239,
        TAttriType_ConditionId = 2001240,
        TAttriType_CallType = 2001241,
        TAttriType_CallId = 2001242,
        TAttriType_WarScore = 2001243,
        TAttriType_RobotWarNum = 2001244,
        TAttriType_MergeList = 2001245,
        /// <summary>
        /// Members 2001247 to 2001261 lie strictly inside the Trigger pair (2001246 to 2001262).
        /// Their prefixes vary (TAttriType_, TAttription_, TAttribType_, TAttrType_), so selecting
        /// members by name prefix gives a different set than selecting by value range.
        /// </summary>
        TAttribType_Trigger_Start = 2001246,
        TAttriType_SpaceGap = 2001247,
        TAttriType_CallCanUnknow = 2001248,
        TAttriType_CallCopyNum = 2001249,
        TAttription_CallUnknowType = 2001250,
        TAttribType_TeamScoreNum = 2001251,
        TAttriType_RoundBeginFlag = 2001252,
        TAttriType_RoundEndFlag = 2001253,
        TAttribType_FightLockBegin = 2001254,
        TAttribType_FightLockEnd = 2001255,
        TAttribType_FightLockTimeout = 2001256,
        TAttribType_ActionBegin = 2001257,
        TAttribType_ActionEnd = 2001258,
        TAttribType_ActionTimeout = 2001259,
        TAttribType_SummonSkillFlag = 2001260,
        TAttrType_ActiveCompleteTime = 2001261,
        TAttribType_Trigger_End = 2001262,
        TAttriType_Itembag = 2001263,
        TAttriType_Equip = 2001264,
        TAttriType_FashionEquip = 2001265,
        TAttriType_ItemNum = 2001266,
        TAttriType_UseTimes = 2001267,
        TAttriType_Quality = 2001268,
        TAttriType_EquipExpandMaxQua = 2001269,
        TAttriType_EquipPos = 2001270,
        TAttriType_EquipRefineLv = 2001271,
        TAttriType_EquipNewhandId = 2001272,
        TAttriType_DiffExp = 2001273,
        TAttriType_Improve = 2001274,
        TAttriType_ImproveFailID = 2001275,
        TAttriType_MainAttribute = 2001276,
        TAttriType_MainAttributeBase = 2001277,
        TAttriType_SubAttribute = 2001278,
        TAttriType_SubAttributeBase = 2001279,
        TAttriType_ImproveNum = 2001280,
        TAttriType_ImproveHole = 2001281,
        TAttriType_PotMapLevel = 2001282,
        TAttriType_PairType = 2001283,
        TAttriType_StonesType = 2001284,
        TAttriType_EnchantType = 2001285,
        TAttriType_EquipHole = 2001286,
        TAttriType_Stone = 2001287,
        TAttriType_EnchantExp = 2001288,
        TAttriType_AttriRatio = 2001289,
        TAttriType_Layer = 2001290,
        TAttriType_Valid = 2001291,
        TAttriType_BagName = 2001292,
        TAttriType_EquipPoint = 2001293,
        TAttriType_EquipName = 2001294,
        TAttriType_CorlorStyle = 2001295,
        TAttriType_BindStyle = 2001296,
        TAttriType_StoneMapLev = 2001297,
        TAttriType_ItemAttr = 2001298,
        TAttriType_JadeAttr = 2001299,
        TAttriType_InPoolNum = 2001300,
        TAttriType_PoolNum = 2001301,
        TAttriType_DTAttri1 = 2001302,
        TAttriType_DTAttri2 = 2001303,
        TAttriType_DTQuality = 2001304,
        TAttriType_WindSpeed = 2001305,
        TAttriType_Exchange = 2001306,
        TAttriType_HuntDianshu = 2001307,
        TAttriType_ClubBoom = 2001308,
        TAttriType_ClubRoad = 2001309,
        TAttriType_ClubRod = 2001310,
        TAttriType_ClubStringer = 2001311,
        TAttriType_ClubIngot = 2001312,
        TAttriType_Position = 2001313,
        TAttriType_OldPosition = 2001314,
        TAttriType_ShortCutPos = 2001315,
        TAttriType_WorldBoxCoin = 2001316,
        TAttriType_WorldBoxGold = 2001317,
        TAttriType_Point = 2001318,
        TAttriType_BagMail = 2001319,
        TAttriType_SkillName = 2001320,
        TAttriType_SkillLev = 2001321,
        TAttriType_SkillUseTime = 2001322,
        TAttriType_LevUpTime = 2001323,
        TAttriType_Cool = 2001324,
        TAttriType_SkillPoint = 2001325,
        TAttriType_MaxSkillPoint = 2001326,
        TAttriType_AdditionalPoint = 2001327,
        TAttriType_SkillAdvanceAbility = 2001328,
        TAttriType_SchoolskillAdvanceAbility = 2001329,
        TAttriType_MagicDatas = 2001330,
        TAttriType_SkillId = 2001331,
        TAttriType_RecordId = 2001332,
        TAttriType_SkillStudying = 2001333,
        TAttriType_EffectClass = 2001334,
        TAttriType_HitClass = 2001335,
        TAttriType_SchoolMagicPoint = 2001336,
        TAttriType_SchoolSkillPoint = 2001337,
        TAttriType_Causetargetid = 2001338,
        TAttriType_BelongType = 2001339,
        TAttriType_SkillType = 2001340,
        TAttriType_AllocationType = 2001341,
        TAttriType_DifficultyType = 2001342,
        TAttriType_LevelNum = 2001343,
        TAttriType_Who = 2001344,
        TAttriType_IsScreenVideoPlay = 2001345,
        TAttriType_GuideStep = 2001346,
        TAttriType_GuideDataID = 2001347,
        /// <summary>
        /// TAttriType_End is not the largest value: 204 members follow it, numbered 2001349 to
        /// 2001554 with 2001507 and 2001508 skipped, so a test value &lt; TAttriType_End excludes
        /// all of them.
        /// </summary>
        TAttriType_End = 2001348,
        TAttriType_CardpackID = 2001349,
        TAttriType_Pever = 2001350,
        TAttriType_PublicPever = 2001351,
        TAttriType_ChoiceNum = 2001352,
        TAttriType_EmployCost = 2001353,
        TAttriType_Expire = 2001354,
        TAttriType_Status = 2001355,
        TAttriType_OffeEntrust = 2001356,
        TAttriType_STime = 2001357,
        TAttriType_RedPackKey = 2001358,
        TAttriType_IfRead = 2001359,
        TAttriType_GetNum = 2001360,
        TAttriType_EntrustID = 2001361,
        TAttriType_TaskContent = 2001362,
        TAttriType_AmountPver = 2001363,
        TAttriType_LastTime = 2001364,
        TAttriType_ParticipantsNum = 2001365,
        TAttriType_IsSubstituteTeam = 2001366,
        TAttriType_TalkId = 2001367,
        TAttriType_Target = 2001368,
        TAttriType_ClientWin = 2001369,
        TAttriType_Cost = 2001370,
        TAttriType_CallID = 2001371,
        TAttriType_CallObjType = 2001372,
        TAttriType_IsBattle = 2001373,
        TAttriType_AvatarFile = 2001374,
        TAttriType_Roleid = 2001375,
        TAttriType_Driver = 2001376,
        TAttriType_PetFightFlag = 2001377,
        TAttriType_BabyId = 2001378,
        TAttriType_BabyLev = 2001379,
        TAttriType_PetResume = 2001380,
        TAttriType_PetShape = 2001381,
        TAttriType_PetName = 2001382,
        TAttriType_RefbabyId = 2001383,
        TAttriType_MsgBoxId = 2001384,
        TAttriType_MsgBoxReturnValue = 2001385,
        TAttriType_MsgBoxRarameter = 2001386,
        TAttriType_APPBoxId = 2001387,
        TAttriType_APPBoxReturnValue = 2001388,
        TAttriType_APPBoxRarameter = 2001389,
        TAttriType_DRAGBoxId = 2001390,
        TAttriType_DRAGBoxReturnValue = 2001391,
        TAttriType_DRAGBoxRarameter = 2001392,
        TAttriType_APPBoxLifetime = 2001393,
        TAttriType_CheckBoxValue = 2001394,
        TAttriType_SecondPasswordValue = 2001395,
        TAttriType_StarGrade = 2001396,
        TAttriType_MemberId = 2001397,
        TAttriType_MemberHp = 2001398,
        TAttriType_MemberMaxHp = 2001399,
        TAttriType_MemberName = 2001400,
        TAttriType_EnterAvatar = 2001401,
        TAttriType_LeaveAvatar = 2001402,
        TAttriType_SumValue = 2001403,
        TAttriType_LoopValue = 2001404,
        TAttriType_LevelValue = 2001405,
        TAttriType_CohesionIcon = 2001406,
        TAttriType_PetCamp = 2001407,
        TAttriType_PetId = 2001408,
        TAttriType_Text1 = 2001409,
        TAttriType_Text2 = 2001410,
        TAttriType_SearchScope = 2001411,
        TAttriType_SearchCamp = 2001412,
        TAttriType_SearchType = 2001413,
        TAttriType_IsCircle = 2001414,
        TAttriType_ObjsId = 2001415,
        TAttriType_VarSource = 2001416,
        TAttriType_VarTargets = 2001417,
        TAttriType_VarObjs = 2001418,
        TAttriType_VarCamp = 2001419,
        TAttriType_VarParamInfo = 2001420,
        TAttriType_ResultInfo = 2001421,
        TAttriType_KeyName = 2001422,
        TAttriType_More = 2001423,
        TAttriType_Level = 2001424,
        TAttriType_Exp = 2001425,
        TAttriType_Current = 2001426,
        TAttriType_MaxNumber = 2001427,
        TAttriType_ExecuteTimes = 2001428,
        TAttriType_CycleIndexTotal = 2001429,
        TAttriType_CycleIndexTemp = 2001430,
        TAttriType_CycleIndexForever = 2001431,
        TAttriType_WarId = 2001432,
        TAttriType_Command = 2001433,
        TAttriType_Id = 2001434,
        TAttriType_ObjId = 2001435,
        TAttriType_GId = 2001436,
        TAttriType_WID = 2001437,
        TAttriType_Stage = 2001438,
        TAttriType_Round = 2001439,
        /// <summary>
        /// Differs only in case from TAttriType_WarId (2001432) eight values earlier; a
        /// case-insensitive parse of "warid" can yield either.
        /// </summary>
        TAttriType_Warid = 2001440,
        TAttriType_PlayerId = 2001441,
        TAttriType_SearchBuffIndex = 2001442,
        TAttriType_EscapeTime = 2001443,
        TAttriType_WarFlag = 2001444,
        TAttriType_Skill = 2001445,
        TAttriType_Damage = 2001446,
        TAttriType_DamageCount = 2001447,
        TAttriType_Deleted = 2001448,
        TAttriType_BreakUp = 2001449,
        TAttriType_NotShow = 2001450,
        TAttriType_Reveal = 2001451,
        TAttriType_New = 2001452,
        TAttriType_Old = 2001453,
        TAttriType_NoExist = 2001454,
        TAttriType_Bless = 2001455,
        TAttriType_Blessed = 2001456,
        TAttriType_FirstPrimaryInit = 2001457,
        TAttriType_KeyExchange = 2001458,
        TAttriType_DiskFirst = 2001459,
        TAttriType_BreakRelive = 2001460,
        TAttriType_BreakDoubleHit = 2001461,
        TAttriType_CallMonster = 2001462,
        TAttriType_KillByMonster = 2001463,
        TAttriType_KillByPlayer = 2001464,
        TAttriType_NotAttack = 2001465,
        TAttriType_False = 2001466,
        TAttriType_True = 2001467,
        TAttriType_RandomCamp = 2001468,
        TAttriType_FormIndex = 2001469,
        TAttriType_OP1State = 2001470,
        TAttriType_OP2State = 2001471,
        TAttriType_NewRank = 2001472,
        TAttriType_OldRank = 2001473,
        TAttriType_DirCanFly = 2001474,
        TAttriType_LastWinner = 2001475,
        TAttriType_FreezedTime = 2001476,
        TAttriType_AuraId = 2001477,
        TAttriType_BuffId = 2001478,
        TAttriType_DurationTime = 2001479,
        TAttriType_AuraBuffType = 2001480,
        TAttriType_IsLostTime = 2001481,
        TAttriType_AuraShowType = 2001482,
        TAttriType_OverlayType = 2001483,
        TAttriType_OverlayLimit = 2001484,
        TAttriType_AuraMutexSign = 2001485,
        TAttriType_AuraGroupType = 2001486,
        TAttriType_AuraDispelType = 2001487,
        TAttriType_AuraDispelLimit = 2001488,
        TAttriType_AuraMutexWith = 2001489,
        TAttriType_BuffTime = 2001490,
        TAttriType_Value = 2001491,
        TAttriType_ConditionType = 2001492,
        TAttriType_TimingType = 2001493,
        TAttriType_WorkingTime = 2001494,
        TAttriType_NoActionCount = 2001495,
        TAttriType_MaxActionCount = 2001496,
        TAttriType_CloseEffectIds = 2001497,
        TAttriType_OpenEffectIds = 2001498,
        TAttriType_OffEffectIds = 2001499,
        TAttriType_AuraExecutionPlan = 2001500,
        TAttriType_AuraDurationType = 2001501,
        TAttriType_AuraDamageType = 2001502,
        TAttriType_AuraTimeUnit = 2001503,
        TAttriType_AuraAttackType = 2001504,
        TAttriType_AuraAttackRatio = 2001505,
        TAttriType_AuraSpecificValue = 2001506,
        /// <summary>
        /// 2001507 and 2001508, between TAttriType_AuraSpecificValue (2001506) and this member,
        /// have no name.
        /// </summary>
        TAttriType_AuraActionUnit = 2001509,
        TAttriType_AuraBelongType = 2001510,
        TAttriType_CriticalMul = 2001511,
        TAttriType_CriticalMDefMul = 2001512,
        TAttriType_BackDamageMul = 2001513,
        TAttriType_Strike = 2001514,
        TAttriType_StrikeRestore = 2001515,
        TAttriType_PhyAttk = 2001516,
        TAttriType_PhyDef = 2001517,
        TAttriType_MgAttk = 2001518,
        TAttriType_MgDef = 2001519,
        TAttriType_HaloAttribute = 2001520,
        TAttriType_ChangeCalcId = 2001521,
        TAttriType_BabyDuel = 2001522,
        TAttriType_IsCalculate = 2001523,
        TAttriType_CanDuel = 2001524,
        TAttriType_DmgType = 2001525,
        TAttriType_AttackObjId = 2001526,
        TAttriType_VisualId = 2001527,
        TAttriType_EventType = 2001528,
        TAttriType_ObjectId = 2001529,
        TAttriType_TFlags = 2001530,
        TAttriType_EstimaFellow = 2001531,
        TAttriType_RunTime = 2001532,
        TAttriType_CommandBuffID = 2001533,
        TAttriType_Item_ExpireId = 2001534,
        TAttriType_Item_ExpireTime = 2001535,
        TAttriType_ScreenScroll = 2001536,
        TAttriType_EffectMusic = 2001537,
        TAttriType_AffichePop = 2001538,
        TAttriType_BubbleWords = 2001539,
        TAttriType_SummonCaps = 2001540,
        TAttriType_ID_Num = 2001541,
        TAttriType_ID = 2001542,
        TAttriType_Name = 2001543,
        TAttriType_ModelPosition = 2001544,
        TAttriType_Direction = 2001545,
        TAttriType_ModelIsShow = 2001546,
        TAttriType_PlayTime = 2001547,
        TAttriType_EffectPlay = 2001548,
        TAttriType_EffectAim = 2001549,
        TAttriType_AimStiffTime = 2001550,
        TAttriType_AffichePlay = 2001551,
        TAttriType_AfficheAim = 2001552,
        TAttriType_AfficheStyle = 2001553,
        /// <summary>
        /// 2001554 is the largest value; in Enum.GetValues it is followed only by
        /// TAttribType_Item_Start, whose -1 sorts last by unsigned magnitude.
        /// </summary>
        TAttriType_AfficheTime = 2001554
    }
}

/// <summary>
/// No named members. The underlying type is int, so default(BlackJackEndingState) is 0 with no
/// name, and any int casts in: (BlackJackEndingState)2 is accepted, Enum.IsDefined returns false
/// for it, and ToString yields "2".
/// </summary>
public enum BlackJackEndingState
{
}

/// <summary>
/// With no members, Enum.GetValues and Enum.GetNames return empty arrays, so a loop over them runs
/// zero times.
/// </summary>
public enum EnumBonusGameEndType
{
}

/// <summary>
/// Enum.Parse with any name throws ArgumentException because no names exist, while Enum.TryParse
/// with a numeric string such as "4" succeeds and yields (EnumItemUseType)4 even though that value
/// is undefined.
/// </summary>
public enum EnumItemUseType
{
}

/// <summary>
/// A switch expression over this type can only test cast numbers, and one without a discard arm
/// throws SwitchExpressionException for any unmatched value.
/// </summary>
public enum EnumRoomState
{
}

public enum EnumSlotsWinType
{
}

public enum TAchievementConditionType
{
}

public enum TAchievementState
{
}

public enum TAmerceState
{
}

public enum TBarState
{
}

public enum TBlackJackState
{
}

public enum TCardsType
{
}

public enum TCCCardType
{
}

public enum TCCHappyType
{
}

public enum TCCPlayerState
{
}

public enum TCCRoomState
{
}

/// <summary>
/// Every value of this type has to be produced by a cast, for example (TChannel)1; there is no
/// member to assign.
/// </summary>
public enum TChannel
{
}

/// <summary>
/// 56 consecutive values 0 to 55, so any negative number or one above 55 is undefined;
/// CT_SELECT_WARHORSE is 0 and therefore the default.
/// </summary>
public enum TConditionType
{
    CT_SELECT_WARHORSE = 0,
    CT_SELECT_INFANTRY = 1,
    CT_SELECT_ARCHER = 2,
    CT_SELECT_GROUND_RIFLEMAN = 3,
    CT_SELECT_ARTILLERYMAN = 4,
    CT_SELECT_GUARDING_WARHORSE = 5,
    CT_SELECT_CAVALRY = 6,
    CT_SELECT_TRANSPORT_WARHORSE = 7,
    CT_SELECT_FIREMAN = 8,
    CT_SELECT_TREBUCHET = 9,
    CT_SELECT_SIEGE_RAM = 10,
    CT_SELECT_EMBER_CATAPULT = 11,
    CT_SELECT_LANCER = 12,
    CT_SELECT_HALBERD_SOLDIER = 13,
    CT_SELECT_SHIELD_BEARER = 14,
    CT_SELECT_GIANT_SLINGER = 15,
    CT_SELECT_SWORD_MAN = 16,
    CT_SELECT_HEAVY_RIFLEMAN = 17,
    CT_SELECT_SHADOW_WARRIOR = 18,
    CT_SELECT_FORCE_FIELD_SPEARMAN = 19,
    CT_SELECT_LOCUST = 20,
    CT_SELECT_ASSAULTER = 21,
    CT_SELECT_DEATH_ROW = 22,
    CT_SELECT_SUPER_CONDOR_KNIGHT = 23,
    CT_SELECT_SCOUT = 24,
    CT_SELECT_GATE_LEADER = 25,
    CT_SELECT_BATTLE_TRAP = 26,
    CT_SELECT_NUZHU_TROOP = 27,
    CT_SELECT_DRAGON_ASSASSIN = 28,
    CT_SELECT_DRAGON_CALVARY = 29,
    CT_SELECT_DRAGON_ARCHER = 30,
    CT_SELECT_DRAGON_GUARD = 31,
    CT_SELECT_DRAGON_WARRIOR = 32,
    CT_SELECT_DRAGON_ASSAULT_ARMY = 33,
    CT_SELECT_SECRET_SPY = 34,
    CT_SELECT_SOUVENIR_ASSASSIN = 35,
    CT_SELECT_TRIBUTARY_TEAM = 36,
    CT_SELECT_FRONT_DEFENSE_WALL = 37,
    CT_SELECT_CONVEX_TAOIST = 38,
    CT_SELECT_DETECTER_TAOIST = 39,
    CT_SELECT_GUARD_TAOIST = 40,
    CT_SELECT_NORENTA_TAOIST = 41,
    CT_SELECT_SKY_ATTACK_TAOIST = 42,
    CT_SELECT_MOUNTED_ASSAULT_GUN = 43,
    CT_SELECT_GUERRILLA_FIGHTER = 44,
    CT_SELECT_VOLUNTEER = 45,
    CT_SELECT_WAR_TIGER = 46,
    CT_SELECT_CAPTURE = 47,
    CT_SELECT_TOTAL_ATTACK = 48,
    CT_SELECT_VIRTUAL_ASSAULT = 49,
    CT_SELECT_DIVINE_ARCHER = 50,
    CT_SELECT_DART_LAUNCHER = 51,
    CT_SELECT_HARVESTER = 52,
    CT_SELECT_IRONMAN_TEAM = 53,
    CT_SELECT_ENGINEERING_TEAM = 54,
    CT_SELECT_SHELTER = 55
}

/// <summary>
/// Three values 0 to 2; CT_BULLION, at 0, is what an unassigned field reads as.
/// </summary>
public enum TCostType
{
    CT_BULLION = 0,
    CT_EXPLOIT = 1,
    CT_BUILD_DEGREE = 2
}

/// <summary>
/// Numbers follow declaration order, with D_MIDDLE at 3 between D_RIGHT (2) and D_DOWN (4), so a
/// comparison such as value &lt; D_DOWN also accepts D_MIDDLE. D_UP (0) is the default.
/// </summary>
public enum TDirection
{
    D_UP = 0,
    D_LEFT = 1,
    D_RIGHT = 2,
    D_MIDDLE = 3,
    D_DOWN = 4
}

/// <summary>
/// Every number carries two names, a DT_ name and a type-style name declared just after it
/// (DT_CASTLE and Bool are both 0). For a value with several names, Enum.ToString and Enum.GetName
/// return one of them with no documented choice, so (TDotType)15 may print as DT_BUILDING_INFO or
/// as String; compare values rather than names. A switch cannot have case labels for both names of
/// one value, since the compiler rejects duplicate constant labels.
/// </summary>
public enum TDotType
{
    DT_CASTLE = 0,
    /// <summary>
    /// Type-style names such as Bool, String, Object and Type are reached through the enum, as
    /// TDotType.String, so they do not collide with System types of the same spelling.
    /// </summary>
    Bool = 0,
    DT_BARRACK_GROUNDTANK = 1,
    Byte = 1,
    DT_BARRACK_CAVALRYMAN = 2,
    Char = 2,
    DT_BARRACK_ARCHER = 3,
    SByte = 3,
    DT_BARRACK_SENTRYMAN = 4,
    Int16 = 4,
    DT_BARRACK_ARTILLERIST = 5,
    UInt16 = 5,
    DT_BARRACK_TRANSPORT = 6,
    Int32 = 6,
    DT_BARRACK_COMMANDO = 7,
    UInt32 = 7,
    DT_CAMP = 8,
    Int64 = 8,
    DT_ARMY_MARCHING = 9,
    UInt64 = 9,
    DT_ARMY_MARCH_TO_LAND = 10,
    Float = 10,
    DT_ARMY_WAITING = 11,
    Double = 11,
    DT_ARMY_BATTLE = 12,
    Decimal = 12,
    DT_SMELTER = 13,
    IntPtr = 13,
    DT_WORKSHOP = 14,
    UIntPtr = 14,
    DT_BUILDING_INFO = 15,
    String = 15,
    DT_WEALTH = 16,
    Object = 16,
    DT_PACK_ALL = 17,
    Class = 17,
    DT_OPEN_NEW_PRODUCTION = 18,
    Struct = 18,
    DT_RADAR = 19,
    List = 19,
    DT_GUARD_TOWER = 20,
    Array = 20,
    DT_ARROW = 21,
    Dictionary = 21,
    DT_CANNON = 22,
    Enum = 22,
    DT_FORBIDDEN_CITY = 23,
    Nullable = 23,
    DT_EMBASSY = 24,
    Nullable_Bool = 24,
    DT_RESOURCE_1 = 25,
    Nullable_Byte = 25,
    DT_RESOURCE_2 = 26,
    Nullable_Char = 26,
    DT_RESOURCE_3 = 27,
    Nullable_SByte = 27,
    DT_RESOURCE_NATURE = 28,
    Nullable_Int16 = 28,
    DT_RESOURCE_MECHANISM = 29,
    Nullable_UInt16 = 29,
    DT_GATE = 30,
    Nullable_Int32 = 30,
    DT_CITYWALL = 31,
    Nullable_UInt32 = 31,
    DT_GUARD = 32,
    Nullable_Int64 = 32,
    DT_NORMAL = 33,
    Nullable_UInt64 = 33,
    DT_START_POINT = 34,
    Nullable_Float = 34,
    DT_BIG_START_POINT = 35,
    Nullable_Double = 35,
    DT_BLANK = 36,
    Nullable_Decimal = 36,
    DT_RUIN = 37,
    Nullable_IntPtr = 37,
    DT_HERO_DUNGEON = 38,
    Nullable_UIntPtr = 38,
    DT_NEW_WILD = 39,
    Nullable_Class = 39,
    DT_NEW_SIEGEWARFARE_BUILDING = 40,
    Nullable_Struct = 40,
    DT_SIEGEWARFARE_INFO = 41,
    Nullable_List = 41,
    DT_RANGE = 42,
    Nullable_Array = 42,
    DT_BARRACK_UPGRADE = 43,
    Nullable_Enum = 43,
    DT_BARRACK_ADVANCE = 44,
    Nullable_Dictionary = 44,
    DT_CAPSULETOWER = 45,
    Void = 45,
    DT_ALDER = 46,
    Null = 46,
    DT_MERCENARY = 47,
    Nullable_TimeSpan = 47,
    DT_JOIN_COUNTRY = 48,
    Nullable_DateTime = 48,
    DT_NEWPLAYER_RES = 49,
    Nullable_String = 49,
    DT_NEWPLAYER_MONSTER = 50,
    Assembly = 50,
    DT_MARK_RANKINGINFO = 51,
    Type = 51,
    DT_MARK = 52,
    FieldInfo = 52,
    DT_QUERY_MONSTER = 53,
    PropertyInfo = 53,
    DT_OPEN_TERRACE = 54,
    MethodInfo = 54,
    DT_CONTINENT_REMOVAL = 55,
    ConstructorInfo = 55,
    DT_CAMPAIGN = 56,
    TypeAssemblyInfo = 56,
    DT_CARD_PACK = 57,
    UnknowClassData = 57,
    DT_PANDORA = 58,
    Json = 58,
    DT_HUNTING_DUNGEON = 59,
    Object_List = 59,
    DT_VETCH_FIELD = 60,
    Object_Dictionary = 60,
    DT_DIGGER_PATRICIAN = 61,
    TimeSpan = 61,
    DT_RESOURCE_BACHELOR = 62,
    DateTime = 62,
    DT_PVE_TEAM = 63,
    Array_Bool = 63,
    DT_HOARDING_RETINUE = 64,
    Array_Byte = 64,
    DT_OPEN_GIFT_REBATE = 65,
    Array_Char = 65,
    DT_NEW_TEMPLE = 66,
    Array_SByte = 66,
    DT_EVIL_COOP_TEAM = 67,
    Array_Int16 = 67,
    DT_GIFT_BOX = 68,
    Array_UInt16 = 68,
    DT_MINING_CAMP = 69,
    Array_Int32 = 69,
    DT_DETECTIVE_DUNGEON = 70,
    Array_UInt32 = 70,
    DT_OPEN_UPDATE_PACKAGE = 71,
    Array_Int64 = 71,
    DT_OPEN_PARTNER_ACTIVITY = 72,
    Array_UInt64 = 72,
    DT_PARTNER_FINAL_BOSS = 73,
    Array_Float = 73,
    DT_OPEN_GROW_UP_PACKAGE = 74,
    Array_Double = 74,
    DT_OPEN_SEVEN_ACTIVITY = 75,
    Array_Decimal = 75,
    DT_OPEN_FIREWORKS_BARREL = 76,
    Array_IntPtr = 76,
    DT_UNION_SIEGE_BUILDING = 77,
    Array_UIntPtr = 77,
    /// <summary>
    /// Numbering breaks after 77: the remaining pairs sit at 100 to 106, 200 to 202, 300 to 301 and
    /// 350, leaving 78 to 99 and the other skipped numbers unnamed. In all 91 values carry 182
    /// names, and both names of a pair Enum.Parse to the same value, as DT_UNION_DTYPE_BEGIN and
    /// ShareSerialize both give 100.
    /// </summary>
    DT_UNION_DTYPE_BEGIN = 100,
    ShareSerialize = 100,
    DT_MERCENARY_EMPLOY_TIMES = 101,
    ProtoBuf = 101,
    DT_DARK_NIGHT_TOKEN = 102,
    ReferenceSerialize = 102,
    DT_TOPFANS = 103,
    LateReferenceSerialize = 103,
    DT_SEVEN_CHALLENGE_RANK = 104,
    SNetGenericMsg = 104,
    DT_STAR_MINE = 105,
    SNetGenericMsgListEx = 105,
    DT_BLACK_MARKET = 106,
    ProtoStreamer = 106,
    DT_LEADER_SHIP = 200,
    Msg_Data = 200,
    DT_SIEGEWARFARE_SELF = 201,
    Msg_Data_List = 201,
    DT_SIEGEWARFARE_OTHER = 202,
    Error_Msg_Data = 202,
    DT_WORKER_RETURN = 300,
    Vector3 = 300,
    DT_WORKER_COLLECT = 301,
    Quaternion = 301,
    DT_STOLEN_RESOURCE_TROOP = 350,
    CommonData = 350
}

/// <summary>
/// sk_MingPai is 0 and every other member is a single bit from 1 up to 8388608 (2^23), 24 bits in
/// all, full mask 16777215. With no [Flags] attribute, ToString prints a combination as a number:
/// sk_DuiZi | sk_SanTiao is 2 | 8 = 10 and prints "10". x.HasFlag(sk_MingPai) is true for every x
/// because its value is 0, so test for it with ==.
/// </summary>
public enum TGameSpecialKind
{
    sk_MingPai = 0,
    sk_DanPai = 1,
    sk_DuiZi = 2,
    sk_LiangDui = 4,
    sk_SanTiao = 8,
    sk_ShunZi = 16,
    sk_TongHua = 32,
    sk_HuLu = 64,
    sk_SiTiao = 128,
    sk_TongHuaShun = 256,
    sk_WuHua = 512,
    sk_YingRui = 1024,
    sk_RuanRui = 2048,
    sk_ShuiRui = 4096,
    sk_Diamond = 8192,
    sk_MerciK = 16384,
    sk_YingXiaLuo = 32768,
    sk_RuanXiaLuo = 65536,
    sk_ShuiXiaLuo = 131072,
    sk_XiaLuo = 262144,
    sk_QingYiSe = 524288,
    sk_TianChuangDi = 1048576,
    sk_NiuNiu = 2097152,
    sk_ShunJin = 4194304,
    sk_BiggestAtom = 8388608
}

/// <summary>
/// Unlike TGameSpecialKind, the regional variants number members 0, 1, 2 and so on by position, so
/// the same suffix gets different numbers: DuiZi is 2 in TGameSpecialKind but 1 here and in the
/// JiaXing, ShanDong, ShenYang, WuXi, YanTai and YunCheng enums. Casting a number from one of these
/// enums to another therefore maps by position, not by name; (TGameSpecialKind)bzsk_DuiZi is
/// sk_DanPai.
/// </summary>
public enum TGameSpecialKindBaZhou
{
    bzsk_MingPai = 0,
    bzsk_DuiZi = 1,
    bzsk_ZaDan = 2
}

/// <summary>
/// Same numbers and suffixes as TGameSpecialKindWuXi (MingPai 0, DuiZi 1, SanTiao 2), so a cast
/// between those two keeps the suffix.
/// </summary>
public enum TGameSpecialKindJiaXing
{
    jxsk_MingPai = 0,
    jxsk_DuiZi = 1,
    jxsk_SanTiao = 2
}

/// <summary>
/// qzsk_LuoSi takes 1, the number the other regional enums give to DuiZi.
/// </summary>
public enum TGameSpecialKindQuZhou
{
    qzsk_MingPai = 0,
    qzsk_LuoSi = 1
}

/// <summary>
/// Numbered exactly like TGameSpecialKindYanTai, 0 to 4 with matching suffixes. TongHua is 3 here
/// but 32 in TGameSpecialKind and 2 in TGameSpecialKindShenYang; ShunZi is 4 here, 16 there and 3
/// in ShenYang.
/// </summary>
public enum TGameSpecialKindShanDong
{
    sdsk_MingPai = 0,
    sdsk_DuiZi = 1,
    sdsk_SanTiao = 2,
    sdsk_TongHua = 3,
    sdsk_ShunZi = 4
}

/// <summary>
/// Eight members 0 to 7 with no SanTiao, so TongHua (2) and ShunZi (3) sit one lower than in the
/// ShanDong and YanTai enums.
/// </summary>
public enum TGameSpecialKindShenYang
{
    syzsk_MingPai = 0,
    syzsk_DuiZi = 1,
    syzsk_TongHua = 2,
    syzsk_ShunZi = 3,
    syzsk_TongHuaShun = 4,
    syzsk_HuLu = 5,
    syzsk_L5 = 6,
    syzsk_S7 = 7
}

public enum TGameSpecialKindWuXi
{
    wxsk_MingPai = 0,
    wxsk_DuiZi = 1,
    wxsk_SanTiao = 2
}

public enum TGameSpecialKindYanTai
{
    ytsk_MingPai = 0,
    ytsk_DuiZi = 1,
    ytsk_SanTiao = 2,
    ytsk_TongHua = 3,
    ytsk_ShunZi = 4
}

/// <summary>
/// Only 0 and 1 are named; (TGameSpecialKindYunCheng)2 is undefined, though 2 is SanTiao in the
/// JiaXing, WuXi, ShanDong and YanTai enums.
/// </summary>
public enum TGameSpecialKindYunCheng
{
    ycsk_MingPai = 0,
    ycsk_DuiZi = 1
}

/// <summary>
/// Seventeen consecutive values 0 to 16 in declaration order, with POKER_CT_SINGLE as the default;
/// comparing two values with &lt; or &gt; orders them by declaration position only.
/// </summary>
public enum TGDYPoskerCT
{
    POKER_CT_SINGLE = 0,
    POKER_CT_DOUBLE = 1,
    POKER_CT_THREE = 2,
    POKER_CT_SINGLE_LINE = 3,
    POKER_CT_DOUBLE_LINE = 4,
    POKER_CT_THREE_LINE = 5,
    POKER_CT_THREE_TAKE_ONE = 6,
    POKER_CT_THREE_TAKE_TWO = 7,
    POKER_CT_FOUR_TAKE_ONE = 8,
    POKER_CT_FOUR_TAKE_TWO = 9,
    POKER_CT_BOMB_CARD = 10,
    POKER_CT_FIVE_LINE_FOUR_TAKE_TWO = 11,
    POKER_CT_SIX_LINE_FOUR_TAKE_TWO = 12,
    POKER_CT_SIX_LINE_FOUR_TAKE_THREE = 13,
    POKER_CT_AIRPLANE_TAKE_ONE = 14,
    POKER_CT_AIRPLANE_TAKE_TWO = 15,
    POKER_CT_KING_CARD = 16
}

/// <summary>
/// Shares the POKER_CT_ prefix with TGDYPoskerCT but restarts at 0, so its values overlap:
/// TWO_LAIZI, THREE_LAIZI and FOUR_LAIZI carry the numbers of POKER_CT_SINGLE, DOUBLE and THREE,
/// and a value cast from one enum to the other takes those names.
/// </summary>
public enum TGDYPoskerLaiZiCT
{
    POKER_CT_TWO_LAIZI = 0,
    POKER_CT_THREE_LAIZI = 1,
    POKER_CT_FOUR_LAIZI = 2
}

/// <summary>
/// Each member is a distinct bit from 1 to 1024, eleven in all, so states combine with |, and all
/// of them together give 2047. No member is 0, so default(TGDYPoskerPlayerState) and a cleared mask
/// have no name, and without [Flags] a combination prints as a number: PLAYER_STATE_ROB |
/// PLAYER_STATE_PASS is 66 and prints "66".
/// </summary>
public enum TGDYPoskerPlayerState
{
    PLAYER_STATE_ANSWER = 1,
    PLAYER_STATE_ROB = 2,
    PLAYER_STATE_DOUBLE = 4,
    PLAYER_STATE_OR_DOUBLE = 8,
    PLAYER_STATE_BEGIN_OUT = 16,
    PLAYER_STATE_OUT = 32,
    PLAYER_STATE_PASS = 64,
    PLAYER_STATE_WIN = 128,
    PLAYER_STATE_LOST = 256,
    PLAYER_STATE_OVER = 512,
    PLAYER_STATE_DESKTOP = 1024
}

/// <summary>
/// Five bits from 1 to 16, 31 all together, with the same unnamed zero and numeric printing as
/// TGDYPoskerPlayerState. HasFlag with a composite argument such as PPW_WIN_AUTO | PPW_WIN_JISHOU
/// (3) is true only when both bits are set.
/// </summary>
public enum TGDYPoskerPlayerWik
{
    PPW_WIN_AUTO = 1,
    PPW_WIN_JISHOU = 2,
    PPW_WIN_SPRING = 4,
    PPW_WIN_RESPRING = 8,
    PPW_WIN_CONTINUE = 16
}

/// <summary>
/// Empty, although the other TGDYPosker enums have members; any state stored in it exists only as a
/// cast number.
/// </summary>
public enum TGDYPoskerState
{
}

public enum TGuanDanCT
{
}

public enum TGuanDanGameState
{
}

public enum TGuanDanRoleState
{
}

public enum TGuanDanState
{
}

public enum THorseBetResultType
{
}

public enum THorseRoundBetType
{
}

public enum THorseState
{
}

public enum TKPIType
{
}

/// <summary>
/// Empty, unlike TLandlordRoomState below, so no card type has a name and ToString of any value
/// prints digits.
/// </summary>
public enum TLandlordCardType
{
}

public enum TLandlordPlayerState
{
}

public enum TLandlordPlayerWik
{
}

/// <summary>
/// STATE_INIT is 8, not 0, so default(TLandlordRoomState), and a field never assigned, reads as
/// STATE_WAIT_READY. Every number from 0 to 9 is named; example/Program.cs round-trips STATE_INIT.
/// </summary>
public enum TLandlordRoomState
{
    STATE_WAIT_READY = 0,
    STATE_WAIT_ROB_FARM = 1,
    STATE_WAIT_DOUBLE_SCORE = 2,
    STATE_WAIT_SHOW_CARD = 3,
    STATE_SELL_CARD = 4,
    STATE_WAIT_NEXT_FIGHT = 5,
    STATE_GAME_OVER = 6,
    STATE_AUTO_NEXT_FIGHT = 7,
    STATE_INIT = 8,
    STATE_ADD_DOUBLE_SCORE = 9
}

/// <summary>
/// EMJA_NULL is 0 and every other member is a single bit from 1 to 65536 (2^16).
/// x.HasFlag(EMJA_NULL) is true for any x, so test for no action with x == EMJA_NULL. Without
/// [Flags], EMJA_PONG | EMJA_CHOW is 17 and prints as "17".
/// </summary>
public enum TMahJongASK
{
    EMJA_NULL = 0,
    EMJA_PONG = 1,
    EMJA_KONG_EXPOSED = 2,
    EMJA_KONG_EXPOSED_LATER = 4,
    EMJA_KONG_CONCEALED = 8,
    EMJA_CHOW = 16,
    EMJA_WIN = 32,
    /// <summary>
    /// The KONG_COUNT names here and in TMahJongRoleState carry the same suffixes on different
    /// bits: each EMJA_ value is twice its EMJRS_ namesake (EMJA_KONG_COUNT 64 against 32,
    /// EMJA_KONG_COUNT_CLEANDWB 65536 against 32768). Casting a mask from one enum to the other
    /// therefore lands every bit on a different name.
    /// </summary>
    EMJA_KONG_COUNT = 64,
    EMJA_KONG_COUNT_CLEAN = 128,
    EMJA_KONG_COUNT_CLEARD = 256,
    EMJA_KONG_COUNT_CLEAND = 512,
    EMJA_KONG_COUNT_CLEARDW = 1024,
    EMJA_KONG_COUNT_CLEANW = 2048,
    EMJA_KONG_COUNT_CLEARDWB = 4096,
    EMJA_KONG_COUNT_CLEANWB = 8192,
    EMJA_KONG_COUNT_CLEARB = 16384,
    EMJA_KONG_COUNT_CLEANB = 32768,
    EMJA_KONG_COUNT_CLEANDWB = 65536
}

/// <summary>
/// EMJC_NULL is 0, then 28 single bits from 1 up to 134217728 (2^27); all of them together give
/// 268435455, still within int range. The same zero-flag and numeric-printing rules as TMahJongASK
/// apply.
/// </summary>
public enum TMahJongCHR
{
    EMJC_NULL = 0,
    EMJC_CHAR_DUIDAN = 1,
    EMJC_CHAR_ZIMO = 2,
    EMJC_CHAR_PENGPENGHU = 4,
    EMJC_CHAR_GANGKAI = 8,
    EMJC_CHAR_QIANGGANG = 16,
    EMJC_CHAR_GANGSHANGKAIHUA = 32,
    EMJC_CHAR_HAIDI = 64,
    EMJC_CHAR_MIN_KONG = 128,
    EMJC_CHAR_AN_KONG = 256,
    EMJC_CHAR_DUO_KONG = 512,
    EMJC_CHAR_PENG = 1024,
    EMJC_CHAR_TIANHU = 2048,
    EMJC_CHAR_DIHU = 4096,
    EMJC_CHAR_JIUYAOJIU = 8192,
    EMJC_CHAR_YITIAOLONG = 16384,
    EMJC_CHAR_TIANTING = 32768,
    EMJC_CHAR_QINGYISE = 65536,
    EMJC_CHAR_GOUGOUHU = 131072,
    EMJC_CHAR_QIDUI = 262144,
    EMJC_CHAR_DIANPAO = 524288,
    EMJC_CHAR_QIANGOUZHANG = 1048576,
    EMJC_CHAR_BIANG = 2097152,
    EMJC_CHAR_KANGGANG = 4194304,
    EMJC_CHAR_KAIHUA = 8388608,
    EMJC_CHAR_ZHUANGKAIHUA = 16777216,
    EMJC_CHAR_SOUKANGKANG = 33554432,
    EMJC_CHAR_QIANGSOUKANGKANG = 67108864,
    EMJC_CHAR_SOUKANGKANGZHUANG = 134217728
}

/// <summary>
/// Fifteen consecutive values 0 to 14, with EMJGCC_REGISTER as the default; any number outside that
/// span is undefined.
/// </summary>
public enum TMahJonGCmdRecord
{
    EMJGCC_REGISTER = 0,
    EMJGCC_G_SYS = 1,
    EMJGCC_B_IJOIN = 2,
    EMJGCC_G_NOTICE_RUNTIME = 3,
    EMJGCC_B_IREADY = 4,
    EMJGCC_G_START = 5,
    EMJGCC_B_ODDS = 6,
    EMJGCC_G_ASK = 7,
    EMJGCC_B_ICAN = 8,
    EMJGCC_G_ACTION = 9,
    EMJGCC_G_CHR = 10,
    EMJGCC_B_REQ_CHR_EXPOSED_NUM = 11,
    EMJGCC_G_NEXTTURN = 12,
    EMJGCC_B_DREAD = 13,
    EMJGCC_G_SWITCH_TO_MANAGED = 14
}

/// <summary>
/// 24 single bits from 1 to 8388608 (2^23) with no zero member; the full mask is 16777215. The six
/// _BLOCK names take the top bits, 262144 through 8388608, so masking with 16515072 isolates them.
/// </summary>
public enum TMahJongRoleState
{
    EMJRS_NEW = 1,
    EMJRS_READY = 2,
    EMJRS_ODDS = 4,
    EMJRS_ASK_ACT = 8,
    EMJRS_ACTED = 16,
    EMJRS_KONG_COUNT = 32,
    EMJRS_KONG_COUNT_CLEAN = 64,
    EMJRS_KONG_COUNT_CLEARD = 128,
    EMJRS_KONG_COUNT_CLEAND = 256,
    EMJRS_KONG_COUNT_CLEARDW = 512,
    EMJRS_KONG_COUNT_CLEANW = 1024,
    EMJRS_KONG_COUNT_CLEARDWB = 2048,
    EMJRS_KONG_COUNT_CLEANWB = 4096,
    EMJRS_KONG_COUNT_CLEARB = 8192,
    EMJRS_KONG_COUNT_CLEANB = 16384,
    EMJRS_KONG_COUNT_CLEANDWB = 32768,
    EMJRS_KONG_COUNT_DOUBLE = 65536,
    EMJRS_KONG_COUNT_WATER = 131072,
    EMJRS_KONG_COUNT_CLEARD_BLOCK = 262144,
    EMJRS_KONG_COUNT_CLEAND_BLOCK = 524288,
    EMJRS_KONG_COUNT_CLEARDW_BLOCK = 1048576,
    EMJRS_KONG_COUNT_CLEANW_BLOCK = 2097152,
    EMJRS_KONG_COUNT_CLEARDWB_BLOCK = 4194304,
    EMJRS_KONG_COUNT_CLEANWB_BLOCK = 8388608
}

public enum TMahJongShowDownEvent
{
}

public enum TMsgChannel
{
}

public enum TNiuNiuPlayer
{
}

public enum TNiuNiuPlayerType
{
}

public enum TNiuNiuState
{
}

public enum TNNRCPlayerState
{
}

public enum TNNRCState
{
}

public enum TNNRCType
{
}

/// <summary>
/// Has no members, yet C# allows bitwise operators on any enum: (TPlayerFlagBit)1 |
/// (TPlayerFlagBit)4 is legal and yields 5, printed as "5".
/// </summary>
public enum TPlayerFlagBit
{
}

public enum TPokerModle
{
}

public enum TPokerRoleState
{
}

public enum TRMBFlow
{
}

public enum TRobotLuaEvent
{
}

public enum TRunFastCT
{
}

public enum TRunFastPlayerState
{
}

public enum TRunFastPlayerWik
{
}

public enum TRunFastState
{
}

/// <summary>
/// Empty, so default(TSex) is an unnamed 0, and Enum.IsDefined returns false for every value.
/// </summary>
public enum TSex
{
}

public enum TShopLabelType
{
}

/// <summary>
/// Empty; Enum.GetNames returns an empty array and Enum.Parse of any name throws ArgumentException.
/// </summary>
public enum TShowDownState
{
}

/// <summary>
/// Eighteen consecutive values 0 to 17; the E_CT_NODE_TYPE_ members take 14 to 17.
/// </summary>
public enum TSyncDataType
{
    E_CT_ROOM_START = 0,
    E_CT_PAOXIAO_NOTIFY = 1,
    E_CT_MMPK_POINT_NOTIFY = 2,
    E_CT_PDK_SPRING_NOTIFY = 3,
    E_CT_PDK_BOMB_POINT_NOTIFY = 4,
    E_CT_TEXAS_POKER_STATE = 5,
    E_CT_TEXAS_POKER_USER_STATE = 6,
    E_CT_TEXAS_POKER_ROUND_START = 7,
    E_CT_TEXAS_POKER_ROUND_OVER = 8,
    E_CT_TEXAS_POKER_STATE_NOTIFY = 9,
    E_CT_TEXAS_POKER_USER_STATE_NOTIFY = 10,
    E_CT_TEXAS_POKER_ROUND_START_NOTIFY = 11,
    E_CT_TEXAS_POKER_ALLIN_POINT_NOTIFY = 12,
    E_CT_TEXAS_POKER_ROUND_OVER_NOTIFY = 13,
    E_CT_NODE_TYPE_BEGIN = 14,
    E_CT_NODE_TYPE_NORMAL = 15,
    E_CT_NODE_TYPE_RESULT = 16,
    E_CT_NODE_TYPE_END = 17
}

/// <summary>
/// Five consecutive values 0 to 4, with e_System_Base as the default.
/// </summary>
public enum TSystemType
{
    e_System_Base = 0,
    e_System_Texas = 1,
    e_System_PaoYao = 2,
    e_System_MMPK = 3,
    e_System_PDK = 4
}

/// <summary>
/// Consecutive from 0 to 17, with the prefix changing from TTPS_ to TSPS_ at 5. TTPS_FINISHED (4)
/// and TSPS_Finish_Node, TSPS_Finish_StartNewHand and TSPS_Finish_FinalSettlement (15, 16, 17) are
/// distinct values, so matching one never matches the others.
/// </summary>
public enum TTexasPokerState
{
    TTPS_Null = 0,
    TTPS_Doing = 1,
    TTPS_StartRound = 2,
    TTPS_Showdown = 3,
    TTPS_FINISHED = 4,
    TSPS_BankerChoose = 5,
    TSPS_CaiGenChoose = 6,
    TSPS_Ready = 7,
    TSPS_DiZhu = 8,
    TSPS_AfterLeaveDo = 9,
    TSPS_AllinRest = 10,
    TSPS_Agent = 11,
    TSPS_DiZhuDo = 12,
    TSPS_LookFirstOverthrow = 13,
    TSPS_SidePotShowdown = 14,
    TSPS_Finish_Node = 15,
    TSPS_Finish_StartNewHand = 16,
    TSPS_Finish_FinalSettlement = 17
}

/// <summary>
/// Only 1 and 2 are named; default(TUdpControlCmd) is an unnamed 0.
/// </summary>
public enum TUdpControlCmd
{
    E_UCC_CONNECT = 1,
    E_UCC_DISCONNECT = 2
}

/// <summary>
/// Values 1 and 128 are seven bits apart; E_KCF_RELIABLE | E_KCF_UNRELIABLE is 129 and prints as
/// "129", and 0 is unnamed.
/// </summary>
public enum TUdpControlFlag
{
    E_KCF_RELIABLE = 1,
    E_KCF_UNRELIABLE = 128
}

/// <summary>
/// No member is 0, so default(TViewState) is unnamed; example/Program.cs serializes (TViewState)0
/// to show what happens with a value outside the enum.
/// </summary>
public enum TViewState
{
    E_VS_BUTTON = 1,
    E_VS_TOP_VIEW = 2
}

namespace SolnoVia
{
    /// <summary>
    /// Declared in namespace SolnoVia, unlike the global-namespace enums above, so callers need
    /// using SolnoVia or the qualified name. Every number has two names, an ERROR_ one and a tError
    /// one (ERROR_JSON and tErrorNone are both 0); ToString returns one of them with no documented
    /// choice, and a switch may list only one name per value. Numbers run 0 to 49 and 51 to 128,
    /// giving 128 values and 256 names.
    /// </summary>
    public enum TErrorType
    {
        ERROR_JSON = 0,
        tErrorNone = 0,
        ERROR_HEART_BEAT_TIME_OUT = 1,
        tErrorNullParameter = 1,
        ERROR_CONNECT_LOGOUT_OR_UPDATE_ROUTE = 2,
        tErrorUnknown = 2,
        ERROR_MSG_FLOW = 3,
        tErrorIDMapping = 3,
        ERROR_LOGOUT = 4,
        tErrorNulReference = 4,
        ERROR_UPDATE = 5,
        tErrorIllegalParameter = 5,
        ERROR_BANNED_NAME = 6,
        tErrorFullParameter = 6,
        ERROR_BANNED_LOGIN = 7,
        tErrorUidMapping = 7,
        ERROR_BANNED_REGISTER = 8,
        tErrorIllegalVersion = 8,
        ERROR_BANNED_CHAT = 9,
        tErrorDBQuery = 9,
        ERROR_IS_BANNED_SERVER = 10,
        tErrorConnectToDB = 10,
        ERROR_SERVER_BUSY = 11,
        tErrorBufferFull = 11,
        ERROR_IN_QUEUE = 12,
        tErrorBufferNoData = 12,
        ERROR_LIST_EMPTY = 13,
        tErrorBufferEmpty = 13,
        ERROR_NOT_FOUND_CLASS = 14,
        tErrorIDMappingFull = 14,
        ERROR_DATABASE = 15,
        tErrorCreateThread = 15,
        ERROR_DEBUGGER_TIME_OUT = 16,
        tErrorNullCallFunction = 16,
        ERROR_PINGLUN = 17,
        tErrorDBConnectionError = 17,
        ERROR_CANNOT_EDIT_SCRIPT = 18,
        tErrorDBQueryTimeout = 18,
        ERROR_CANNOT_EDIT_SCHEDULE = 19,
        tErrorTokenValidate = 19,
        ERROR_Exception = 20,
        tErrorNotExistToken = 20,
        ERROR_WithoutMoney = 21,
        tErrorInvalidToken = 21,
        ERROR_ExpireSale = 22,
        tErrorDuplicatedToken = 22,
        ERROR_OutSaleNumber = 23,
        tErrorAlreadUsing = 23,
        ERROR_OutSalesNumber = 24,
        tErrorMessageToMemberSvr = 24,
        ERROR_Exceed = 25,
        tErrorDisconnectMemberSvr = 25,
        ERROR_Empty = 26,
        tErrorNotConnectMemberSvr = 26,
        ERROR_EmptyHero = 27,
        tErrorMemberSvrNotResponse = 27,
        ERROR_EmptyEQ = 28,
        tErrorMemberSvrWaitTimeout = 28,
        ERROR_EmptyItem = 29,
        tErrorDisconnectSSD = 29,
        ERROR_EmptyGem = 30,
        tErrorMessageToSSD = 30,
        ERROR_EmptyGEQ = 31,
        tErrorNotConnectSSD = 31,
        ERROR_EmptyHero2 = 32,
        tErrorSSDNotResponse = 32,
        ERROR_EmptyEQ2 = 33,
        tErrorSSDWaitTimeuot = 33,
        ERROR_EmptyItem2 = 34,
        tErrorTokenValidating = 34,
        ERROR_EmptyGem2 = 35,
        tErrorNotCheckVersion = 35,
        ERROR_EmptyGEQ2 = 36,
        tErrorUpgrading = 36,
        ERROR_EmptyZombie = 37,
        tErrorUserNotInRoom = 37,
        ERROR_EmptyMap = 38,
        tErrorRoomFull = 38,
        ERROR_EmptyWar = 39,
        tErrorServerFull = 39,
        ERROR_EmptySafeArena = 40,
        tErrorServerClosed = 40,
        ERROR_EmptyLoot = 41,
        tErrorRoomKindNull = 41,
        ERROR_EmptyTower = 42,
        tErrorRoomNotClosed = 42,
        ERROR_EmptyChat = 43,
        tErrorCreateRoom = 43,
        ERROR_EmptyStarSoul = 44,
        tErrorSendDeliveryRequest = 44,
        ERROR_EmptyRune = 45,
        tErrorSendDisconnectRequest = 45,
        ERROR_EmptyPet = 46,
        tErrorSendMemberUseRequest = 46,
        ERROR_NotExist = 47,
        tErrorSendRoomCreateRequest = 47,
        ERROR_NotExist2 = 48,
        tErrorSendRoomDestroyRequest = 48,
        ERROR_NoSetTypeAndNo = 49,
        tErrorRoomID = 49,
        /// <summary>
        /// 50 is skipped, so (TErrorType)50 has no name and Enum.IsDefined returns false for it,
        /// while 49 and 51 are both defined.
        /// </summary>
        ERROR_EmptyPermission = 51,
        tErrorNotMatchCheckNumber = 51,
        ERROR_EmptyTable = 52,
        tErrorWalletServer = 52,
        ERROR_EmptyPluginProxy = 53,
        tErrorLessZero = 53,
        ERROR_EmptyMethod = 54,
        tErrorFullLimitedRound = 54,
        ERROR_EmptyMModuleMethod = 55,
        tErrorSystem = 55,
        ERROR_EmptyFunc = 56,
        tErrorDuplicatedUseCouponCode = 56,
        ERROR_EmptyTransferParam = 57,
        tErrorAlreadyExpiredCoupon = 57,
        ERROR_EmptySetCode = 58,
        tErrorNotExistCoupon = 58,
        ERROR_EmptyItemBoxItem = 59,
        tErrorNotEnoughStock = 59,
        ERROR_EmptyActor = 60,
        tErrorExceededMaxOrderCount = 60,
        ERROR_EmptySimpleTeam = 61,
        tErrorExceededPerOrderMaxCount = 61,
        ERROR_EmptySimpleTeamMember = 62,
        tErrorInvenServer = 62,
        ERROR_EmptyTeamMember = 63,
        tErrorScoreServer = 63,
        ERROR_EmptyATeam = 64,
        tErrorItemUseType = 64,
        ERROR_EmptyIndex = 65,
        tErrorItemIDNull = 65,
        ERROR_EmptyWord = 66,
        tErrorSysMailServer = 66,
        ERROR_EmptyLine = 67,
        tErrorTooManyWords = 67,
        ERROR_EmptySection = 68,
        tErrorExist = 68,
        ERROR_EmptyAccount = 69,
        tErrorOver = 69,
        ERROR_EmptyPatch = 70,
        tErrorUserBanned = 70,
        ERROR_EmptyWarranty = 71,
        tErrorClanBanned = 71,
        ERROR_EmptyVersionUpdater = 72,
        tErrorDeviceBanned = 72,
        ERROR_EmptyAction = 73,
        tErrorItemNotExist = 73,
        ERROR_EmptyString = 74,
        tErrorNeedShop = 74,
        ERROR_EmptyDepository = 75,
        tErrorJackpotResultAlreadyChanged = 75,
        ERROR_EmptyResource = 76,
        tErrorJackpotServerFail = 76,
        ERROR_EmptyCount = 77,
        tErrorMoneyMasterFail = 77,
        ERROR_NotInWhiteList = 78,
        tErrorRouletteDefaultReleaseRatioFail = 78,
        ERROR_InBlackList = 79,
        tErrorOverflow = 79,
        ERROR_EmptyTState = 80,
        tErrorCouponNotEnoughStock = 80,
        ERROR_EmptyBagItem = 81,
        tErrorCouponApply = 81,
        ERROR_EmptyProp = 82,
        tErrorNisErrorOcurred = 82,
        ERROR_EmptyNumber = 83,
        tErrorGameMachineFail = 83,
        ERROR_EmptyAddress = 84,
        tErrorGolden7CardReleaseRatioFail = 84,
        ERROR_EmptyPosition = 85,
        tErrorNotReady = 85,
        ERROR_EmptyData = 86,
        tErrorOverRequestStat = 86,
        ERROR_EmptyDouYinSetting = 87,
        tErrorRegisterServer = 87,
        ERROR_EmptyEquipBackup = 88,
        tErrorNotFoundActionProcessor = 88,
        ERROR_EmptyML = 89,
        tErrorDonotHasActionProcessor = 89,
        ERROR_EmptyDouYinSetting2 = 90,
        tErrorNotMatchedServerVersion = 90,
        ERROR_EmptyMapGenTeam = 91,
        tErrorInvalidCost = 91,
        ERROR_EmptyTeamPreset = 92,
        tErrorInvalidMoney = 92,
        ERROR_EmptyGrid = 93,
        tErrorMoneyTypeMismatch = 93,
        ERROR_EmptyRank = 94,
        tErrorChargingInProgressNotRefreshCache = 94,
        ERROR_EmptyMatch = 95,
        tErrorDB_SP_ReferenCallErrorCode = 95,
        ERROR_EmptyTime = 96,
        tErrorAlreadyClosedEvent = 96,
        ERROR_EmptyBuff = 97,
        tErrorAlreadyGetEventReward = 97,
        ERROR_EmptyDouYinTeamInfo = 98,
        tErrorNotHaveAchieveItem = 98,
        ERROR_EmptyMonster = 99,
        tErrorDroneServer = 99,
        ERROR_EmptyMirror = 100,
        tErrorDroneRocketExist = 100,
        ERROR_EmptyMirrorTeam = 101,
        tErrorDroneFull = 101,
        ERROR_EmptyCard = 102,
        tErrorDroneMonthChargeAlreadyUsed = 102,
        ERROR_EmptyCardGroup = 103,
        tErrorDroneNotMatchRocketTicket = 103,
        ERROR_EmptyBuilding = 104,
        tErrorDroneNotBooster = 104,
        ERROR_EmptyVip = 105,
        tErrorDroneNotInRocketList = 105,
        ERROR_EmptyWarZone = 106,
        tErrorDroneNotUserId = 106,
        ERROR_EmptyDouYoungUser = 107,
        tErrorRocketServer = 107,
        ERROR_EmptyDouYinRoom = 108,
        tErrorRocketUserEmptyList = 108,
        ERROR_EmptyMapGenUser = 109,
        tErrorRocketUserJoin = 109,
        ERROR_EmptyRaidGrid = 110,
        tErrorDroneNotEqualGameId = 110,
        ERROR_EmptySceneMessageInfo = 111,
        tErrorDroneServerIsNotOpen = 111,
        ERROR_EmptyTaskGroup = 112,
        tErrorInvalidUserID = 112,
        ERROR_EmptyLegionWarBaseInfo = 113,
        tErrorAccessBlocked = 113,
        ERROR_EmptySysMail = 114,
        tErrorWrongUUID = 114,
        ERROR_EmptyChatRoom = 115,
        tErrorCallProcedureFailed = 115,
        ERROR_EmptyHonorTitle = 116,
        tErrorChargingInProgress = 116,
        ERROR_EmptyShop = 117,
        tErrorDontExistInUserGamesList = 117,
        ERROR_EmptyShopItem = 118,
        tErrorFail_Billing_TBP_Dotherapy_NotActivated = 118,
        ERROR_EmptyMergeList = 119,
        tErrorFail_Billing_TBP_Ad_Not_Exists = 119,
        ERROR_EmptyActivityShop = 120,
        tErrorFail_Billing_TBP_Registeration_Not_Exists = 120,
        ERROR_EmptyTaskNet = 121,
        tErrorFail_Billing_TBP_Invalid_Ad_Read_Time = 121,
        ERROR_EmptyAward = 122,
        tErrorFail_Billing_TBP_Invalid_Ad_Validate = 122,
        ERROR_EmptyKeyValuePair = 123,
        tErrorFail_Billing_TBP_Invalid_Ad_OS_Type = 123,
        ERROR_EmptyFindThings = 124,
        tErrorFail_Billing_TBP_Unknown_Error = 124,
        ERROR_EmptyFindThingObject = 125,
        tErrorHappyHourOccupied = 125,
        ERROR_EmptySkill = 126,
        tErrorRedRoseRoomQuickJoinFail = 126,
        ERROR_EmptyEventItem = 127,
        tErrorNoEnoughCoupon = 127,
        ERROR_EmptyIAPTransaction = 128,
        tErrorNoUseCoupon = 128
    }

    /// <summary>
    /// Twenty-one consecutive values 0 to 20, with eEventNone as the default.
    /// </summary>
    public enum TEvent
    {
        eEventNone = 0,
        eEventCry = 1,
        eEventRice = 2,
        eEventSeaweed = 3,
        eEventXmasGule = 4,
        eEventHalloweenGule = 5,
        eEventChuseokGule = 6,
        eEventNewYearGule = 7,
        eEventTest = 8,
        eEventChargingBonus = 9,
        eEventLevelReward = 10,
        eEventOffer = 11,
        eEventCouponPack = 12,
        eEventResume = 13,
        eEventInBoxPackage = 14,
        eEventFriendPoint = 15,
        eEventBuyCoupon = 16,
        eEventWeekerCoupon = 17,
        eEventNotPayment = 18,
        eEventPirzeEvent = 19,
        eEventTuto = 20
    }

    /// <summary>
    /// eGameOtherInfoNone is 0, followed by ten single bits from 1 to 512, 1023 all together;
    /// HasFlag(eGameOtherInfoNone) is true for every value.
    /// </summary>
    public enum TGameOtherInfo
    {
        eGameOtherInfoNone = 0,
        eGameOtherInfoPlayTime = 1,
        eGameOtherInfoDate = 2,
        eGameOtherInfo14Days_joker = 4,
        eGameOtherInfo_use_pass = 8,
        eGameOtherInfoJackpot = 16,
        eGameOtherInfoJackpot_Money = 32,
        eGameOtherInfoTwoPair = 64,
        eGameOtherInfoMoney = 128,
        eGameOtherInfo_eGameOtherInfoSameChoice = 256,
        eGameOtherInfo_eGameOtherInfo_HoneyMoneyRate = 512
    }

    /// <summary>
    /// Sparse: 0 to 14 run consecutively, then come 19 and 100, steps of ten from 211 to 231 and
    /// from 301 to 441, then 491. Numbers in the gaps, such as 15, 241 or 451, are undefined even
    /// though their neighbours are named.
    /// </summary>
    public enum TGameRoomKind
    {
        eGameRoomKindNone = 0,
        eGameRoomKindTest = 1,
        eGameRoomKindBadugi = 2,
        eGameRoomKindDumo = 3,
        eGameRoomKindStarLight = 4,
        eGameRoomKindQuickJoin = 5,
        eGameRoomKindJumbo = 6,
        eGameRoomKindLuckyDraw = 7,
        eGameRoomKindColorGame = 8,
        eGameRoomKindOneTouch = 9,
        eGameRoomKindOneCard = 10,
        eGameRoomKindBaccarat = 11,
        eGameRoomKindOneCardRoulette = 12,
        eGameRoomKindSevenFive = 13,
        eGameRoomKindCardBingo = 14,
        eGameRoomKindDNine = 19,
        eGameRoomKindHeartByRoulette = 100,
        eGameRoomKindHeartByCard = 211,
        eGameRoomKindOneTouchByRoulette = 221,
        eGameRoomKindOneTouchByCard = 231,
        eGameRoomKindOneCardByRoulette = 301,
        eGameRoomKindOneCardByCard = 311,
        eGameRoomKindHalfByRoulette = 321,
        eGameRoomKindHalfByCard = 331,
        eGameRoomKindPocketByRoulette = 341,
        eGameRoomKindPocketByCard = 351,
        eGameRoomKindFloorByRoulette = 361,
        eGameRoomKindFloorByCard = 371,
        eGameRoomKindInitByRoulette = 381,
        eGameRoomKindInitByCard = 391,
        eGameRoomKindalfaByRoulette = 401,
        eGameRoomKindalfaByCard = 411,
        eGameRoomKindomegaByRoulette = 421,
        eGameRoomKindomegaByCard = 431,
        eGameRoomKindStarLightByRoulette = 441,
        eGameRoomKindgommaByCard = 491
    }

    /// <summary>
    /// 46 consecutive values 0 to 45 with InitState as the default; this type lives in SolnoVia,
    /// apart from the global-namespace TMahJong enums.
    /// </summary>
    public enum TMahJongState
    {
        InitState = 0,
        WaitPlayerReady = 1,
        StateDealCard = 2,
        StateDealerDiscardCard = 3,
        StateDraw = 4,
        StateWaitPlayerDiscard = 5,
        StateDoDiscardCard = 6,
        StateDistbutePi = 7,
        StateDoDistbutePi = 8,
        StateWaitDoDistbutePi = 9,
        StateProcessDraw = 10,
        StateWaitPlayerOP = 11,
        StateDoPlayerOP = 12,
        StatePiHuo = 13,
        StateDoPiHuo = 14,
        StateWaitDoPiHuo = 15,
        StateDealerOP = 16,
        StateWaitDealerOP = 17,
        StateDoDealerOP = 18,
        StateFanDraw = 19,
        StateFanDiscard = 20,
        StateFanAngang = 21,
        Result = 22,
        SettleAccounts = 23,
        PetAnimation = 24,
        WaitStrPetAnimation = 25,
        StateRecharge = 26,
        StateStrRecharge = 27,
        WaitOtherPlayerRecharge = 28,
        StateDoBankerOP = 29,
        StateFish = 30,
        StateLiangLie = 31,
        StateBaiFu = 32,
        WaitStrBaiFu = 33,
        StateFanBaiFu = 34,
        WaitStrGetGPS = 35,
        WaitCountDown = 36,
        WaitGetBuCard = 37,
        WaitGetFanHuangShuFaCard = 38,
        StateFanHuangShuLiuChai = 39,
        WaitStrFanHuangShuLiuChai = 40,
        WaitExchangeCard = 41,
        DoExchangeCard = 42,
        DoExchangeCardSuccessAnimation = 43,
        StateJingDing = 44,
        StateCoconutFish = 45
    }

    /// <summary>
    /// TMailType.Null is an ordinary member valued 0, the default, and is not a null reference; a
    /// TMailType variable can never hold null.
    /// </summary>
    public enum TMailType
    {
        Null = 0,
        AllEffect = 1,
        AllOffline = 2,
        AllMoney = 3,
        All = 4
    }

    /// <summary>
    /// Five consecutive values 0 to 4; NoGet, at 0, is what an unassigned field reads as.
    /// </summary>
    public enum TMissionState
    {
        NoGet = 0,
        Ing = 1,
        Finish = 2,
        Awards = 3,
        Read = 4
    }

    /// <summary>
    /// NO_TYPE is -1, but default(TMoneyFlow) is BUY_CREDIT (0), so an unassigned field reads as
    /// BUY_CREDIT rather than NO_TYPE. Named values are -1, 0 to 45 and 256 to 288; 46 to 255 are
    /// undefined, and Enum.GetValues lists NO_TYPE last because -1 sorts by unsigned magnitude.
    /// </summary>
    public enum TMoneyFlow
    {
        NO_TYPE = -1,
        BUY_CREDIT = 0,
        SELL_CREDIT = 1,
        SCORE_SHARE = 2,
        ADD_COIN = 3,
        CASH_COIN = 4,
        SYSTEM_ADD = 5,
        GM_COMMAND = 6,
        GAME_BE_BANKRUST = 7,
        TRASF_SCORE = 8,
        RECV_SCORE = 9,
        VER_MONEY = 10,
        BACK_SCORE = 11,
        /// <summary>
        /// From 12 the names come in groups of nine per suffix in the order BUY, GIVE, CASH,
        /// SYSTEM_ADD, GM_COMMAND, TRASF, RECV, VER, BACK: MAHJONG 12 to 20, HUAFEIQUAN 21 to 29,
        /// Doublerateticket 30 to 38. The offset from a group's first value gives the kind, so 23 -
        /// 21 = 2 is CASH_HUAFEIQUAN.
        /// </summary>
        BUY_MAHJONG = 12,
        GIVE_MAHJONG = 13,
        CASH_MAHJONG = 14,
        SYSTEM_ADD_MAHJONG = 15,
        GM_COMMAND_MAHJONG = 16,
        TRASF_MAHJONG = 17,
        RECV_MAHJONG = 18,
        VER_MAHJONG = 19,
        BACK_MAHJONG = 20,
        BUY_HUAFEIQUAN = 21,
        GIVE_HUAFEIQUAN = 22,
        CASH_HUAFEIQUAN = 23,
        SYSTEM_ADD_HUAFEIQUAN = 24,
        GM_COMMAND_HUAFEIQUAN = 25,
        TRASF_HUAFEIQUAN = 26,
        RECV_HUAFEIQUAN = 27,
        VER_HUAFEIQUAN = 28,
        BACK_HUAFEIQUAN = 29,
        BUY_Doublerateticket = 30,
        GIVE_Doublerateticket = 31,
        CASH_Doublerateticket = 32,
        SYSTEM_ADD_Doublerateticket = 33,
        GM_COMMAND_Doublerateticket = 34,
        TRASF_Doublerateticket = 35,
        RECV_Doublerateticket = 36,
        VER_Doublerateticket = 37,
        BACK_Doublerateticket = 38,
        /// <summary>
        /// The give_rateticket group has seven names, BUY through RECV at 39 to 45, so offsets 7
        /// and 8 have no name in it, and the value after 45 is 256.
        /// </summary>
        BUY_give_rateticket = 39,
        GIVE_give_rateticket = 40,
        CASH_give_rateticket = 41,
        SYSTEM_ADD_give_rateticket = 42,
        GM_COMMAND_give_rateticket = 43,
        TRASF_give_rateticket = 44,
        RECV_give_rateticket = 45,
        /// <summary>
        /// Above 256 the names come in groups of seven per suffix, each in the order COMMISION_UP,
        /// COMMISION_DOWN, PROMOTION_UP, PROMOTION_DOWN, RECHARGE_UP, PROMOTION_DOWN_BACK,
        /// WASH_CODE: credit 256 to 262, rateticket 263 to 269, give_credit 270 to 276, scorebox
        /// 277 to 283. For example 265 - 263 = 2 is PROMOTION_UP_rateticket.
        /// </summary>
        COMMISION_UP_credit = 256,
        COMMISION_DOWN_credit = 257,
        PROMOTION_UP_credit = 258,
        PROMOTION_DOWN_credit = 259,
        RECHARGE_UP_credit = 260,
        PROMOTION_DOWN_BACK_credit = 261,
        WASH_CODE_credit = 262,
        COMMISION_UP_rateticket = 263,
        COMMISION_DOWN_rateticket = 264,
        PROMOTION_UP_rateticket = 265,
        PROMOTION_DOWN_rateticket = 266,
        RECHARGE_UP_rateticket = 267,
        PROMOTION_DOWN_BACK_rateticket = 268,
        WASH_CODE_rateticket = 269,
        COMMISION_UP_give_credit = 270,
        COMMISION_DOWN_give_credit = 271,
        PROMOTION_UP_give_credit = 272,
        PROMOTION_DOWN_give_credit = 273,
        RECHARGE_UP_give_credit = 274,
        PROMOTION_DOWN_BACK_give_credit = 275,
        WASH_CODE_give_credit = 276,
        COMMISION_UP_scorebox = 277,
        COMMISION_DOWN_scorebox = 278,
        PROMOTION_UP_scorebox = 279,
        PROMOTION_DOWN_scorebox = 280,
        RECHARGE_UP_scorebox = 281,
        PROMOTION_DOWN_BACK_scorebox = 282,
        WASH_CODE_scorebox = 283,
        /// <summary>
        /// 284 to 288 follow the last group of seven without its pattern; 288 is the largest
        /// TMoneyFlow value.
        /// </summary>
        PET_LEVEL_UP = 284,
        LAYER_BONUS = 285,
        SUPERLMARRUZJINBISRECHARGE = 286,
        COMMISION_UP_Excreditjinbi = 287,
        COMMISION_DOWN_Excreditjinbi = 288
    }
}
