/*
 * Converts four enum types to and from the plain integers protobuf-net carries on the wire:
 * TErrorType, TEvent, TGameOtherInfo and TGameRoomKind. Each Write method first emits field number
 * 1 with varint wire type. It then compares the enum value against the members one at a time and
 * writes the fixed integer paired with the first member that matches. Each Read method reads one
 * int32 from a reader already positioned on a value and walks the same pairs in the same order to
 * return the matching member. A value or number with no pair ends in the library's
 * ThrowEnumException, so for TEvent, TGameOtherInfo and TGameRoomKind the table in Write and the
 * table in Read must stay identical for a value to survive a round trip.
 */
namespace SolnoVia
{
    using ProtoBuf.Meta;
    
    
    public sealed partial class ProtobufSerializer : TypeModel
    {
        
        /// <summary>
        /// Turns one varint from the reader into a TErrorType. It tests the number against each
        /// known wire value in ascending order and returns at the first equal one. There are 128
        /// branches: 0 through 49 and 51 through 128. A 50, a negative number or anything above 128
        /// passes every test and falls through to ThrowEnumException. The cost grows with the
        /// number; for example, 128 is matched only after 127 failed comparisons.
        /// </summary>
        private static SolnoVia.TErrorType Read(SolnoVia.TErrorType value, ProtoBuf.ProtoReader reader)
        {
            // Starts at the enum's default so that the return after ThrowEnumException still has a
            // definite value; every matching branch overwrites it before returning, so the default
            // never comes back on a successful read.
            SolnoVia.TErrorType result = default(SolnoVia.TErrorType);
            // Consumes only the value, not a field header. The caller must already have read the
            // header, because protobuf-net decodes this int32 according to the wire type that the
            // header set.
            int number = reader.ReadInt32();
            // Example: if the value bytes decode to 0, this first test succeeds and tErrorNone is
            // returned after one comparison. If they decode to 37, the tests for 0 through 36 fail
            // and the branch for 37 returns tErrorUserNotInRoom.
            if ((number == 0))
            {
                result = SolnoVia.TErrorType.tErrorNone;
                return result;
            }
            if ((number == 1))
            {
                result = SolnoVia.TErrorType.tErrorNullParameter;
                return result;
            }
            if ((number == 2))
            {
                result = SolnoVia.TErrorType.tErrorUnknown;
                return result;
            }
            if ((number == 3))
            {
                result = SolnoVia.TErrorType.tErrorIDMapping;
                return result;
            }
            if ((number == 4))
            {
                result = SolnoVia.TErrorType.tErrorNulReference;
                return result;
            }
            if ((number == 5))
            {
                result = SolnoVia.TErrorType.tErrorIllegalParameter;
                return result;
            }
            if ((number == 6))
            {
                result = SolnoVia.TErrorType.tErrorFullParameter;
                return result;
            }
            if ((number == 7))
            {
                result = SolnoVia.TErrorType.tErrorUidMapping;
                return result;
            }
            if ((number == 8))
            {
                result = SolnoVia.TErrorType.tErrorIllegalVersion;
                return result;
            }
            if ((number == 9))
            {
                result = SolnoVia.TErrorType.tErrorDBQuery;
                return result;
            }
            if ((number == 10))
            {
                result = SolnoVia.TErrorType.tErrorConnectToDB;
                return result;
            }
            if ((number == 11))
            {
                result = SolnoVia.TErrorType.tErrorBufferFull;
                return result;
            }
            if ((number == 12))
            {
                result = SolnoVia.TErrorType.tErrorBufferNoData;
                return result;
            }
            if ((number == 13))
            {
                result = SolnoVia.TErrorType.tErrorBufferEmpty;
                return result;
            }
            if ((number == 14))
            {
                result = SolnoVia.TErrorType.tErrorIDMappingFull;
                return result;
            }
            if ((number == 15))
            {
                result = SolnoVia.TErrorType.tErrorCreateThread;
                return result;
            }
            if ((number == 16))
            {
                result = SolnoVia.TErrorType.tErrorNullCallFunction;
                return result;
            }
            if ((number == 17))
            {
                result = SolnoVia.TErrorType.tErrorDBConnectionError;
                return result;
            }
            if ((number == 18))
            {
                result = SolnoVia.TErrorType.tErrorDBQueryTimeout;
                return result;
            }
            if ((number == 19))
            {
                result = SolnoVia.TErrorType.tErrorTokenValidate;
                return result;
            }
            if ((number == 20))
            {
                result = SolnoVia.TErrorType.tErrorNotExistToken;
                return result;
            }
            if ((number == 21))
            {
                result = SolnoVia.TErrorType.tErrorInvalidToken;
                return result;
            }
            if ((number == 22))
            {
                result = SolnoVia.TErrorType.tErrorDuplicatedToken;
                return result;
            }
            if ((number == 23))
            {
                result = SolnoVia.TErrorType.tErrorAlreadUsing;
                return result;
            }
            if ((number == 24))
            {
                result = SolnoVia.TErrorType.tErrorMessageToMemberSvr;
                return result;
            }
            if ((number == 25))
            {
                result = SolnoVia.TErrorType.tErrorDisconnectMemberSvr;
                return result;
            }
            if ((number == 26))
            {
                result = SolnoVia.TErrorType.tErrorNotConnectMemberSvr;
                return result;
            }
            if ((number == 27))
            {
                result = SolnoVia.TErrorType.tErrorMemberSvrNotResponse;
                return result;
            }
            if ((number == 28))
            {
                result = SolnoVia.TErrorType.tErrorMemberSvrWaitTimeout;
                return result;
            }
            if ((number == 29))
            {
                result = SolnoVia.TErrorType.tErrorDisconnectSSD;
                return result;
            }
            if ((number == 30))
            {
                result = SolnoVia.TErrorType.tErrorMessageToSSD;
                return result;
            }
            if ((number == 31))
            {
                result = SolnoVia.TErrorType.tErrorNotConnectSSD;
                return result;
            }
            if ((number == 32))
            {
                result = SolnoVia.TErrorType.tErrorSSDNotResponse;
                return result;
            }
            if ((number == 33))
            {
                result = SolnoVia.TErrorType.tErrorSSDWaitTimeuot;
                return result;
            }
            // Wire 34 maps to tErrorTokenValidating, while wire 19 maps to tErrorTokenValidate;
            // the two member names differ by only a few letters, so match codes from the other
            // side by number rather than by name.
            if ((number == 34))
            {
                result = SolnoVia.TErrorType.tErrorTokenValidating;
                return result;
            }
            if ((number == 35))
            {
                result = SolnoVia.TErrorType.tErrorNotCheckVersion;
                return result;
            }
            if ((number == 36))
            {
                result = SolnoVia.TErrorType.tErrorUpgrading;
                return result;
            }
            if ((number == 37))
            {
                result = SolnoVia.TErrorType.tErrorUserNotInRoom;
                return result;
            }
            if ((number == 38))
            {
                result = SolnoVia.TErrorType.tErrorRoomFull;
                return result;
            }
            if ((number == 39))
            {
                result = SolnoVia.TErrorType.tErrorServerFull;
                return result;
            }
            if ((number == 40))
            {
                result = SolnoVia.TErrorType.tErrorServerClosed;
                return result;
            }
            if ((number == 41))
            {
                result = SolnoVia.TErrorType.tErrorRoomKindNull;
                return result;
            }
            if ((number == 42))
            {
                result = SolnoVia.TErrorType.tErrorRoomNotClosed;
                return result;
            }
            if ((number == 43))
            {
                result = SolnoVia.TErrorType.tErrorCreateRoom;
                return result;
            }
            if ((number == 44))
            {
                result = SolnoVia.TErrorType.tErrorSendDeliveryRequest;
                return result;
            }
            if ((number == 45))
            {
                result = SolnoVia.TErrorType.tErrorSendDisconnectRequest;
                return result;
            }
            if ((number == 46))
            {
                result = SolnoVia.TErrorType.tErrorSendMemberUseRequest;
                return result;
            }
            if ((number == 47))
            {
                result = SolnoVia.TErrorType.tErrorSendRoomCreateRequest;
                return result;
            }
            if ((number == 48))
            {
                result = SolnoVia.TErrorType.tErrorSendRoomDestroyRequest;
                return result;
            }
            // Wire 49 closes the first contiguous run. The next test is for 51, so nothing in this
            // method maps 50, and a 50 takes the same path as any other unlisted number.
            if ((number == 49))
            {
                result = SolnoVia.TErrorType.tErrorRoomID;
                return result;
            }
            // Numbering resumes at 51 and runs without gaps up to 128. A new member needs a number
            // that is not already tested, because the first equal test wins and a later duplicate
            // would never be reached.
            if ((number == 51))
            {
                result = SolnoVia.TErrorType.tErrorNotMatchCheckNumber;
                return result;
            }
            if ((number == 52))
            {
                result = SolnoVia.TErrorType.tErrorWalletServer;
                return result;
            }
            if ((number == 53))
            {
                result = SolnoVia.TErrorType.tErrorLessZero;
                return result;
            }
            if ((number == 54))
            {
                result = SolnoVia.TErrorType.tErrorFullLimitedRound;
                return result;
            }
            if ((number == 55))
            {
                result = SolnoVia.TErrorType.tErrorSystem;
                return result;
            }
            if ((number == 56))
            {
                result = SolnoVia.TErrorType.tErrorDuplicatedUseCouponCode;
                return result;
            }
            if ((number == 57))
            {
                result = SolnoVia.TErrorType.tErrorAlreadyExpiredCoupon;
                return result;
            }
            if ((number == 58))
            {
                result = SolnoVia.TErrorType.tErrorNotExistCoupon;
                return result;
            }
            if ((number == 59))
            {
                result = SolnoVia.TErrorType.tErrorNotEnoughStock;
                return result;
            }
            if ((number == 60))
            {
                result = SolnoVia.TErrorType.tErrorExceededMaxOrderCount;
                return result;
            }
            if ((number == 61))
            {
                result = SolnoVia.TErrorType.tErrorExceededPerOrderMaxCount;
                return result;
            }
            if ((number == 62))
            {
                result = SolnoVia.TErrorType.tErrorInvenServer;
                return result;
            }
            if ((number == 63))
            {
                result = SolnoVia.TErrorType.tErrorScoreServer;
                return result;
            }
            if ((number == 64))
            {
                result = SolnoVia.TErrorType.tErrorItemUseType;
                return result;
            }
            if ((number == 65))
            {
                result = SolnoVia.TErrorType.tErrorItemIDNull;
                return result;
            }
            if ((number == 66))
            {
                result = SolnoVia.TErrorType.tErrorSysMailServer;
                return result;
            }
            if ((number == 67))
            {
                result = SolnoVia.TErrorType.tErrorTooManyWords;
                return result;
            }
            if ((number == 68))
            {
                result = SolnoVia.TErrorType.tErrorExist;
                return result;
            }
            if ((number == 69))
            {
                result = SolnoVia.TErrorType.tErrorOver;
                return result;
            }
            if ((number == 70))
            {
                result = SolnoVia.TErrorType.tErrorUserBanned;
                return result;
            }
            if ((number == 71))
            {
                result = SolnoVia.TErrorType.tErrorClanBanned;
                return result;
            }
            if ((number == 72))
            {
                result = SolnoVia.TErrorType.tErrorDeviceBanned;
                return result;
            }
            if ((number == 73))
            {
                result = SolnoVia.TErrorType.tErrorItemNotExist;
                return result;
            }
            if ((number == 74))
            {
                result = SolnoVia.TErrorType.tErrorNeedShop;
                return result;
            }
            if ((number == 75))
            {
                result = SolnoVia.TErrorType.tErrorJackpotResultAlreadyChanged;
                return result;
            }
            if ((number == 76))
            {
                result = SolnoVia.TErrorType.tErrorJackpotServerFail;
                return result;
            }
            if ((number == 77))
            {
                result = SolnoVia.TErrorType.tErrorMoneyMasterFail;
                return result;
            }
            if ((number == 78))
            {
                result = SolnoVia.TErrorType.tErrorRouletteDefaultReleaseRatioFail;
                return result;
            }
            if ((number == 79))
            {
                result = SolnoVia.TErrorType.tErrorOverflow;
                return result;
            }
            if ((number == 80))
            {
                result = SolnoVia.TErrorType.tErrorCouponNotEnoughStock;
                return result;
            }
            if ((number == 81))
            {
                result = SolnoVia.TErrorType.tErrorCouponApply;
                return result;
            }
            if ((number == 82))
            {
                result = SolnoVia.TErrorType.tErrorNisErrorOcurred;
                return result;
            }
            if ((number == 83))
            {
                result = SolnoVia.TErrorType.tErrorGameMachineFail;
                return result;
            }
            if ((number == 84))
            {
                result = SolnoVia.TErrorType.tErrorGolden7CardReleaseRatioFail;
                return result;
            }
            if ((number == 85))
            {
                result = SolnoVia.TErrorType.tErrorNotReady;
                return result;
            }
            if ((number == 86))
            {
                result = SolnoVia.TErrorType.tErrorOverRequestStat;
                return result;
            }
            if ((number == 87))
            {
                result = SolnoVia.TErrorType.tErrorRegisterServer;
                return result;
            }
            if ((number == 88))
            {
                result = SolnoVia.TErrorType.tErrorNotFoundActionProcessor;
                return result;
            }
            if ((number == 89))
            {
                result = SolnoVia.TErrorType.tErrorDonotHasActionProcessor;
                return result;
            }
            if ((number == 90))
            {
                result = SolnoVia.TErrorType.tErrorNotMatchedServerVersion;
                return result;
            }
            if ((number == 91))
            {
                result = SolnoVia.TErrorType.tErrorInvalidCost;
                return result;
            }
            if ((number == 92))
            {
                result = SolnoVia.TErrorType.tErrorInvalidMoney;
                return result;
            }
            if ((number == 93))
            {
                result = SolnoVia.TErrorType.tErrorMoneyTypeMismatch;
                return result;
            }
            if ((number == 94))
            {
                result = SolnoVia.TErrorType.tErrorChargingInProgressNotRefreshCache;
                return result;
            }
            if ((number == 95))
            {
                result = SolnoVia.TErrorType.tErrorDB_SP_ReferenCallErrorCode;
                return result;
            }
            if ((number == 96))
            {
                result = SolnoVia.TErrorType.tErrorAlreadyClosedEvent;
                return result;
            }
            if ((number == 97))
            {
                result = SolnoVia.TErrorType.tErrorAlreadyGetEventReward;
                return result;
            }
            if ((number == 98))
            {
                result = SolnoVia.TErrorType.tErrorNotHaveAchieveItem;
                return result;
            }
            if ((number == 99))
            {
                result = SolnoVia.TErrorType.tErrorDroneServer;
                return result;
            }
            if ((number == 100))
            {
                result = SolnoVia.TErrorType.tErrorDroneRocketExist;
                return result;
            }
            if ((number == 101))
            {
                result = SolnoVia.TErrorType.tErrorDroneFull;
                return result;
            }
            if ((number == 102))
            {
                result = SolnoVia.TErrorType.tErrorDroneMonthChargeAlreadyUsed;
                return result;
            }
            if ((number == 103))
            {
                result = SolnoVia.TErrorType.tErrorDroneNotMatchRocketTicket;
                return result;
            }
            if ((number == 104))
            {
                result = SolnoVia.TErrorType.tErrorDroneNotBooster;
                return result;
            }
            if ((number == 105))
            {
                result = SolnoVia.TErrorType.tErrorDroneNotInRocketList;
                return result;
            }
            if ((number == 106))
            {
                result = SolnoVia.TErrorType.tErrorDroneNotUserId;
                return result;
            }
            if ((number == 107))
            {
                result = SolnoVia.TErrorType.tErrorRocketServer;
                return result;
            }
            if ((number == 108))
            {
                result = SolnoVia.TErrorType.tErrorRocketUserEmptyList;
                return result;
            }
            if ((number == 109))
            {
                result = SolnoVia.TErrorType.tErrorRocketUserJoin;
                return result;
            }
            if ((number == 110))
            {
                result = SolnoVia.TErrorType.tErrorDroneNotEqualGameId;
                return result;
            }
            if ((number == 111))
            {
                result = SolnoVia.TErrorType.tErrorDroneServerIsNotOpen;
                return result;
            }
            if ((number == 112))
            {
                result = SolnoVia.TErrorType.tErrorInvalidUserID;
                return result;
            }
            if ((number == 113))
            {
                result = SolnoVia.TErrorType.tErrorAccessBlocked;
                return result;
            }
            if ((number == 114))
            {
                result = SolnoVia.TErrorType.tErrorWrongUUID;
                return result;
            }
            if ((number == 115))
            {
                result = SolnoVia.TErrorType.tErrorCallProcedureFailed;
                return result;
            }
            if ((number == 116))
            {
                result = SolnoVia.TErrorType.tErrorChargingInProgress;
                return result;
            }
            if ((number == 117))
            {
                result = SolnoVia.TErrorType.tErrorDontExistInUserGamesList;
                return result;
            }
            if ((number == 118))
            {
                result = SolnoVia.TErrorType.tErrorFail_Billing_TBP_Dotherapy_NotActivated;
                return result;
            }
            if ((number == 119))
            {
                result = SolnoVia.TErrorType.tErrorFail_Billing_TBP_Ad_Not_Exists;
                return result;
            }
            if ((number == 120))
            {
                result = SolnoVia.TErrorType.tErrorFail_Billing_TBP_Registeration_Not_Exists;
                return result;
            }
            if ((number == 121))
            {
                result = SolnoVia.TErrorType.tErrorFail_Billing_TBP_Invalid_Ad_Read_Time;
                return result;
            }
            if ((number == 122))
            {
                result = SolnoVia.TErrorType.tErrorFail_Billing_TBP_Invalid_Ad_Validate;
                return result;
            }
            if ((number == 123))
            {
                result = SolnoVia.TErrorType.tErrorFail_Billing_TBP_Invalid_Ad_OS_Type;
                return result;
            }
            if ((number == 124))
            {
                result = SolnoVia.TErrorType.tErrorFail_Billing_TBP_Unknown_Error;
                return result;
            }
            if ((number == 125))
            {
                result = SolnoVia.TErrorType.tErrorHappyHourOccupied;
                return result;
            }
            if ((number == 126))
            {
                result = SolnoVia.TErrorType.tErrorRedRoseRoomQuickJoinFail;
                return result;
            }
            if ((number == 127))
            {
                result = SolnoVia.TErrorType.tErrorNoEnoughCoupon;
                return result;
            }
            // Wire 128 is the highest number recognised. For example, a reader holding 129 fails
            // every test above and reaches the throw below.
            if ((number == 128))
            {
                result = SolnoVia.TErrorType.tErrorNoUseCoupon;
                return result;
            }
            // Raises protobuf-net's enum exception naming TErrorType and the offending number, so
            // an unknown code stops the read instead of yielding an enum value that no member
            // names.
            reader.ThrowEnumException(typeof(SolnoVia.TErrorType), number);
            // This return only meets C#'s rule that every path must return a value; the call above
            // throws, so result is never returned from here.
            return result;
        }
        
