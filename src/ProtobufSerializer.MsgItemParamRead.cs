/*
 * Decodes one MsgItemParam message for the ProtobufSerializer type model. It loops over field
 * headers from a protobuf-net ProtoReader. It translates the integer attribute code in field 1
 * through a fixed table into an ATTRIB_TYPE.TAttribType member, and reads field 2 as a
 * zigzag-encoded long. The target instance is created in whichever branch first needs it, handed
 * to ProtoReader.NoteObject, and then carried through the rest of the loop and returned. Attribute
 * codes that are not in the table stop the read through the reader's enum exception, while field
 * numbers other than 1 and 2 take the extension-data path at the bottom of the loop.
 */
namespace SolnoVia
{
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {

/// <summary>
/// Reads one MsgItemParam from the stream until the end of the current message. If item is
/// not null, the fields that are read are merged into that instance. If it is null, an instance is
/// created the first time one is needed. Field 1 holds the attribute kind and field 2 holds the
/// 64-bit value. Any other field number is kept as extension data.
/// </summary>
private static MsgItemParam Read(MsgItemParam item, global::ProtoBuf.ProtoReader source){
// Holds the decoded attribute kind between the inner switch and the store into item.type. Every
// mapped case assigns it before the store, and the default case throws, so its starting value is
// not what ends up on item. It is declared outside the loop, so a second field 1 in the same
// message simply replaces the kind decoded from the first one.
ATTRIB_TYPE.TAttribType _type = default(ATTRIB_TYPE.TAttribType);
// Raw wire value of field 1. It stays an int so it can drive the inner switch and be passed to the
// enum exception when no case label matches.
int code;
// Field number of the current header. Zero or below ends the loop, and anything positive is
// dispatched by the switch that follows.
int num;
// ReadFieldHeader returns the next field number, and 0 once the current message has no more
// fields, so this condition bounds the read to one MsgItemParam. A protobuf tag packs (field << 3)
// | wireType, so header byte 0x08 gives num 1 and 0x10 gives num 2. Trace: for a message holding
// field 1 = 2001004 and field 2 = -2, the first pass stores TAttriType_Attack, the second decodes
// zigzag 3 as -2 and sets valueSpecified, and the third header read returns 0 and ends the loop.
while ((num = source.ReadFieldHeader())>0){
  // Only field numbers 1 and 2 have case labels, and both cases end in continue. Control therefore
  // reaches the statements after this switch only for other field numbers, which is how unknown
  // fields are routed to the extension-data step. Fields may arrive in any order.
  switch(num){
  // Field 1 is read as an int32 and translated through the table below. The translated member, not
  // the raw number, is what is stored on item.
  case 1:
    {
    // The instance is created and passed to NoteObject before the value is read, so the later
    // store into item.type has a target even when field 1 is the first field in the message. When
    // the caller supplied an instance, that instance is reused and its existing type is
    // overwritten, not combined with the new one.
    if(item == null)ProtoBuf.ProtoReader.NoteObject(item = new MsgItemParam(), source);
    // ReadInt32 yields the wire value of the attribute kind. A code of -1 is valid input because
    // it matches the first case below. In protobuf a negative int32 varint is sign-extended to 64
    // bits, so on the wire it takes ten bytes instead of one.
    code = source.ReadInt32();
    // Maps each accepted wire code to exactly one enum member through explicit case labels, not
    // through a cast. The enum's own numeric values therefore play no part in decoding, and only
    // the labels here decide what is accepted. For example, 2001004 stores TAttriType_Attack and
    // 2001024 throws in default. Supporting a new attribute kind means adding a case here;
    // otherwise its code reaches default and the whole read fails.
    switch(code){
     // The only negative code that is accepted. Together with 0 below, it sits apart from the
     // 2001xxx block that every other case label uses.
     case -1 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_Item_Start; break;
     // Zero is the protobuf default for an int32, so a writer that emits field 1 explicitly with
     // value 0 lands here. When field 1 is absent altogether, this switch is not entered at all
     // and item.type keeps whatever it held before the read.
     case 0 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Null; break;
     // From here the accepted codes run upward from 2001001 in ascending order, but the run has
     // gaps. 2001024, 2001066, 2001068, 2001085, 2001099, 2001100, 2001507 and 2001508 have no
     // case and are rejected by default. The same holds for any value from 1 to 2001000, any value
     // above 2001554, and any negative value other than -1.
     case 2001001 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_MaxHp; break;
     case 2001002 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AgiMaxHp; break;
     case 2001003 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AgiMaxHp_Coeff; break;
     case 2001004 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Attack; break;
     case 2001005 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AgiAttack; break;
     case 2001006 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AgiAttack_Coeff; break;
     case 2001007 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Defence; break;
     case 2001008 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AgiDef; break;
     case 2001009 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AgiDef_Coeff; break;
     case 2001010 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Speed; break;
     case 2001011 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Critical; break;
     case 2001012 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AntiCritical; break;
     case 2001013 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Hitrate; break;
     case 2001014 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Dodge; break;
     case 2001015 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CriDamageCoeffic; break;
     case 2001016 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CriReduceCoeffic; break;
     case 2001017 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CriDeepenCoeffic; break;
     case 2001018 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Tough; break;
     case 2001019 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FinalDamage; break;
     case 2001020 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FinalIgnoreDamage; break;
     case 2001021 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PhysicDamage; break;
     case 2001022 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PhysicReduce; break;
     case 2001023 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Sex; break;
     // Code 2001024 has no label, so this case follows 2001023 directly. A message carrying
     // 2001024 fails in default; it is not mapped to a neighbouring member.
     case 2001025 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MoveSpeed; break;
     case 2001026 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FireAttack; break;
     case 2001027 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FireDef; break;
     case 2001028 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FireMastery; break;
     case 2001029 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FireControl; break;
     case 2001030 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FireResist; break;
     case 2001031 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ThunderAttack; break;
     case 2001032 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ThunderDef; break;
     case 2001033 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ThunderMastery; break;
     case 2001034 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ThunderControl; break;
     case 2001035 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ThunderResist; break;
     case 2001036 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ColdAttack; break;
     case 2001037 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ColdDef; break;
     case 2001038 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ColdMastery; break;
     case 2001039 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ColdControl; break;
     case 2001040 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ColdResist; break;
     case 2001041 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_LightAttack; break;
     case 2001042 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_LightDef; break;
     case 2001043 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_LightMastery; break;
     case 2001044 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_LightControl; break;
     case 2001045 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_LightResist; break;
     case 2001046 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PoisonAttack; break;
     case 2001047 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PoisonDef; break;
     case 2001048 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PoisonMastery; break;
     case 2001049 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PoisonControl; break;
     case 2001050 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PoisonResist; break;
     // This end-named member pairs by name with the start member at -1. The switch treats both
     // like any other value and does no range check between them. The next code, 2001052, maps to
     // a member whose name places it outside that pair.
     case 2001051 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_Item_End; break;
     case 2001052 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_Trigger; break;
     case 2001053 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Histrategy; break;
     case 2001054 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AngleDamageCoef; break;
     case 2001055 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AngleSufferCoef; break;
     case 2001056 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_TargetLinkCoef; break;
     // Opens another named pair that closes at 2001087. As with the earlier pair, the start and
     // end members are accepted as ordinary attribute kinds if their codes arrive on the wire.
     case 2001057 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_Base_Start; break;
     case 2001058 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_Lv; break;
     case 2001059 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_Lv_Add; break;
     case 2001060 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_Explev; break;
     case 2001061 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_Explev_Add; break;
     case 2001062 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_Strong; break;
     case 2001063 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_Strong_Add; break;
     case 2001064 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_Motion; break;
     case 2001065 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_Motion_Add; break;
     // Neither 2001066, before this label, nor 2001068, after it, has a case, so both of those
     // codes reach default and throw.
     case 2001067 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_Exp; break;
     case 2001069 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_Point; break;
     case 2001070 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_Point_Add; break;
     case 2001071 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_MaxPoint; break;
     case 2001072 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_MaxPoint_Add; break;
     case 2001073 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_Anger; break;
     case 2001074 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_Anger_Add; break;
     case 2001075 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_MaxAnger; break;
     case 2001076 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_MaxAnger_Add; break;
     case 2001077 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_Property; break;
     case 2001078 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_LastUsedpropertyId; break;
     case 2001079 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_OfflineState; break;
     case 2001080 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_OnlineState; break;
     case 2001081 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_FirstOnline; break;
     case 2001082 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_LastOnlineTime; break;
     case 2001083 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_GetTeam; break;
     case 2001084 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_Driver; break;
     // 2001085 has no label, so the run jumps from 2001084 to this case.
     case 2001086 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Base_InitAngle; break;
     // Closes the pair opened at 2001057. The next code, 2001088, maps to a flag-named member that
     // lies outside the pair starting at 2001089.
     case 2001087 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_Base_End; break;
     case 2001088 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Flag; break;
     // Opens a pair closed at 2001098. The codes in between map, one by one and in ascending
     // order, to the flag-named members listed below.
     case 2001089 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_Flag_Start; break;
     case 2001090 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MutexFlag; break;
     case 2001091 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OtherFlag; break;
     case 2001092 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OrgOrOwnerFlag; break;
     case 2001093 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyFlag; break;
     case 2001094 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FightFlag; break;
     case 2001095 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DriverFlag; break;
     case 2001096 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CommentsFlag; break;
     case 2001097 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PublishFlag; break;
     case 2001098 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_Flag_End; break;
     // 2001099 and 2001100 have no labels, so the run resumes here after the end marker at
     // 2001098. From this label up to 2001506, every code has a case of its own.
     case 2001101 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Databagg; break;
     case 2001102 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_WarOrg; break;
     case 2001103 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_WarOrgInfo; break;
     case 2001104 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CurBout; break;
     case 2001105 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_WarState; break;
     case 2001106 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_WarMember; break;
     case 2001107 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MainSkillId; break;
     case 2001108 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MaxControlSummon; break;
     case 2001109 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CurControlSummon; break;
     case 2001110 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_IsSummon; break;
     case 2001111 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_NpcType; break;
     case 2001112 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_NpcKind; break;
     case 2001113 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ContractTime; break;
     case 2001114 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ExpireTime; break;
     case 2001115 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FromType; break;
     case 2001116 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ShapeModelId; break;
     case 2001117 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_IsShow; break;
     case 2001118 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AutoaiType; break;
     case 2001119 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AutoaiState; break;
     case 2001120 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Owner; break;
     case 2001121 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyType; break;
     case 2001122 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OwnerType; break;
     case 2001123 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OwnerName; break;
     case 2001124 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OwnerModel; break;
     case 2001125 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Parent; break;
     case 2001126 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyProperty; break;
     case 2001127 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyRace; break;
     case 2001128 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyMaturegrow; break;
     case 2001129 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyMaturegrow_Base; break;
     case 2001130 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyPotential; break;
     case 2001131 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyPotential_Base; break;
     case 2001132 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_GradeQuality; break;
     case 2001133 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_LifeQuality; break;
     case 2001134 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MutateFlag; break;
     case 2001135 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_IsReserve; break;
     case 2001136 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FollowDistance; break;
     case 2001137 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FollowMaxDistance; break;
     case 2001138 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ForceAttackID; break;
     case 2001139 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ForceAttackX; break;
     case 2001140 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ForceAttackY; break;
     case 2001141 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ForceDefenceObj; break;
     case 2001142 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ForceDefenceX; break;
     case 2001143 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ForceDefenceY; break;
     case 2001144 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyStar; break;
     case 2001145 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_LifeTime; break;
     case 2001146 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyCurLifeTime; break;
     case 2001147 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyQuality; break;
     case 2001148 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyIconId; break;
     case 2001149 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyMaxIconId; break;
     case 2001150 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyName; break;
     case 2001151 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyDuration; break;
     case 2001152 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyElementPinfo; break;
     case 2001153 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyNextActionTime; break;
     case 2001154 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyType_More; break;
     case 2001155 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_IsUseLastAttack; break;
     case 2001156 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_LastAttackTime; break;
     case 2001157 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_GodType; break;
     case 2001158 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SchemeID; break;
     case 2001159 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SchemeType; break;
     case 2001160 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_IsCSAi; break;
     case 2001161 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CSAiId; break;
     case 2001162 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ItemId; break;
     case 2001163 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PutIndex; break;
     case 2001164 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Amulet; break;
     case 2001165 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PetsBelong; break;
     case 2001166 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyMark; break;
     case 2001167 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyNPCType; break;
     case 2001168 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyNPCId; break;
     case 2001169 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyBeknownLv; break;
     case 2001170 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DivinityType; break;
     case 2001171 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DivinityRace; break;
     case 2001172 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DivinityLevel; break;
     case 2001173 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DivinityQuality; break;
     case 2001174 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DivinityStar; break;
     case 2001175 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DivinityExp; break;
     case 2001176 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DivinityRegress; break;
     case 2001177 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DivinityShapePoint; break;
     case 2001178 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Divinitystrength; break;
     case 2001179 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AreaId; break;
     case 2001180 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AreaNum; break;
     case 2001181 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_HpPercentage; break;
     case 2001182 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FixedHp; break;
     case 2001183 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_GatherType; break;
     case 2001184 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_GatherMini; break;
     case 2001185 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OwnerServerID; break;
     // TAttriType_BuffID here and TAttriType_BuffId at 2001478 are separate members that differ
     // only in letter case, and each is reached from its own code. A change to one mapping leaves
     // the other untouched.
     case 2001186 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BuffID; break;
     case 2001187 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Duration; break;
     case 2001188 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DurationType; break;
     case 2001189 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DamageType; break;
     case 2001190 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_TimeUnit; break;
     case 2001191 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AttackType; break;
     case 2001192 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AttackRatio; break;
     case 2001193 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SpecificValue; break;
     case 2001194 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ActionTime; break;
     case 2001195 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ActionUnit; break;
     case 2001196 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_TimeType; break;
     case 2001197 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ShowType; break;
     case 2001198 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_StackingType; break;
     case 2001199 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BuffType; break;
     case 2001200 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_GroupType; break;
     case 2001201 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MutexSign; break;
     case 2001202 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DispelType; break;
     case 2001203 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DispelLimit; break;
     case 2001204 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MutexWith; break;
     case 2001205 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Overlap; break;
     case 2001206 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OverlapCount; break;
     case 2001207 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ExecutionPlan; break;
     case 2001208 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_VarByTargetid; break;
     case 2001209 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_VarBySummid; break;
     case 2001210 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SaveOnOff; break;
     case 2001211 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ContinuedAttack; break;
     case 2001212 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ChangeControl; break;
     case 2001213 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Scene; break;
     case 2001214 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CameraShake; break;
     case 2001215 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SpecialBuffId; break;
     case 2001216 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_About; break;
     case 2001217 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FilterId; break;
     case 2001218 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BuffValue; break;
     case 2001219 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Busy; break;
     case 2001220 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_RoundNum; break;
     case 2001221 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Time; break;
     case 2001222 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OutsideSave; break;
     case 2001223 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DestroyType; break;
     case 2001224 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DestroyObjId; break;
     case 2001225 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_XValue; break;
     case 2001226 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_YValue; break;
     case 2001227 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FollowTarget; break;
     case 2001228 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FollowMaxRange; break;
     case 2001229 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_UseSkillID; break;
     case 2001230 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_WalkType; break;
     case 2001231 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Qinggong; break;
     case 2001232 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MonsterID; break;
     case 2001233 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Monstername; break;
     case 2001234 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MonsterColor; break;
     case 2001235 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MonsterLev; break;
     case 2001236 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MonsterEnemy; break;
     case 2001237 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ScreenEffect; break;
     case 2001238 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_VerifyData; break;
     case 2001239 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_TriggerId; break;
     case 2001240 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ConditionId; break;
     case 2001241 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CallType; break;
     // TAttriType_CallId here and TAttriType_CallID at 2001371 are different members selected by
     // different codes. Which one item.type receives depends only on the wire value.
     case 2001242 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CallId; break;
     case 2001243 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_WarScore; break;
     case 2001244 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_RobotWarNum; break;
     case 2001245 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MergeList; break;
     // Opens the trigger-named pair that closes at 2001262. TAttribType_Trigger at 2001052 is a
     // separate member outside it, and codes inside the pair get no special treatment here.
     case 2001246 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_Trigger_Start; break;
     case 2001247 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SpaceGap; break;
     case 2001248 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CallCanUnknow; break;
     case 2001249 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CallCopyNum; break;
     // The member is referenced by its exact name, TAttription_CallUnknowType, which does not
     // share the TAttriType_ prefix of the neighbouring members. A rename in the enum has to be
     // repeated on this line for the table to compile.
     case 2001250 :
      _type = ATTRIB_TYPE.TAttribType.TAttription_CallUnknowType; break;
     case 2001251 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_TeamScoreNum; break;
     case 2001252 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_RoundBeginFlag; break;
     case 2001253 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_RoundEndFlag; break;
     case 2001254 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_FightLockBegin; break;
     case 2001255 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_FightLockEnd; break;
     case 2001256 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_FightLockTimeout; break;
     case 2001257 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_ActionBegin; break;
     case 2001258 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_ActionEnd; break;
     case 2001259 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_ActionTimeout; break;
     case 2001260 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_SummonSkillFlag; break;
     // Member names in this table use several prefixes, including TAttribType_, TAttriType_,
     // TAttrType_ and the one at 2001250. A search of the enum by a single prefix will miss some
     // of the members this switch can produce.
     case 2001261 :
      _type = ATTRIB_TYPE.TAttribType.TAttrType_ActiveCompleteTime; break;
     // Closes the pair opened at 2001246. The codes that follow continue without a gap.
     case 2001262 :
      _type = ATTRIB_TYPE.TAttribType.TAttribType_Trigger_End; break;
     case 2001263 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Itembag; break;
     case 2001264 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Equip; break;
     case 2001265 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FashionEquip; break;
     case 2001266 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ItemNum; break;
     case 2001267 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_UseTimes; break;
     case 2001268 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Quality; break;
     case 2001269 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EquipExpandMaxQua; break;
     case 2001270 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EquipPos; break;
     case 2001271 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EquipRefineLv; break;
     case 2001272 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EquipNewhandId; break;
     case 2001273 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DiffExp; break;
     case 2001274 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Improve; break;
     case 2001275 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ImproveFailID; break;
     case 2001276 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MainAttribute; break;
     case 2001277 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MainAttributeBase; break;
     case 2001278 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SubAttribute; break;
     case 2001279 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SubAttributeBase; break;
     case 2001280 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ImproveNum; break;
     case 2001281 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ImproveHole; break;
     case 2001282 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PotMapLevel; break;
     case 2001283 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PairType; break;
     case 2001284 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_StonesType; break;
     case 2001285 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EnchantType; break;
     case 2001286 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EquipHole; break;
     case 2001287 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Stone; break;
     case 2001288 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EnchantExp; break;
     case 2001289 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AttriRatio; break;
     case 2001290 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Layer; break;
     case 2001291 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Valid; break;
     case 2001292 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BagName; break;
     case 2001293 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EquipPoint; break;
     case 2001294 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EquipName; break;
     case 2001295 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CorlorStyle; break;
     case 2001296 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BindStyle; break;
     case 2001297 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_StoneMapLev; break;
     case 2001298 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ItemAttr; break;
     case 2001299 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_JadeAttr; break;
     case 2001300 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_InPoolNum; break;
     case 2001301 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PoolNum; break;
     case 2001302 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DTAttri1; break;
     case 2001303 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DTAttri2; break;
     case 2001304 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DTQuality; break;
     case 2001305 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_WindSpeed; break;
     case 2001306 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Exchange; break;
     case 2001307 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_HuntDianshu; break;
     case 2001308 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ClubBoom; break;
     case 2001309 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ClubRoad; break;
     case 2001310 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ClubRod; break;
     case 2001311 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ClubStringer; break;
     case 2001312 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ClubIngot; break;
     case 2001313 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Position; break;
     case 2001314 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OldPosition; break;
     case 2001315 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ShortCutPos; break;
     case 2001316 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_WorldBoxCoin; break;
     case 2001317 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_WorldBoxGold; break;
     case 2001318 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Point; break;
     case 2001319 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BagMail; break;
     case 2001320 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SkillName; break;
     case 2001321 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SkillLev; break;
     case 2001322 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SkillUseTime; break;
     case 2001323 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_LevUpTime; break;
     case 2001324 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Cool; break;
     case 2001325 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SkillPoint; break;
     case 2001326 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MaxSkillPoint; break;
     case 2001327 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AdditionalPoint; break;
     case 2001328 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SkillAdvanceAbility; break;
     case 2001329 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SchoolskillAdvanceAbility; break;
     case 2001330 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MagicDatas; break;
     case 2001331 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SkillId; break;
     case 2001332 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_RecordId; break;
     case 2001333 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SkillStudying; break;
     case 2001334 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EffectClass; break;
     case 2001335 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_HitClass; break;
     case 2001336 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SchoolMagicPoint; break;
     case 2001337 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SchoolSkillPoint; break;
     case 2001338 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Causetargetid; break;
     case 2001339 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BelongType; break;
     case 2001340 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SkillType; break;
     case 2001341 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AllocationType; break;
     case 2001342 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DifficultyType; break;
     case 2001343 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_LevelNum; break;
     case 2001344 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Who; break;
     case 2001345 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_IsScreenVideoPlay; break;
     case 2001346 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_GuideStep; break;
     case 2001347 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_GuideDataID; break;
     // Despite its name, TAttriType_End is not the last accepted code. Labels continue up to
     // 2001554, and nothing here stops decoding or rejects codes above this value.
     case 2001348 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_End; break;
     case 2001349 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CardpackID; break;
     case 2001350 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Pever; break;
     case 2001351 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PublicPever; break;
     case 2001352 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ChoiceNum; break;
     case 2001353 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EmployCost; break;
     case 2001354 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Expire; break;
     case 2001355 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Status; break;
     case 2001356 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OffeEntrust; break;
     case 2001357 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_STime; break;
     case 2001358 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_RedPackKey; break;
     case 2001359 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_IfRead; break;
     case 2001360 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_GetNum; break;
     case 2001361 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EntrustID; break;
     case 2001362 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_TaskContent; break;
     case 2001363 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AmountPver; break;
     case 2001364 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_LastTime; break;
     case 2001365 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ParticipantsNum; break;
     case 2001366 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_IsSubstituteTeam; break;
     case 2001367 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_TalkId; break;
     case 2001368 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Target; break;
     case 2001369 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ClientWin; break;
     case 2001370 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Cost; break;
     // TAttriType_CallID here is distinct from TAttriType_CallId at 2001242, even though the two
     // names differ only in letter case.
     case 2001371 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CallID; break;
     case 2001372 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CallObjType; break;
     case 2001373 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_IsBattle; break;
     case 2001374 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AvatarFile; break;
     case 2001375 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Roleid; break;
     // TAttriType_Driver is a different member from TAttriType_Base_Driver at 2001084, and
     // TAttriType_DriverFlag at 2001095 is a third one. Each is reached only through its own code.
     case 2001376 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Driver; break;
     case 2001377 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PetFightFlag; break;
     case 2001378 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyId; break;
     case 2001379 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyLev; break;
     case 2001380 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PetResume; break;
     case 2001381 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PetShape; break;
     case 2001382 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PetName; break;
     case 2001383 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_RefbabyId; break;
     case 2001384 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MsgBoxId; break;
     case 2001385 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MsgBoxReturnValue; break;
     case 2001386 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MsgBoxRarameter; break;
     case 2001387 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_APPBoxId; break;
     case 2001388 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_APPBoxReturnValue; break;
     case 2001389 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_APPBoxRarameter; break;
     case 2001390 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DRAGBoxId; break;
     case 2001391 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DRAGBoxReturnValue; break;
     case 2001392 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DRAGBoxRarameter; break;
     case 2001393 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_APPBoxLifetime; break;
     case 2001394 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CheckBoxValue; break;
     case 2001395 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SecondPasswordValue; break;
     case 2001396 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_StarGrade; break;
     case 2001397 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MemberId; break;
     case 2001398 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MemberHp; break;
     case 2001399 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MemberMaxHp; break;
     case 2001400 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MemberName; break;
     case 2001401 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EnterAvatar; break;
     case 2001402 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_LeaveAvatar; break;
     case 2001403 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SumValue; break;
     case 2001404 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_LoopValue; break;
     case 2001405 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_LevelValue; break;
     case 2001406 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CohesionIcon; break;
     case 2001407 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PetCamp; break;
     case 2001408 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PetId; break;
     case 2001409 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Text1; break;
     case 2001410 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Text2; break;
     case 2001411 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SearchScope; break;
     case 2001412 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SearchCamp; break;
     case 2001413 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SearchType; break;
     case 2001414 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_IsCircle; break;
     case 2001415 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ObjsId; break;
     case 2001416 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_VarSource; break;
     case 2001417 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_VarTargets; break;
     case 2001418 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_VarObjs; break;
     case 2001419 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_VarCamp; break;
     case 2001420 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_VarParamInfo; break;
     case 2001421 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ResultInfo; break;
     case 2001422 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_KeyName; break;
     case 2001423 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_More; break;
     case 2001424 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Level; break;
     case 2001425 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Exp; break;
     case 2001426 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Current; break;
     case 2001427 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MaxNumber; break;
     case 2001428 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ExecuteTimes; break;
     case 2001429 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CycleIndexTotal; break;
     case 2001430 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CycleIndexTemp; break;
     case 2001431 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CycleIndexForever; break;
     // TAttriType_WarId here and TAttriType_Warid at 2001440 differ only in letter case and come
     // from different codes.
     case 2001432 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_WarId; break;
     case 2001433 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Command; break;
     // TAttriType_Id here is distinct from TAttriType_ID at 2001542, and also from
     // TAttriType_ObjId, TAttriType_GId and TAttriType_WID, which follow.
     case 2001434 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Id; break;
     case 2001435 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ObjId; break;
     case 2001436 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_GId; break;
     case 2001437 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_WID; break;
     case 2001438 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Stage; break;
     case 2001439 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Round; break;
     case 2001440 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Warid; break;
     case 2001441 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PlayerId; break;
     case 2001442 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SearchBuffIndex; break;
     case 2001443 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EscapeTime; break;
     case 2001444 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_WarFlag; break;
     case 2001445 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Skill; break;
     case 2001446 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Damage; break;
     case 2001447 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DamageCount; break;
     case 2001448 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Deleted; break;
     case 2001449 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BreakUp; break;
     case 2001450 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_NotShow; break;
     case 2001451 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Reveal; break;
     case 2001452 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_New; break;
     case 2001453 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Old; break;
     case 2001454 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_NoExist; break;
     case 2001455 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Bless; break;
     case 2001456 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Blessed; break;
     case 2001457 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FirstPrimaryInit; break;
     case 2001458 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_KeyExchange; break;
     case 2001459 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DiskFirst; break;
     case 2001460 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BreakRelive; break;
     case 2001461 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BreakDoubleHit; break;
     case 2001462 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CallMonster; break;
     case 2001463 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_KillByMonster; break;
     case 2001464 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_KillByPlayer; break;
     case 2001465 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_NotAttack; break;
     case 2001466 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_False; break;
     case 2001467 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_True; break;
     case 2001468 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_RandomCamp; break;
     case 2001469 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FormIndex; break;
     case 2001470 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OP1State; break;
     case 2001471 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OP2State; break;
     case 2001472 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_NewRank; break;
     case 2001473 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OldRank; break;
     case 2001474 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DirCanFly; break;
     case 2001475 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_LastWinner; break;
     case 2001476 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_FreezedTime; break;
     case 2001477 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraId; break;
     // TAttriType_BuffId is distinct from TAttriType_BuffID at 2001186, TAttriType_SpecialBuffId
     // at 2001215 and TAttriType_CommandBuffID at 2001533. The case label alone decides which of
     // them a message yields.
     case 2001478 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BuffId; break;
     case 2001479 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DurationTime; break;
     case 2001480 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraBuffType; break;
     case 2001481 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_IsLostTime; break;
     case 2001482 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraShowType; break;
     case 2001483 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OverlayType; break;
     case 2001484 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OverlayLimit; break;
     case 2001485 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraMutexSign; break;
     case 2001486 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraGroupType; break;
     case 2001487 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraDispelType; break;
     case 2001488 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraDispelLimit; break;
     case 2001489 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraMutexWith; break;
     case 2001490 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BuffTime; break;
     case 2001491 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Value; break;
     case 2001492 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ConditionType; break;
     case 2001493 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_TimingType; break;
     case 2001494 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_WorkingTime; break;
     case 2001495 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_NoActionCount; break;
     case 2001496 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MaxActionCount; break;
     case 2001497 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CloseEffectIds; break;
     case 2001498 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OpenEffectIds; break;
     case 2001499 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_OffEffectIds; break;
     case 2001500 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraExecutionPlan; break;
     case 2001501 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraDurationType; break;
     case 2001502 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraDamageType; break;
     case 2001503 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraTimeUnit; break;
     case 2001504 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraAttackType; break;
     case 2001505 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraAttackRatio; break;
     case 2001506 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraSpecificValue; break;
     // 2001507 and 2001508 have no labels, so this case follows 2001506 directly. From here the
     // codes are contiguous up to the last label.
     case 2001509 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraActionUnit; break;
     case 2001510 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AuraBelongType; break;
     case 2001511 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CriticalMul; break;
     case 2001512 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CriticalMDefMul; break;
     case 2001513 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BackDamageMul; break;
     case 2001514 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Strike; break;
     case 2001515 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_StrikeRestore; break;
     case 2001516 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PhyAttk; break;
     case 2001517 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PhyDef; break;
     case 2001518 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MgAttk; break;
     case 2001519 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_MgDef; break;
     case 2001520 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_HaloAttribute; break;
     case 2001521 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ChangeCalcId; break;
     case 2001522 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BabyDuel; break;
     case 2001523 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_IsCalculate; break;
     case 2001524 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CanDuel; break;
     case 2001525 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_DmgType; break;
     case 2001526 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AttackObjId; break;
     case 2001527 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_VisualId; break;
     case 2001528 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EventType; break;
     case 2001529 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ObjectId; break;
     case 2001530 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_TFlags; break;
     case 2001531 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EstimaFellow; break;
     case 2001532 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_RunTime; break;
     case 2001533 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_CommandBuffID; break;
     case 2001534 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Item_ExpireId; break;
     case 2001535 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Item_ExpireTime; break;
     case 2001536 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ScreenScroll; break;
     case 2001537 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EffectMusic; break;
     case 2001538 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AffichePop; break;
     case 2001539 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_BubbleWords; break;
     case 2001540 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_SummonCaps; break;
     case 2001541 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ID_Num; break;
     // TAttriType_ID here is separate from TAttriType_Id at 2001434 and from TAttriType_ID_Num
     // just above.
     case 2001542 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ID; break;
     case 2001543 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Name; break;
     case 2001544 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ModelPosition; break;
     case 2001545 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_Direction; break;
     case 2001546 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_ModelIsShow; break;
     case 2001547 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_PlayTime; break;
     case 2001548 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EffectPlay; break;
     case 2001549 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_EffectAim; break;
     case 2001550 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AimStiffTime; break;
     case 2001551 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AffichePlay; break;
     case 2001552 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AfficheAim; break;
     case 2001553 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AfficheStyle; break;
     // 2001554 is the highest accepted code. Any larger value reaches default.
     case 2001554 :
      _type = ATTRIB_TYPE.TAttribType.TAttriType_AfficheTime; break;
     // Reached for every int32 not listed above, including negative values other than -1 and the
     // gaps in the 2001xxx run. ThrowEnumException throws a ProtoException naming the enum type
     // and the wire value, so the break and the store into item.type are not reached for such a
     // code. Because the exception leaves the method, an instance supplied by the caller may
     // already hold fields from this message that came before the unknown code.
     default:
      source.ThrowEnumException(typeof(ATTRIB_TYPE.TAttribType), code); break;
    }
    // Stores the decoded kind only after the inner switch has matched. Unlike field 2, no
    // Specified flag is set for the type, so nothing written here records whether field 1 was
    // present in the message.
    item.type = _type;
    }
    // Continue returns to the header loop and skips the extension-data step at the bottom. Without
    // it, control would fall through to AppendExtensionData as though this field were unknown,
    // even though its value has already been consumed.
    continue;
  // Field 2 may arrive before field 1, after it, or without it. Each branch creates the instance
  // itself, so the order on the wire does not affect the result.
  case 2:
    {
    // Same lazy creation as for field 1. A message that contains only field 2 still produces an
    // instance, but its type is not set by this read.
    if(item == null)ProtoBuf.ProtoReader.NoteObject(item = new MsgItemParam(), source);
    // Hint marks the varint as zigzag-encoded, so ReadInt64 undoes the zigzag mapping instead of
    // reading a plain two's-complement varint. For example, wire varint 3 decodes to -2, 4 to 2
    // and 1 to -1. Without the hint, a zigzag-encoded -2 would be read back as 3.
    source.Hint(ProtoBuf.WireType.SignedVariant);
    // The full 64-bit range is accepted, with no clamping or range check. A later field 2 in the
    // same message replaces this value.
    item.value = source.ReadInt64();
    // Set only on this path, so it records that field 2 appeared in the stream even when the
    // decoded value is 0, which the value alone could not show. When an existing instance is
    // merged and the message has no field 2, both the flag and the value keep their earlier state.
    item.valueSpecified = true;
    }
    // Like field 1, returns to the header loop without touching extension data.
    continue;
  }
// Reached only for field numbers other than 1 and 2. The instance is created here too, because the
// unknown field is attached to an object even when no known field has been read yet.
if(item == null) ProtoBuf.ProtoReader.NoteObject(item=new MsgItemParam(),source);
// Consumes the current field's payload from source and keeps it on item as extension data, which
// also moves the reader past that field. The next ReadFieldHeader then starts at the following
// tag, not in the middle of the unknown field's bytes.
source.AppendExtensionData(item);
}
  // An empty message reaches this point with item still null when the caller passed null.
  // Creating the instance here means the caller always receives a non-null result.
  if(item == null) ProtoBuf.ProtoReader.NoteObject(item=new MsgItemParam(),source);
// Returns the instance the caller passed in when there was one, otherwise the instance created
// during the read. Passing the result back in lets later messages merge into the same object.
return item;
}
}
}
