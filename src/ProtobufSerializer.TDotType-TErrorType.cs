/*
 * Maps enum values to and from the integers protobuf-net puts on the wire, written out by hand as
 * part of a partial TypeModel subclass. Read reads one 32-bit integer from a ProtoReader and picks
 * the matching TDotType member through nested range tests and switches. Any integer without a
 * member goes to the reader's enum exception. Write handles a different enum: it emits a
 * TErrorType as field 1 with the varint wire type, maps each member to a fixed integer, and sends
 * anything unmatched to the writer's enum exception. Because every number is written out here,
 * changing one changes what that member looks like on the wire.
 */
using ProtoBuf.Meta;
using ProtoBuf;
namespace SolnoVia
{
    /// <summary>
    /// 服务器生成C#使用Protobuf的序列化和反序列化工具
    /// </summary>
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Reads no field header, only the value through ReadInt32, so source must already be
        /// positioned on the field that holds the enum. The result comes only from the integer read
        /// and the case table below. Each matched case returns at once, and every other integer
        /// ends at the enum exception after the if chain.
        /// </summary>
        private static TDotType Read(TDotType value, ProtoReader source)
        {
            // Starts at default(TDotType) so the final return after ThrowEnumException has a
            // defined value. Every case that matches returns on its own line and never reaches
            // that return.
            TDotType result = default(TDotType);
            // ReadInt32 decodes the value for the wire type of the current field, so num may be
            // any 32-bit integer, including negative ones and numbers far past the highest member.
            int num = source.ReadInt32();
            // The first split separates the dense run 0 to 76 from the sparse numbers above it
            // (77, 100 to 106, 200 to 202, 300, 301 and 350). Example: 45 passes this test, fails
            // num <= 17 and num <= 28, lands in the third inner switch and returns Void.
            if (num <= 76)
            {
                // The dense block is cut again into 0 to 17, 18 to 28 and 29 to 76. Each inner
                // switch lists only the cases of its own range, so the bounds checked here decide
                // which switch can match.
                if (num <= 17)
                {
                    // Only an upper bound is tested on this path, so negative integers also arrive
                    // here. For example, -1 reaches this switch, matches no case and falls through
                    // to ThrowEnumException, the same as any other unknown number.
                    if (num <= 12)
                    {
                        // This switch has no default. An integer that matches nothing leaves the
                        // whole if/else chain and reaches the enum exception at the bottom,
                        // instead of being mapped to some member.
                        switch (num)
                        {
                            case 0:
                                // Cases 0 to 14 (Bool through UIntPtr) set the order that the
                                // Nullable_ and Array_ runs further down repeat with fixed
                                // offsets.
                                result = TDotType.Bool;
                                return result;
                            case 1:
                                result = TDotType.Byte;
                                return result;
                            case 2:
                                result = TDotType.Char;
                                return result;
                            case 3:
                                result = TDotType.SByte;
                                return result;
                            case 4:
                                result = TDotType.Int16;
                                return result;
                            case 5:
                                result = TDotType.UInt16;
                                return result;
                            case 6:
                                result = TDotType.Int32;
                                return result;
                            case 7:
                                result = TDotType.UInt32;
                                return result;
                            case 8:
                                result = TDotType.Int64;
                                return result;
                            case 9:
                                result = TDotType.UInt64;
                                return result;
                            case 10:
                                result = TDotType.Float;
                                return result;
                            case 11:
                                result = TDotType.Double;
                                return result;
                            case 12:
                                result = TDotType.Decimal;
                                return result;
                        }
                    }
                    else
                    {
                        // This branch is reached only for 12 < num <= 17, and all five values 13
                        // to 17 have a case, so nothing falls through from this switch.
                        switch (num)
                        {
                            case 13:
                                result = TDotType.IntPtr;
                                return result;
                            case 14:
                                result = TDotType.UIntPtr;
                                return result;
                            case 15:
                                result = TDotType.String;
                                return result;
                            case 16:
                                result = TDotType.Object;
                                return result;
                            case 17:
                                result = TDotType.Class;
                                return result;
                        }
                    }
                }
                else if (num <= 28)
                {
                    // This branch is reached for 17 < num <= 28, and all eleven values 18 to 28
                    // have a case, so this switch never falls through either.
                    switch (num)
                    {
                        case 18:
                            result = TDotType.Struct;
                            return result;
                        case 19:
                            result = TDotType.List;
                            return result;
                        case 20:
                            result = TDotType.Array;
                            return result;
                        case 21:
                            result = TDotType.Dictionary;
                            return result;
                        case 22:
                            result = TDotType.Enum;
                            return result;
                        case 23:
                            result = TDotType.Nullable;
                            return result;
                        case 24:
                            // From here to 38 each Nullable_ member sits 24 above its plain
                            // counterpart from 0 to 14. Example: Int32 is 6 and Nullable_Int32 is
                            // 6 + 24 = 30, and Bool 0 pairs with Nullable_Bool 24.
                            result = TDotType.Nullable_Bool;
                            return result;
                        case 25:
                            result = TDotType.Nullable_Byte;
                            return result;
                        case 26:
                            result = TDotType.Nullable_Char;
                            return result;
                        case 27:
                            result = TDotType.Nullable_SByte;
                            return result;
                        case 28:
                            result = TDotType.Nullable_Int16;
                            return result;
                    }
                }
                else
                {
                    // Reached for 28 < num <= 76, and all 48 values 29 to 76 are listed, so the
                    // only integers that can fall through in the whole dense block are negative
                    // ones.
                    switch (num)
                    {
                        case 29:
                            result = TDotType.Nullable_UInt16;
                            return result;
                        case 30:
                            result = TDotType.Nullable_Int32;
                            return result;
                        case 31:
                            result = TDotType.Nullable_UInt32;
                            return result;
                        case 32:
                            result = TDotType.Nullable_Int64;
                            return result;
                        case 33:
                            result = TDotType.Nullable_UInt64;
                            return result;
                        case 34:
                            result = TDotType.Nullable_Float;
                            return result;
                        case 35:
                            result = TDotType.Nullable_Double;
                            return result;
                        case 36:
                            result = TDotType.Nullable_Decimal;
                            return result;
                        case 37:
                            result = TDotType.Nullable_IntPtr;
                            return result;
                        case 38:
                            result = TDotType.Nullable_UIntPtr;
                            return result;
                        case 39:
                            // The offset of 24 stops after Nullable_UIntPtr: Nullable_Class is 39
                            // while Class is 17, and Nullable_Struct is 40 while Struct is 18.
                            // Look up each number instead of deriving it.
                            result = TDotType.Nullable_Class;
                            return result;
                        case 40:
                            result = TDotType.Nullable_Struct;
                            return result;
                        case 41:
                            result = TDotType.Nullable_List;
                            return result;
                        case 42:
                            result = TDotType.Nullable_Array;
                            return result;
                        case 43:
                            result = TDotType.Nullable_Enum;
                            return result;
                        case 44:
                            result = TDotType.Nullable_Dictionary;
                            return result;
                        case 45:
                            result = TDotType.Void;
                            return result;
                        case 46:
                            result = TDotType.Null;
                            return result;
                        case 47:
                            // Nullable_TimeSpan 47 and Nullable_DateTime 48 do not follow the
                            // offset rule either, since TimeSpan and DateTime are 61 and 62 below.
                            // Nullable_String is 49 while String is 15.
                            result = TDotType.Nullable_TimeSpan;
                            return result;
                        case 48:
                            result = TDotType.Nullable_DateTime;
                            return result;
                        case 49:
                            result = TDotType.Nullable_String;
                            return result;
                        case 50:
                            result = TDotType.Assembly;
                            return result;
                        case 51:
                            result = TDotType.Type;
                            return result;
                        case 52:
                            result = TDotType.FieldInfo;
                            return result;
                        case 53:
                            result = TDotType.PropertyInfo;
                            return result;
                        case 54:
                            result = TDotType.MethodInfo;
                            return result;
                        case 55:
                            result = TDotType.ConstructorInfo;
                            return result;
                        case 56:
                            result = TDotType.TypeAssemblyInfo;
                            return result;
                        case 57:
                            result = TDotType.UnknowClassData;
                            return result;
                        case 58:
                            result = TDotType.Json;
                            return result;
                        case 59:
                            result = TDotType.Object_List;
                            return result;
                        case 60:
                            result = TDotType.Object_Dictionary;
                            return result;
                        case 61:
                            result = TDotType.TimeSpan;
                            return result;
                        case 62:
                            result = TDotType.DateTime;
                            return result;
                        case 63:
                            // From here each Array_ member sits 63 above its plain counterpart
                            // from 0 to 14. Example: Array_Bool is 0 + 63 = 63 and Array_Int32 is
                            // 6 + 63 = 69. The run ends at 77, one past the bound of this dense
                            // branch.
                            result = TDotType.Array_Bool;
                            return result;
                        case 64:
                            result = TDotType.Array_Byte;
                            return result;
                        case 65:
                            result = TDotType.Array_Char;
                            return result;
                        case 66:
                            result = TDotType.Array_SByte;
                            return result;
                        case 67:
                            result = TDotType.Array_Int16;
                            return result;
                        case 68:
                            result = TDotType.Array_UInt16;
                            return result;
                        case 69:
                            result = TDotType.Array_Int32;
                            return result;
                        case 70:
                            result = TDotType.Array_UInt32;
                            return result;
                        case 71:
                            result = TDotType.Array_Int64;
                            return result;
                        case 72:
                            result = TDotType.Array_UInt64;
                            return result;
                        case 73:
                            result = TDotType.Array_Float;
                            return result;
                        case 74:
                            result = TDotType.Array_Double;
                            return result;
                        case 75:
                            result = TDotType.Array_Decimal;
                            return result;
                        case 76:
                            result = TDotType.Array_IntPtr;
                            return result;
                    }
                }
            }
            else
            {
                // Above 76 the numbering is sparse. Integers such as 78, 99, 107, 150, 203, 302 or
                // 351 match no case, fall through to ThrowEnumException and never produce a
                // neighbouring member.
                switch (num)
                {
                    case 77:
                        // Array_UIntPtr is 14 + 63 = 77, the only member of the Array_ run past
                        // the 76 split, which is why it sits in this switch and not beside the
                        // other Array_ cases.
                        result = TDotType.Array_UIntPtr;
                        return result;
                    case 100:
                        // The block from 100 to 106 is contiguous. Any new member numbered 107
                        // here has to get its own case, because nothing maps numbers by range.
                        result = TDotType.ShareSerialize;
                        return result;
                    case 101:
                        result = TDotType.ProtoBuf;
                        return result;
                    case 102:
                        result = TDotType.ReferenceSerialize;
                        return result;
                    case 103:
                        result = TDotType.LateReferenceSerialize;
                        return result;
                    case 104:
                        result = TDotType.SNetGenericMsg;
                        return result;
                    case 105:
                        result = TDotType.SNetGenericMsgListEx;
                        return result;
                    case 106:
                        result = TDotType.ProtoStreamer;
                        return result;
                    case 200:
                        // The three members 200 to 202 form a separate group, with nothing mapped
                        // from 107 to 199.
                        result = TDotType.Msg_Data;
                        return result;
                    case 201:
                        result = TDotType.Msg_Data_List;
                        return result;
                    case 202:
                        result = TDotType.Error_Msg_Data;
                        return result;
                    case 300:
                        // 300 and 301 are the only numbers accepted between 203 and 349.
                        result = TDotType.Vector3;
                        return result;
                    case 301:
                        result = TDotType.Quaternion;
                        return result;
                    case 350:
                        // 350 is the highest number this method accepts, and any larger integer
                        // ends at the enum exception.
                        result = TDotType.CommonData;
                        return result;
                }
            }
            // Every unmatched integer from any branch reaches this call, which reports the enum
            // type and the offending number. In protobuf-net this raises an exception instead of
            // returning a value.
            source.ThrowEnumException(typeof(TDotType), num);
            // Returns the default set at the start. It is reached only if the enum exception call
            // returns, so callers do not see it in normal protobuf-net use.
            return result;
        }
        /// <summary>
        /// Unlike Read, this method writes its own field header, always field number 1 with varint
        /// wire type, so callers pass only the value and the writer. Each listed member produces a
        /// single non-negative integer after that header.
        /// </summary>
        private static void Write(TErrorType value, ProtoWriter dest)
        {
            // The header comes before the value, as ProtoWriter requires, and it fixes the varint
            // wire type that WriteInt32 then encodes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Switching on each member, and not casting value to int, makes the written number
            // depend only on this table. Changing an underlying value in the enum declaration does
            // not change the output, but changing a number here does.
            switch (value)
            {
                case TErrorType.ERROR_JSON:
                    // From ERROR_JSON at 0 the numbers rise by one with each case up to 49.
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case TErrorType.ERROR_HEART_BEAT_TIME_OUT:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case TErrorType.ERROR_CONNECT_LOGOUT_OR_UPDATE_ROUTE:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case TErrorType.ERROR_MSG_FLOW:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case TErrorType.ERROR_LOGOUT:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case TErrorType.ERROR_UPDATE:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case TErrorType.ERROR_BANNED_NAME:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case TErrorType.ERROR_BANNED_LOGIN:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case TErrorType.ERROR_BANNED_REGISTER:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case TErrorType.ERROR_BANNED_CHAT:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case TErrorType.ERROR_IS_BANNED_SERVER:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case TErrorType.ERROR_SERVER_BUSY:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case TErrorType.ERROR_IN_QUEUE:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case TErrorType.ERROR_LIST_EMPTY:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case TErrorType.ERROR_NOT_FOUND_CLASS:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case TErrorType.ERROR_DATABASE:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case TErrorType.ERROR_DEBUGGER_TIME_OUT:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case TErrorType.ERROR_PINGLUN:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case TErrorType.ERROR_CANNOT_EDIT_SCRIPT:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case TErrorType.ERROR_CANNOT_EDIT_SCHEDULE:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case TErrorType.ERROR_Exception:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case TErrorType.ERROR_WithoutMoney:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                case TErrorType.ERROR_ExpireSale:
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case TErrorType.ERROR_OutSaleNumber:
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case TErrorType.ERROR_OutSalesNumber:
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                case TErrorType.ERROR_Exceed:
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case TErrorType.ERROR_Empty:
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case TErrorType.ERROR_EmptyHero:
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case TErrorType.ERROR_EmptyEQ:
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case TErrorType.ERROR_EmptyItem:
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                case TErrorType.ERROR_EmptyGem:
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                case TErrorType.ERROR_EmptyGEQ:
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                case TErrorType.ERROR_EmptyHero2:
                    // The second group of Empty members repeats the first with an offset of 5:
                    // ERROR_EmptyHero writes 27 and ERROR_EmptyHero2 writes 32, and ERROR_EmptyGEQ
                    // writes 31 and ERROR_EmptyGEQ2 writes 36.
                    ProtoWriter.WriteInt32(32, dest);
                    break;
                case TErrorType.ERROR_EmptyEQ2:
                    ProtoWriter.WriteInt32(33, dest);
                    break;
                case TErrorType.ERROR_EmptyItem2:
                    ProtoWriter.WriteInt32(34, dest);
                    break;
                case TErrorType.ERROR_EmptyGem2:
                    ProtoWriter.WriteInt32(35, dest);
                    break;
                case TErrorType.ERROR_EmptyGEQ2:
                    ProtoWriter.WriteInt32(36, dest);
                    break;
                case TErrorType.ERROR_EmptyZombie:
                    ProtoWriter.WriteInt32(37, dest);
                    break;
                case TErrorType.ERROR_EmptyMap:
                    ProtoWriter.WriteInt32(38, dest);
                    break;
                case TErrorType.ERROR_EmptyWar:
                    ProtoWriter.WriteInt32(39, dest);
                    break;
                case TErrorType.ERROR_EmptySafeArena:
                    ProtoWriter.WriteInt32(40, dest);
                    break;
                case TErrorType.ERROR_EmptyLoot:
                    ProtoWriter.WriteInt32(41, dest);
                    break;
                case TErrorType.ERROR_EmptyTower:
                    ProtoWriter.WriteInt32(42, dest);
                    break;
                case TErrorType.ERROR_EmptyChat:
                    ProtoWriter.WriteInt32(43, dest);
                    break;
                case TErrorType.ERROR_EmptyStarSoul:
                    ProtoWriter.WriteInt32(44, dest);
                    break;
                case TErrorType.ERROR_EmptyRune:
                    ProtoWriter.WriteInt32(45, dest);
                    break;
                case TErrorType.ERROR_EmptyPet:
                    ProtoWriter.WriteInt32(46, dest);
                    break;
                case TErrorType.ERROR_NotExist:
                    // ERROR_NotExist writes 47 and ERROR_NotExist2 writes 48, right next to each
                    // other, unlike the 5-step pairs above.
                    ProtoWriter.WriteInt32(47, dest);
                    break;
                case TErrorType.ERROR_NotExist2:
                    ProtoWriter.WriteInt32(48, dest);
                    break;
                case TErrorType.ERROR_NoSetTypeAndNo:
                    // This case writes 49 and the next writes 51, so no member in this table
                    // produces 50.
                    ProtoWriter.WriteInt32(49, dest);
                    break;
                case TErrorType.ERROR_EmptyPermission:
                    // From 51 the numbers again rise by one with each case, without gaps, up to
                    // 128 at the end of the table.
                    ProtoWriter.WriteInt32(51, dest);
                    break;
                case TErrorType.ERROR_EmptyTable:
                    ProtoWriter.WriteInt32(52, dest);
                    break;
                case TErrorType.ERROR_EmptyPluginProxy:
                    ProtoWriter.WriteInt32(53, dest);
                    break;
                case TErrorType.ERROR_EmptyMethod:
                    ProtoWriter.WriteInt32(54, dest);
                    break;
                case TErrorType.ERROR_EmptyMModuleMethod:
                    ProtoWriter.WriteInt32(55, dest);
                    break;
                case TErrorType.ERROR_EmptyFunc:
                    ProtoWriter.WriteInt32(56, dest);
                    break;
                case TErrorType.ERROR_EmptyTransferParam:
                    ProtoWriter.WriteInt32(57, dest);
                    break;
                case TErrorType.ERROR_EmptySetCode:
                    ProtoWriter.WriteInt32(58, dest);
                    break;
                case TErrorType.ERROR_EmptyItemBoxItem:
                    ProtoWriter.WriteInt32(59, dest);
                    break;
                case TErrorType.ERROR_EmptyActor:
                    ProtoWriter.WriteInt32(60, dest);
                    break;
                case TErrorType.ERROR_EmptySimpleTeam:
                    ProtoWriter.WriteInt32(61, dest);
                    break;
                case TErrorType.ERROR_EmptySimpleTeamMember:
                    ProtoWriter.WriteInt32(62, dest);
                    break;
                case TErrorType.ERROR_EmptyTeamMember:
                    ProtoWriter.WriteInt32(63, dest);
                    break;
                case TErrorType.ERROR_EmptyATeam:
                    ProtoWriter.WriteInt32(64, dest);
                    break;
                case TErrorType.ERROR_EmptyIndex:
                    ProtoWriter.WriteInt32(65, dest);
                    break;
                case TErrorType.ERROR_EmptyWord:
                    ProtoWriter.WriteInt32(66, dest);
                    break;
                case TErrorType.ERROR_EmptyLine:
                    ProtoWriter.WriteInt32(67, dest);
                    break;
                case TErrorType.ERROR_EmptySection:
                    ProtoWriter.WriteInt32(68, dest);
                    break;
                case TErrorType.ERROR_EmptyAccount:
                    ProtoWriter.WriteInt32(69, dest);
                    break;
                case TErrorType.ERROR_EmptyPatch:
                    ProtoWriter.WriteInt32(70, dest);
                    break;
                case TErrorType.ERROR_EmptyWarranty:
                    ProtoWriter.WriteInt32(71, dest);
                    break;
                case TErrorType.ERROR_EmptyVersionUpdater:
                    ProtoWriter.WriteInt32(72, dest);
                    break;
                case TErrorType.ERROR_EmptyAction:
                    ProtoWriter.WriteInt32(73, dest);
                    break;
                case TErrorType.ERROR_EmptyString:
                    ProtoWriter.WriteInt32(74, dest);
                    break;
                case TErrorType.ERROR_EmptyDepository:
                    ProtoWriter.WriteInt32(75, dest);
                    break;
                case TErrorType.ERROR_EmptyResource:
                    ProtoWriter.WriteInt32(76, dest);
                    break;
                case TErrorType.ERROR_EmptyCount:
                    ProtoWriter.WriteInt32(77, dest);
                    break;
                case TErrorType.ERROR_NotInWhiteList:
                    // ERROR_NotInWhiteList 78 and ERROR_InBlackList 79 are plain members of the
                    // run, with no special handling beyond their number.
                    ProtoWriter.WriteInt32(78, dest);
                    break;
                case TErrorType.ERROR_InBlackList:
                    ProtoWriter.WriteInt32(79, dest);
                    break;
                case TErrorType.ERROR_EmptyTState:
                    ProtoWriter.WriteInt32(80, dest);
                    break;
                case TErrorType.ERROR_EmptyBagItem:
                    ProtoWriter.WriteInt32(81, dest);
                    break;
                case TErrorType.ERROR_EmptyProp:
                    ProtoWriter.WriteInt32(82, dest);
                    break;
                case TErrorType.ERROR_EmptyNumber:
                    ProtoWriter.WriteInt32(83, dest);
                    break;
                case TErrorType.ERROR_EmptyAddress:
                    ProtoWriter.WriteInt32(84, dest);
                    break;
                case TErrorType.ERROR_EmptyPosition:
                    ProtoWriter.WriteInt32(85, dest);
                    break;
                case TErrorType.ERROR_EmptyData:
                    ProtoWriter.WriteInt32(86, dest);
                    break;
                case TErrorType.ERROR_EmptyDouYinSetting:
                    ProtoWriter.WriteInt32(87, dest);
                    break;
                case TErrorType.ERROR_EmptyEquipBackup:
                    ProtoWriter.WriteInt32(88, dest);
                    break;
                case TErrorType.ERROR_EmptyML:
                    ProtoWriter.WriteInt32(89, dest);
                    break;
                case TErrorType.ERROR_EmptyDouYinSetting2:
                    ProtoWriter.WriteInt32(90, dest);
                    break;
                case TErrorType.ERROR_EmptyMapGenTeam:
                    ProtoWriter.WriteInt32(91, dest);
                    break;
                case TErrorType.ERROR_EmptyTeamPreset:
                    ProtoWriter.WriteInt32(92, dest);
                    break;
                case TErrorType.ERROR_EmptyGrid:
                    ProtoWriter.WriteInt32(93, dest);
                    break;
                case TErrorType.ERROR_EmptyRank:
                    ProtoWriter.WriteInt32(94, dest);
                    break;
                case TErrorType.ERROR_EmptyMatch:
                    ProtoWriter.WriteInt32(95, dest);
                    break;
                case TErrorType.ERROR_EmptyTime:
                    ProtoWriter.WriteInt32(96, dest);
                    break;
                case TErrorType.ERROR_EmptyBuff:
                    ProtoWriter.WriteInt32(97, dest);
                    break;
                case TErrorType.ERROR_EmptyDouYinTeamInfo:
                    ProtoWriter.WriteInt32(98, dest);
                    break;
                case TErrorType.ERROR_EmptyMonster:
                    ProtoWriter.WriteInt32(99, dest);
                    break;
                case TErrorType.ERROR_EmptyMirror:
                    // From 100 onward each value still fits in one varint byte, since a varint
                    // byte carries seven bits of payload, up to 127.
                    ProtoWriter.WriteInt32(100, dest);
                    break;
                case TErrorType.ERROR_EmptyMirrorTeam:
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case TErrorType.ERROR_EmptyCard:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case TErrorType.ERROR_EmptyCardGroup:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case TErrorType.ERROR_EmptyBuilding:
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                case TErrorType.ERROR_EmptyVip:
                    ProtoWriter.WriteInt32(105, dest);
                    break;
                case TErrorType.ERROR_EmptyWarZone:
                    ProtoWriter.WriteInt32(106, dest);
                    break;
                case TErrorType.ERROR_EmptyDouYoungUser:
                    ProtoWriter.WriteInt32(107, dest);
                    break;
                case TErrorType.ERROR_EmptyDouYinRoom:
                    ProtoWriter.WriteInt32(108, dest);
                    break;
                case TErrorType.ERROR_EmptyMapGenUser:
                    ProtoWriter.WriteInt32(109, dest);
                    break;
                case TErrorType.ERROR_EmptyRaidGrid:
                    ProtoWriter.WriteInt32(110, dest);
                    break;
                case TErrorType.ERROR_EmptySceneMessageInfo:
                    ProtoWriter.WriteInt32(111, dest);
                    break;
                case TErrorType.ERROR_EmptyTaskGroup:
                    ProtoWriter.WriteInt32(112, dest);
                    break;
                case TErrorType.ERROR_EmptyLegionWarBaseInfo:
                    ProtoWriter.WriteInt32(113, dest);
                    break;
                case TErrorType.ERROR_EmptySysMail:
                    ProtoWriter.WriteInt32(114, dest);
                    break;
                case TErrorType.ERROR_EmptyChatRoom:
                    ProtoWriter.WriteInt32(115, dest);
                    break;
                case TErrorType.ERROR_EmptyHonorTitle:
                    ProtoWriter.WriteInt32(116, dest);
                    break;
                case TErrorType.ERROR_EmptyShop:
                    ProtoWriter.WriteInt32(117, dest);
                    break;
                case TErrorType.ERROR_EmptyShopItem:
                    ProtoWriter.WriteInt32(118, dest);
                    break;
                case TErrorType.ERROR_EmptyMergeList:
                    ProtoWriter.WriteInt32(119, dest);
                    break;
                case TErrorType.ERROR_EmptyActivityShop:
                    ProtoWriter.WriteInt32(120, dest);
                    break;
                case TErrorType.ERROR_EmptyTaskNet:
                    ProtoWriter.WriteInt32(121, dest);
                    break;
                case TErrorType.ERROR_EmptyAward:
                    ProtoWriter.WriteInt32(122, dest);
                    break;
                case TErrorType.ERROR_EmptyKeyValuePair:
                    ProtoWriter.WriteInt32(123, dest);
                    break;
                case TErrorType.ERROR_EmptyFindThings:
                    ProtoWriter.WriteInt32(124, dest);
                    break;
                case TErrorType.ERROR_EmptyFindThingObject:
                    ProtoWriter.WriteInt32(125, dest);
                    break;
                case TErrorType.ERROR_EmptySkill:
                    ProtoWriter.WriteInt32(126, dest);
                    break;
                case TErrorType.ERROR_EmptyEventItem:
                    ProtoWriter.WriteInt32(127, dest);
                    break;
                case TErrorType.ERROR_EmptyIAPTransaction:
                    // 128 is the first value here that needs two varint bytes after the header
                    // (0x80 0x01), while 0 to 127 each take one byte.
                    ProtoWriter.WriteInt32(128, dest);
                    break;
                default:
                    // Any TErrorType value without a case, such as an integer cast to the enum,
                    // goes to the writer's enum exception. The field header was already written to
                    // dest before the switch ran.
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
    }
}