        /// <summary>
        /// Serialises a TEvent as field 1 with varint wire type. eEventNone is written as 0, and
        /// the other members follow one apart up to eEventTuto at 20, 21 members in all. The
        /// written number is a literal chosen by comparing members, so it does not depend on the
        /// member's underlying integer. A cast value that equals none of the 21 members reaches
        /// ThrowEnumException after the header has already been written.
        /// </summary>
        private static void Write(SolnoVia.TEvent value, ProtoBuf.ProtoWriter writer)
        {
            // The header goes out before the value is matched, so it precedes either a number or
            // the exception. The TEvent Read below consumes only the number that follows it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The tests run in the same order as in Read. Each one returns right after writing, so
            // exactly one number follows the header when a member matches.
            if ((value == SolnoVia.TEvent.eEventNone))
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventCry))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventRice))
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventSeaweed))
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventXmasGule))
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventHalloweenGule))
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventChuseokGule))
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventNewYearGule))
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventTest))
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventChargingBonus))
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventLevelReward))
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventOffer))
            {
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                return;
            }
            // Example: eEventCouponPack fails the twelve tests above it and is written as 12; Read
            // maps 12 back to eEventCouponPack at its thirteenth test.
            if ((value == SolnoVia.TEvent.eEventCouponPack))
            {
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventResume))
            {
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventInBoxPackage))
            {
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventFriendPoint))
            {
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventBuyCoupon))
            {
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventWeekerCoupon))
            {
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventNotPayment))
            {
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventPirzeEvent))
            {
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                return;
            }
            if ((value == SolnoVia.TEvent.eEventTuto))
            {
                // eEventTuto is the last mapped member. The 20 here and the 20 in Read must stay
                // paired, or a written value comes back as a different member or throws.
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                return;
            }
            // Reached only by a value equal to none of the members tested above, such as a TEvent
            // cast from 21; protobuf-net raises its enum exception for it.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Inverse of the TEvent Write: reads one int32 and returns the member paired with it,
        /// accepting 0 through 20 with no gaps. Any other number, such as 21 or -1, reaches
        /// ThrowEnumException.
        /// </summary>
        private static SolnoVia.TEvent Read(SolnoVia.TEvent value, ProtoBuf.ProtoReader reader)
        {
            // Holds a value for the return that follows the throw; each matching branch overwrites
            // it first.
            SolnoVia.TEvent result = default(SolnoVia.TEvent);
            // Example: value bytes that decode to 13 leave this line with number 13, and the
            // fourteenth test returns eEventResume.
            int number = reader.ReadInt32();
            if ((number == 0))
            {
                result = SolnoVia.TEvent.eEventNone;
                return result;
            }
            if ((number == 1))
            {
                result = SolnoVia.TEvent.eEventCry;
                return result;
            }
            if ((number == 2))
            {
                result = SolnoVia.TEvent.eEventRice;
                return result;
            }
            if ((number == 3))
            {
                result = SolnoVia.TEvent.eEventSeaweed;
                return result;
            }
            if ((number == 4))
            {
                result = SolnoVia.TEvent.eEventXmasGule;
                return result;
            }
            if ((number == 5))
            {
                result = SolnoVia.TEvent.eEventHalloweenGule;
                return result;
            }
            if ((number == 6))
            {
                result = SolnoVia.TEvent.eEventChuseokGule;
                return result;
            }
            if ((number == 7))
            {
                result = SolnoVia.TEvent.eEventNewYearGule;
                return result;
            }
            if ((number == 8))
            {
                result = SolnoVia.TEvent.eEventTest;
                return result;
            }
            if ((number == 9))
            {
                result = SolnoVia.TEvent.eEventChargingBonus;
                return result;
            }
            if ((number == 10))
            {
                result = SolnoVia.TEvent.eEventLevelReward;
                return result;
            }
            if ((number == 11))
            {
                result = SolnoVia.TEvent.eEventOffer;
                return result;
            }
            if ((number == 12))
            {
                result = SolnoVia.TEvent.eEventCouponPack;
                return result;
            }
            if ((number == 13))
            {
                result = SolnoVia.TEvent.eEventResume;
                return result;
            }
            if ((number == 14))
            {
                result = SolnoVia.TEvent.eEventInBoxPackage;
                return result;
            }
            if ((number == 15))
            {
                result = SolnoVia.TEvent.eEventFriendPoint;
                return result;
            }
            if ((number == 16))
            {
                result = SolnoVia.TEvent.eEventBuyCoupon;
                return result;
            }
            if ((number == 17))
            {
                result = SolnoVia.TEvent.eEventWeekerCoupon;
                return result;
            }
            if ((number == 18))
            {
                result = SolnoVia.TEvent.eEventNotPayment;
                return result;
            }
            if ((number == 19))
            {
                result = SolnoVia.TEvent.eEventPirzeEvent;
                return result;
            }
            if ((number == 20))
            {
                result = SolnoVia.TEvent.eEventTuto;
                return result;
            }
            // Any number outside 0 to 20 arrives here and is reported with the TEvent type and the
            // number that was read.
            reader.ThrowEnumException(typeof(SolnoVia.TEvent), number);
            // Reached only syntactically, because the call above throws; result is still its
            // default at this point.
            return result;
        }
        
        /// <summary>
        /// Serialises a TGameOtherInfo as field 1 with varint wire type. The wire numbers are 0
        /// followed by single powers of two from 1 up to 512, 11 members in all. Each test requires
        /// the value to equal one listed member exactly, so one of these eleven numbers is written
        /// per successful call. Any other value, including a combination of members that equals
        /// none of them, reaches ThrowEnumException.
        /// </summary>
        private static void Write(SolnoVia.TGameOtherInfo value, ProtoBuf.ProtoWriter writer)
        {
            // This is the same field 1 varint header as the other Write methods use, and it is
            // written before the value is matched.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if ((value == SolnoVia.TGameOtherInfo.eGameOtherInfoNone))
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == SolnoVia.TGameOtherInfo.eGameOtherInfoPlayTime))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == SolnoVia.TGameOtherInfo.eGameOtherInfoDate))
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            // After 2 the numbers jump to 4 and then double each time, so sums such as 3, 5 or 6
            // are never written by this method.
            if ((value == SolnoVia.TGameOtherInfo.eGameOtherInfo14Days_joker))
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if ((value == SolnoVia.TGameOtherInfo.eGameOtherInfo_use_pass))
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            if ((value == SolnoVia.TGameOtherInfo.eGameOtherInfoJackpot))
            {
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                return;
            }
            if ((value == SolnoVia.TGameOtherInfo.eGameOtherInfoJackpot_Money))
            {
                ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                return;
            }
            if ((value == SolnoVia.TGameOtherInfo.eGameOtherInfoTwoPair))
            {
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                return;
            }
            if ((value == SolnoVia.TGameOtherInfo.eGameOtherInfoMoney))
            {
                ProtoBuf.ProtoWriter.WriteInt32(128, writer);
                return;
            }
            // Wire 256 and 512 complete the doubling sequence. A new member needs a number not
            // already used here, and the same number must be added to Read.
            if ((value == SolnoVia.TGameOtherInfo.eGameOtherInfo_eGameOtherInfoSameChoice))
            {
                ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                return;
            }
            if ((value == SolnoVia.TGameOtherInfo.eGameOtherInfo_eGameOtherInfo_HoneyMoneyRate))
            {
                ProtoBuf.ProtoWriter.WriteInt32(512, writer);
                return;
            }
            // Reached only by a value that equals none of the eleven members above; the header
            // written before the tests is already in the output when the exception is raised.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Reads one int32 and accepts only 0, 1, 2, 4, 8, 16, 32, 64, 128, 256 or 512, mapping
        /// each to the member that Write pairs with it. A number with more than one bit set, such
        /// as 3 for 1 and 2 together, matches no test and reaches ThrowEnumException. This reader
        /// therefore returns single members only, never combinations.
        /// </summary>
        private static SolnoVia.TGameOtherInfo Read(SolnoVia.TGameOtherInfo value, ProtoBuf.ProtoReader reader)
        {
            // Keeps a definite value for the return after the throw; the branches below overwrite
            // it before returning.
            SolnoVia.TGameOtherInfo result = default(SolnoVia.TGameOtherInfo);
            // Example: a value of 64 fails the seven tests for 0, 1, 2, 4, 8, 16 and 32, then
            // returns eGameOtherInfoTwoPair.
            int number = reader.ReadInt32();
            if ((number == 0))
            {
                result = SolnoVia.TGameOtherInfo.eGameOtherInfoNone;
                return result;
            }
            if ((number == 1))
            {
                result = SolnoVia.TGameOtherInfo.eGameOtherInfoPlayTime;
                return result;
            }
            if ((number == 2))
            {
                result = SolnoVia.TGameOtherInfo.eGameOtherInfoDate;
                return result;
            }
            // No test exists for 3; after 2 the next accepted number is 4.
            if ((number == 4))
            {
                result = SolnoVia.TGameOtherInfo.eGameOtherInfo14Days_joker;
                return result;
            }
            if ((number == 8))
            {
                result = SolnoVia.TGameOtherInfo.eGameOtherInfo_use_pass;
                return result;
            }
            if ((number == 16))
            {
                result = SolnoVia.TGameOtherInfo.eGameOtherInfoJackpot;
                return result;
            }
            if ((number == 32))
            {
                result = SolnoVia.TGameOtherInfo.eGameOtherInfoJackpot_Money;
                return result;
            }
            if ((number == 64))
            {
                result = SolnoVia.TGameOtherInfo.eGameOtherInfoTwoPair;
                return result;
            }
            if ((number == 128))
            {
                result = SolnoVia.TGameOtherInfo.eGameOtherInfoMoney;
                return result;
            }
            if ((number == 256))
            {
                result = SolnoVia.TGameOtherInfo.eGameOtherInfo_eGameOtherInfoSameChoice;
                return result;
            }
            if ((number == 512))
            {
                result = SolnoVia.TGameOtherInfo.eGameOtherInfo_eGameOtherInfo_HoneyMoneyRate;
                return result;
            }
            // Numbers that are not in the eleven-entry list, for example 3, 1024 or any negative,
            // arrive here and are reported with the TGameOtherInfo type.
            reader.ThrowEnumException(typeof(SolnoVia.TGameOtherInfo), number);
            // The throw above always leaves this method, so this return exists only to close the
            // path.
            return result;
        }
        
        /// <summary>
        /// Serialises a TGameRoomKind as field 1 with varint wire type, using 36 fixed numbers.
        /// These are 0 through 14, then 19 and 100, then 211, 221 and 231, then 301 to 441 in steps
        /// of ten, with 491 last. The numbers are literals chosen by member, so changing one here
        /// without the same change in Read breaks the round trip for that member.
        /// </summary>
        private static void Write(SolnoVia.TGameRoomKind value, ProtoBuf.ProtoWriter writer)
        {
            // The header is written before matching, as in the other Write methods; the
            // TGameRoomKind Read consumes only the number that follows it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindNone))
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindTest))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindBadugi))
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindDumo))
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindStarLight))
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindQuickJoin))
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindJumbo))
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindLuckyDraw))
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindColorGame))
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindOneTouch))
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindOneCard))
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindBaccarat))
            {
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindOneCardRoulette))
            {
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindSevenFive))
            {
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindCardBingo))
            {
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                return;
            }
            // After 14 the next number is 19, so 15 to 18 are never written.
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindDNine))
            {
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                return;
            }
            // Wire 100 stands alone; the next number used is 211, so nothing from 101 to 210 is
            // ever written.
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindHeartByRoulette))
            {
                ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                return;
            }
            // Wire 211, 221 and 231 are ten apart, and after them the numbers jump to 301.
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindHeartByCard))
            {
                ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindOneTouchByRoulette))
            {
                ProtoBuf.ProtoWriter.WriteInt32(221, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindOneTouchByCard))
            {
                ProtoBuf.ProtoWriter.WriteInt32(231, writer);
                return;
            }
            // From here to eGameRoomKindStarLightByRoulette the numbers run from 301 to 441 in
            // steps of ten, each ending in 1, with no gaps between them.
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindOneCardByRoulette))
            {
                ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindOneCardByCard))
            {
                ProtoBuf.ProtoWriter.WriteInt32(311, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindHalfByRoulette))
            {
                ProtoBuf.ProtoWriter.WriteInt32(321, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindHalfByCard))
            {
                ProtoBuf.ProtoWriter.WriteInt32(331, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindPocketByRoulette))
            {
                ProtoBuf.ProtoWriter.WriteInt32(341, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindPocketByCard))
            {
                ProtoBuf.ProtoWriter.WriteInt32(351, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindFloorByRoulette))
            {
                ProtoBuf.ProtoWriter.WriteInt32(361, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindFloorByCard))
            {
                ProtoBuf.ProtoWriter.WriteInt32(371, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindInitByRoulette))
            {
                ProtoBuf.ProtoWriter.WriteInt32(381, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindInitByCard))
            {
                ProtoBuf.ProtoWriter.WriteInt32(391, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindalfaByRoulette))
            {
                ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindalfaByCard))
            {
                ProtoBuf.ProtoWriter.WriteInt32(411, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindomegaByRoulette))
            {
                ProtoBuf.ProtoWriter.WriteInt32(421, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindomegaByCard))
            {
                ProtoBuf.ProtoWriter.WriteInt32(431, writer);
                return;
            }
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindStarLightByRoulette))
            {
                ProtoBuf.ProtoWriter.WriteInt32(441, writer);
                return;
            }
            // Wire 491 follows 441 with no number in between, so it is the largest value this
            // method can write.
            if ((value == SolnoVia.TGameRoomKind.eGameRoomKindgommaByCard))
            {
                ProtoBuf.ProtoWriter.WriteInt32(491, writer);
                return;
            }
            // Reached only by a value that equals none of the 36 members above, such as a
            // TGameRoomKind cast from 15.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Reads one int32 and maps the same 36 numbers back to members, testing them in the same
        /// order as Write. Numbers that fall inside the gaps pass every test and reach
        /// ThrowEnumException; examples are 15, 50, 200 and 442. Negatives and anything above 491
        /// do the same.
        /// </summary>
        private static SolnoVia.TGameRoomKind Read(SolnoVia.TGameRoomKind value, ProtoBuf.ProtoReader reader)
        {
            // Gives the return after the throw a definite value; every matching branch replaces it
            // before returning.
            SolnoVia.TGameRoomKind result = default(SolnoVia.TGameRoomKind);
            // Example: a value of 331 fails the 23 tests before its own and returns
            // eGameRoomKindHalfByCard.
            int number = reader.ReadInt32();
            if ((number == 0))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindNone;
                return result;
            }
            if ((number == 1))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindTest;
                return result;
            }
            if ((number == 2))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindBadugi;
                return result;
            }
            if ((number == 3))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindDumo;
                return result;
            }
            if ((number == 4))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindStarLight;
                return result;
            }
            if ((number == 5))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindQuickJoin;
                return result;
            }
            if ((number == 6))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindJumbo;
                return result;
            }
            if ((number == 7))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindLuckyDraw;
                return result;
            }
            if ((number == 8))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindColorGame;
                return result;
            }
            if ((number == 9))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindOneTouch;
                return result;
            }
            if ((number == 10))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindOneCard;
                return result;
            }
            if ((number == 11))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindBaccarat;
                return result;
            }
            if ((number == 12))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindOneCardRoulette;
                return result;
            }
            if ((number == 13))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindSevenFive;
                return result;
            }
            if ((number == 14))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindCardBingo;
                return result;
            }
            // Wire 19 directly follows the test for 14; numbers 15 to 18 get no branch.
            if ((number == 19))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindDNine;
                return result;
            }
            // Wire 100 is followed by 211; a value such as 150 fails both tests and every later
            // one.
            if ((number == 100))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindHeartByRoulette;
                return result;
            }
            // Wire 211, 221 and 231 form a short group, and the next accepted number is 301.
            if ((number == 211))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindHeartByCard;
                return result;
            }
            if ((number == 221))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindOneTouchByRoulette;
                return result;
            }
            if ((number == 231))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindOneTouchByCard;
                return result;
            }
            // Wire 301 to 441 step by ten; a number like 305 or 440 lies between two entries and
            // matches none of them.
            if ((number == 301))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindOneCardByRoulette;
                return result;
            }
            if ((number == 311))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindOneCardByCard;
                return result;
            }
            if ((number == 321))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindHalfByRoulette;
                return result;
            }
            if ((number == 331))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindHalfByCard;
                return result;
            }
            if ((number == 341))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindPocketByRoulette;
                return result;
            }
            if ((number == 351))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindPocketByCard;
                return result;
            }
            if ((number == 361))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindFloorByRoulette;
                return result;
            }
            if ((number == 371))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindFloorByCard;
                return result;
            }
            if ((number == 381))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindInitByRoulette;
                return result;
            }
            if ((number == 391))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindInitByCard;
                return result;
            }
            if ((number == 401))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindalfaByRoulette;
                return result;
            }
            if ((number == 411))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindalfaByCard;
                return result;
            }
            if ((number == 421))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindomegaByRoulette;
                return result;
            }
            if ((number == 431))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindomegaByCard;
                return result;
            }
            if ((number == 441))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindStarLightByRoulette;
                return result;
            }
            // Wire 491 is the last accepted number and must equal the 491 written for
            // eGameRoomKindgommaByCard.
            if ((number == 491))
            {
                result = SolnoVia.TGameRoomKind.eGameRoomKindgommaByCard;
                return result;
            }
            // Reports the TGameRoomKind type with the unmatched number, so an unlisted room kind
            // stops the read.
            reader.ThrowEnumException(typeof(SolnoVia.TGameRoomKind), number);
            // Only closes the path for C#; the call above throws, so this line is never reached
            // with a return.
            return result;
        }
    }
}
