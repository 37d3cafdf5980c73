/*
 * Turns an integer type key plus a boxed object into protobuf output by routing the object to a
 * strongly typed Write overload on this same serializer. protobuf-net calls this TypeModel
 * override when it needs to encode a value whose type this model has mapped to a key. The switch
 * picks the type for that key, casts the object to it, and passes both the object and the caller's
 * ProtoWriter to the matching Write overload. The method reads no fields and keeps no state
 * between calls, so the writer passed in is the only thing a call touches directly.
 */
using ProtoBuf.Meta;
using ProtoBuf;

namespace SolnoVia
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// key must name the type that value actually has. For example, key 120 with a MsgInt
        /// instance reaches Write(MsgInt, dest), but key 120 with a MsgString instance fails at the
        /// cast before anything is written. dest is only passed on, so every byte this call
        /// produces comes from the chosen Write overload.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest)
        {
            // Keys 0 through 352 each have exactly one case, each naming a different type, and
            // there is no default. A key outside that range, such as -1 or 353, matches no case,
            // so the method returns normally without writing to dest or throwing. A new type needs
            // a new case whose number equals the key the model assigns to that type.
            switch (key)
            {
                // The cast in each case is the only type check in this method. If value is an
                // instance of an unrelated class, the cast throws InvalidCastException before
                // Write runs. A null reference passes a cast to a class type and reaches Write as
                // null. An instance of a subclass also passes a cast to its base class.
                case 0: Write((ATTRIB_TYPE.TAttribType)value, dest); break;
                // Each cast fixes at compile time which Write overload runs. A call therefore
                // costs one switch jump and one cast, with no runtime lookup of the value's type.
                // Changing a case's cast changes which overload is bound to that key.
                case 1: Write((BlackJackEndingState)value, dest); break;
                case 2: Write((EnumBonusGameEndType)value, dest); break;
                case 3: Write((EnumItemUseType)value, dest); break;
                case 4: Write((EnumRoomState)value, dest); break;
                case 5: Write((EnumSlotsWinType)value, dest); break;
                // The case numbers follow the type names in alphabetical order, ignoring letter
                // case. For example, MsgCards at 39 comes before MsgCBJRankInfo at 40, because "a"
                // sorts before "b" once case is ignored. To keep that order, a type inserted in
                // the middle means renumbering every later case.
                case 6: Write((ListenList)value, dest); break;
                // Msg7DaysReward takes key 7, ahead of MsgAccountInfo at 8, because a digit sorts
                // before any letter in that ordering. Its type name is used exactly as spelled in
                // the cast.
                case 7: Write((Msg7DaysReward)value, dest); break;
                case 8: Write((MsgAccountInfo)value, dest); break;
                case 9: Write((MsgAchievementInfo)value, dest); break;
                case 10: Write((MsgAchievementList)value, dest); break;
                case 11: Write((MsgAchievementReward)value, dest); break;
                case 12: Write((MsgActivateIconSet)value, dest); break;
                case 13: Write((MsgActon)value, dest); break;
                case 14: Write((MsgAddItems)value, dest); break;
                case 15: Write((MsgAddPourRes)value, dest); break;
                case 16: Write((MsgAllBetAndOddInfo)value, dest); break;
                case 17: Write((MsgAllJackpots)value, dest); break;
                case 18: Write((MsgAmerce)value, dest); break;
                case 19: Write((MsgApplyGame)value, dest); break;
                case 20: Write((MsgApplyRoomList)value, dest); break;
                case 21: Write((MsgAskforCardsRes)value, dest); break;
                case 22: Write((MsgBaseRoomInfo)value, dest); break;
                case 23: Write((MsgBaseRoomPlayerInfo)value, dest); break;
                case 24: Write((MsgBlackJackCard)value, dest); break;
                // MsgBlackjackPlayerInfo and MsgBlackJackCard differ only in the case of one
                // letter. C# identifiers are case-sensitive, so these are separate types, and each
                // cast accepts only the exact spelling written here.
                case 25: Write((MsgBlackjackPlayerInfo)value, dest); break;
                case 26: Write((MsgBlackJackPourList)value, dest); break;
                // This case shows the case-insensitive ordering: MsgCBJRankInfo at 40 follows
                // MsgCards at 39. An ordinal sort would have put the upper-case B first. A
                // maintainer re-sorting these cases with an ordinal comparison would break the
                // numbering.
                case 27: Write((MsgBlackjackRoomInfo)value, dest); break;
                case 28: Write((MsgBlackList)value, dest); break;
                case 29: Write((MsgBlackListCont)value, dest); break;
                case 30: Write((MsgBones)value, dest); break;
                case 31: Write((MsgBonusGameRandomResult)value, dest); break;
                case 32: Write((MsgBonusGameSelectResult)value, dest); break;
                // Worked case: a call with key 33 and a MsgBool instance casts it and calls
                // Write(MsgBool, dest). The break then leaves the switch, and the method returns.
                // Nothing else runs for that key.
                case 33: Write((MsgBool)value, dest); break;
                case 34: Write((MsgCallPour)value, dest); break;
                case 35: Write((MsgCancelApply)value, dest); break;
                case 36: Write((MsgCardData)value, dest); break;
                case 37: Write((MsgCardInfo)value, dest); break;
                case 38: Write((MsgCardRecordInfo)value, dest); break;
                case 39: Write((MsgCards)value, dest); break;
                case 40: Write((MsgCBJRankInfo)value, dest); break;
                case 41: Write((MsgCBJRankInfoList)value, dest); break;
                case 42: Write((MsgCCCardData)value, dest); break;
                case 43: Write((MsgCCCardDataCSC)value, dest); break;
                case 44: Write((MsgCCCardInfo)value, dest); break;
                case 45: Write((MsgCCClientCardData)value, dest); break;
                case 46: Write((MsgCCGameOverInfo)value, dest); break;
                case 47: Write((MsgCCGiveUpCardData)value, dest); break;
                case 48: Write((MsgCCPlayer)value, dest); break;
                case 49: Write((MsgCCPlayerAllGameLog)value, dest); break;
                case 50: Write((MsgCCPlayerCardLog)value, dest); break;
                case 51: Write((MsgCCPlayerGameLog)value, dest); break;
                case 52: Write((MsgCCRoomGameOver)value, dest); break;
                case 53: Write((MsgCCRoomInfo)value, dest); break;
                case 54: Write((MsgCCRoomShowDown)value, dest); break;
                case 55: Write((MsgChampionship)value, dest); break;
                case 56: Write((MsgChampionshipList)value, dest); break;
                case 57: Write((MsgChat)value, dest); break;
                case 58: Write((MsgCheckGameData)value, dest); break;
                case 59: Write((MsgCheckState)value, dest); break;
                case 60: Write((MsgCollectReward)value, dest); break;
                case 61: Write((MsgCollectSymbol)value, dest); break;
                case 62: Write((MsgCommonMail)value, dest); break;
                case 63: Write((MsgCommonRecordEvent)value, dest); break;
                case 64: Write((MsgCompleteAchievement)value, dest); break;
                case 65: Write((MsgContract)value, dest); break;
                case 66: Write((MsgContractResult)value, dest); break;
                case 67: Write((MsgCreatePlayer)value, dest); break;
                case 68: Write((MsgCreatePrivateRoom)value, dest); break;
                // The break after each Write is required, because C# does not allow control to
                // fall from one non-empty case into the next. It also ensures that exactly one
                // Write overload runs for any key that matches.
                case 69: Write((MsgDataHead)value, dest); break;
                case 70: Write((MsgDeleteMail)value, dest); break;
                case 71: Write((MsgDeskGroup)value, dest); break;
                case 72: Write((MsgDissRoomInfo)value, dest); break;
                case 73: Write((MsgEnterGame)value, dest); break;
                case 74: Write((MsgEnterPrivateRoom)value, dest); break;
                case 75: Write((MsgFightingRecord)value, dest); break;
                case 76: Write((MsgFightingRecordCount)value, dest); break;
                case 77: Write((MsgFishGroup)value, dest); break;
                case 78: Write((MsgFishHitInfo)value, dest); break;
                case 79: Write((MsgFishHitResult)value, dest); break;
                case 80: Write((MsgFishPlayerInfo)value, dest); break;
                case 81: Write((MsgFishRoomInfo)value, dest); break;
                case 82: Write((MsgFlowerData)value, dest); break;
                case 83: Write((MsgFlowerList)value, dest); break;
                case 84: Write((MsgFreeMoney)value, dest); break;
                case 85: Write((MsgFriendBase)value, dest); break;
                case 86: Write((MsgFriendDetail)value, dest); break;
                case 87: Write((MsgFriendGift)value, dest); break;
                case 88: Write((MsgFriendGiftResult)value, dest); break;
                case 89: Write((MsgFriendList)value, dest); break;
                case 90: Write((MsgGainReward)value, dest); break;
                case 91: Write((MsgGameinfo)value, dest); break;
                case 92: Write((MsgGDYPoskerActon)value, dest); break;
                case 93: Write((MsgGDYPoskerCardInfo)value, dest); break;
                case 94: Write((MsgGDYPoskerGameOverInfo)value, dest); break;
                case 95: Write((MsgGDYPoskerInfo)value, dest); break;
                case 96: Write((MsgGDYPoskerOutCardInfo)value, dest); break;
                case 97: Write((MsgGDYPoskerPlayer)value, dest); break;
                case 98: Write((MsgGDYPoskerRoom)value, dest); break;
                case 99: Write((MsgGDYPoskerRoomShowDown)value, dest); break;
                case 100: Write((MsgGDYPoskerUserOperate)value, dest); break;
                case 101: Write((MsgGDYPoskerUserOutCard)value, dest); break;
                case 102: Write((MsgGetEnvelope)value, dest); break;
                case 103: Write((MsgGift)value, dest); break;
                case 104: Write((MsgGiftCardInfo)value, dest); break;
                case 105: Write((MsgGiftRoleCount)value, dest); break;
                case 106: Write((MsgGoBackGame)value, dest); break;
                case 107: Write((MsgGrabLandlordInfo)value, dest); break;
                case 108: Write((MsgGuanDanPlayer)value, dest); break;
                case 109: Write((MsgGuandanRoom)value, dest); break;
                case 110: Write((MsgGuanDanShowDown)value, dest); break;
                case 111: Write((MsgHorseGroup)value, dest); break;
                case 112: Write((MsgHorsePlayerBetInfo)value, dest); break;
                case 113: Write((MsgHorsePlayerInfo)value, dest); break;
                case 114: Write((MsgHorsePlayerRankInfo)value, dest); break;
                case 115: Write((MsgHorseRaceResult)value, dest); break;
                case 116: Write((MsgHorseRoomInfo)value, dest); break;
                case 117: Write((MsgHorseRoundBetInfo)value, dest); break;
                case 118: Write((MsgHorseShowPlayerInfo)value, dest); break;
                case 119: Write((MsgIconSetProgressInfo)value, dest); break;
                // Worked case: a call with key 120 and a MsgInt instance goes through this cast to
                // Write(MsgInt, dest). The same call with key 119 would instead attempt a cast to
                // MsgIconSetProgressInfo and throw, since a MsgInt instance is not that type.
                case 120: Write((MsgInt)value, dest); break;
                case 121: Write((MsgInviteEnter)value, dest); break;
                case 122: Write((MsgItem)value, dest); break;
                case 123: Write((MsgItemCont)value, dest); break;
                case 124: Write((MsgItemParam)value, dest); break;
                case 125: Write((MsgJackpots)value, dest); break;
                case 126: Write((MsgKPI)value, dest); break;
                case 127: Write((MsgKPICount)value, dest); break;
                case 128: Write((MsgLandlordAction)value, dest); break;
                case 129: Write((MsgLandlordCardInfo)value, dest); break;
                case 130: Write((MsgLandlordGameOverInfo)value, dest); break;
                case 131: Write((MsgLandlordPlayer)value, dest); break;
                case 132: Write((MsgLandlordRoom)value, dest); break;
                case 133: Write((MsgLandlordRoomShowDown)value, dest); break;
                case 134: Write((MsgLandlordUserOutCard)value, dest); break;
                case 135: Write((MsgLandlordWantScore)value, dest); break;
                case 136: Write((MsgLimitUse)value, dest); break;
                case 137: Write((MsgLimitUseCont)value, dest); break;
                case 138: Write((MsgListen)value, dest); break;
                case 139: Write((MsgLoadPlayer)value, dest); break;
                case 140: Write((MsgLogin)value, dest); break;
                case 141: Write((MsgLookMail)value, dest); break;
                case 142: Write((MsgMahJongPlayer)value, dest); break;
                case 143: Write((MsgMahJongPrivateRoom)value, dest); break;
                case 144: Write((MsgMahJongRoom)value, dest); break;
                case 145: Write((MsgMailList)value, dest); break;
                case 146: Write((MsgMendFlower)value, dest); break;
                case 147: Write((MsgMissionInfo)value, dest); break;
                case 148: Write((MsgMissionList)value, dest); break;
                case 149: Write((MsgMissionReward)value, dest); break;
                case 150: Write((MsgNiuNiuApplyBankerInfo)value, dest); break;
                case 151: Write((MsgNiuNiuBetInfo)value, dest); break;
                case 152: Write((MsgNiuNiuCard)value, dest); break;
                case 153: Write((MsgNiuNiuPlayerBetInfo)value, dest); break;
                case 154: Write((MsgNiuNiuPlayerInfo)value, dest); break;
                case 155: Write((MsgNiuNiuRoomDeskVicAndDef)value, dest); break;
                case 156: Write((MsgNiuNiuRoomInfo)value, dest); break;
                case 157: Write((MsgNiuNiuRoomVicAndDefInfo)value, dest); break;
                case 158: Write((MsgNNRCCardInfo)value, dest); break;
                case 159: Write((MsgNNRCGameOver)value, dest); break;
                // Any exception thrown inside a Write overload propagates out of Serialize
                // unchanged, because nothing in this method catches it. The caller sees the same
                // exception it would get from calling that Write directly.
                case 160: Write((MsgNNRCGameOverInfo)value, dest); break;
                case 161: Write((MsgNNRCGrabData)value, dest); break;
                case 162: Write((MsgNNRCMatchCardCTS)value, dest); break;
                case 163: Write((MsgNNRCMatchCardSTC)value, dest); break;
                case 164: Write((MsgNNRCNiuType)value, dest); break;
                case 165: Write((MsgNNRCNotOutPour)value, dest); break;
                case 166: Write((MsgNNRCOutPour)value, dest); break;
                case 167: Write((MsgNNRCPlayer)value, dest); break;
                case 168: Write((MsgNNRCPlayerAllGameLog)value, dest); break;
                case 169: Write((MsgNNRCPlayerCardLog)value, dest); break;
                case 170: Write((MsgNNRCPlayerGameLog)value, dest); break;
                case 171: Write((MsgNNRCRoomInfo)value, dest); break;
                case 172: Write((MsgNNRCRoomShowDown)value, dest); break;
                case 173: Write((MsgOtherInfo)value, dest); break;
                case 174: Write((MsgOutCard)value, dest); break;
                case 175: Write((MsgPart)value, dest); break;
                case 176: Write((MsgPlayerInfo)value, dest); break;
                case 177: Write((MsgPlayerState)value, dest); break;
                case 178: Write((MsgPour)value, dest); break;
                case 179: Write((MsgPrizePool)value, dest); break;
                case 180: Write((MsgQuickUnlockIconInfo)value, dest); break;
                case 181: Write((MsgRaisePour)value, dest); break;
                case 182: Write((MsgRankingPlayer)value, dest); break;
                case 183: Write((MsgRankingTop)value, dest); break;
                case 184: Write((MsgRecommend)value, dest); break;
                case 185: Write((MsgRecommendList)value, dest); break;
                case 186: Write((MsgRecordEvent)value, dest); break;
                // The switch on an integer key lets the compiler build a jump table over the
                // contiguous range 0 to 352. Lookup time therefore does not grow with the number
                // of cases, and keeping the numbers without gaps preserves that.
                case 187: Write((MsgRecordInfo)value, dest); break;
                case 188: Write((MsgRecordInfoList)value, dest); break;
                case 189: Write((MsgRecordInfoNode)value, dest); break;
                case 190: Write((MsgRecordNodeList)value, dest); break;
                case 191: Write((MsgRecordRoleInfo)value, dest); break;
                case 192: Write((MsgRecordRoomInfo)value, dest); break;
                case 193: Write((MsgRecordShowDown)value, dest); break;
                case 194: Write((MsgRequestList)value, dest); break;
                case 195: Write((MsgRequestMail)value, dest); break;
                case 196: Write((MsgRequestQuit)value, dest); break;
                case 197: Write((MsgResetCoins)value, dest); break;
                case 198: Write((MsgResGift)value, dest); break;
                case 199: Write((MsgReward)value, dest); break;
                case 200: Write((MsgRewardData)value, dest); break;
                case 201: Write((MsgRewardList)value, dest); break;
                case 202: Write((MsgRoleAction)value, dest); break;
                case 203: Write((MsgRoleCathecticCount)value, dest); break;
                case 204: Write((MsgRoleHost)value, dest); break;
                case 205: Write((MsgRoleHostCount)value, dest); break;
                case 206: Write((MsgRoleScore)value, dest); break;
                case 207: Write((MsgRoleState)value, dest); break;
                case 208: Write((MsgRoleStateCount)value, dest); break;
                case 209: Write((MsgRoomInfo)value, dest); break;
                case 210: Write((MsgRoomInfoList)value, dest); break;
                case 211: Write((MsgRoulette)value, dest); break;
                case 212: Write((MsgRunFastActon)value, dest); break;
                case 213: Write((MsgRunFastCardInfo)value, dest); break;
                case 214: Write((MsgRunFastGameOverInfo)value, dest); break;
                case 215: Write((MsgRunFastPlayer)value, dest); break;
                case 216: Write((MsgRunFastRoom)value, dest); break;
                case 217: Write((MsgRunFastRoomShowDown)value, dest); break;
                case 218: Write((MsgRunFastUserOutCard)value, dest); break;
                case 219: Write((MsgSaveAccountInfo)value, dest); break;
                case 220: Write((MsgSearchPlayerInfo)value, dest); break;
                case 221: Write((MsgSellItem)value, dest); break;
                case 222: Write((MsgSellItemUpdate)value, dest); break;
                case 223: Write((MsgSerialBetInfo)value, dest); break;
                case 224: Write((MsgSession)value, dest); break;
                case 225: Write((MsgSetSession)value, dest); break;
                case 226: Write((MsgShopBonusInfo)value, dest); break;
                case 227: Write((MsgShopInfo)value, dest); break;
                case 228: Write((MsgShowDown)value, dest); break;
                case 229: Write((MsgShowDownCount)value, dest); break;
                case 230: Write((MsgShowDownEvent)value, dest); break;
                case 231: Write((MsgShowDownRole)value, dest); break;
                // Every case passes the same dest, and Serialize adds no framing of its own before
                // or after the call. Whatever layout the output has is decided entirely inside the
                // selected Write overload.
                case 232: Write((MsgShowMaxFlower)value, dest); break;
                case 233: Write((MsgSlotsCollect)value, dest); break;
                case 234: Write((MsgSlotsMachine)value, dest); break;
                case 235: Write((MsgSlotsPlayerInfo)value, dest); break;
                case 236: Write((MsgSlotsPull)value, dest); break;
                case 237: Write((MsgSlotsResult)value, dest); break;
                case 238: Write((MsgSlotsRoomFeatureCollect)value, dest); break;
                case 239: Write((MsgSlotsRoomInfo)value, dest); break;
                case 240: Write((MsgSlotsWheel)value, dest); break;
                case 241: Write((MsgStatisticsInfo)value, dest); break;
                case 242: Write((MsgStatisticsList)value, dest); break;
                case 243: Write((MsgStoreBuyItem)value, dest); break;
                case 244: Write((MsgStoreBuyItemInfo)value, dest); break;
                // Worked case: key 245 with a MsgString instance calls Write(MsgString, dest).
                // Passing a null reference with key 245 also gets through the cast, and null is
                // what Write(MsgString, dest) receives.
                case 245: Write((MsgString)value, dest); break;
                case 246: Write((MsgSystem)value, dest); break;
                case 247: Write((MsgSystemMail)value, dest); break;
                case 248: Write((MsgSystemTemplate)value, dest); break;
                case 249: Write((MsgTempList)value, dest); break;
                case 250: Write((MsgTempRoleInfo)value, dest); break;
                case 251: Write((MsgTempRoomInfo)value, dest); break;
                case 252: Write((MsgTexasPokerPlayerInfo)value, dest); break;
                case 253: Write((MsgTexasPokerRoomInfo)value, dest); break;
                case 254: Write((MsgTickCathetic)value, dest); break;
                case 255: Write((MsgTip)value, dest); break;
                case 256: Write((MsgTipItem)value, dest); break;
                case 257: Write((MsgTipItemUpdate)value, dest); break;
                case 258: Write((MsgUnlockIconInfo)value, dest); break;
                case 259: Write((MsgUnlockIconSet)value, dest); break;
                case 260: Write((MsgUpdateValue)value, dest); break;
                // From key 274 the type names take a T prefix instead of Msg; the dispatch works
                // the same way. For any of these that is a value type, the cast is an unboxing
                // conversion. Unboxing throws NullReferenceException on null and
                // InvalidCastException when value holds some other type. For an enum, the runtime
                // also accepts a boxed value of its underlying integral type.
                case 261: Write((MsgUseItem)value, dest); break;
                case 262: Write((MsgUseItemUpdate)value, dest); break;
                case 263: Write((MsgUserAction)value, dest); break;
                case 264: Write((MsgUserOperate)value, dest); break;
                case 265: Write((MsgUserOutCard)value, dest); break;
                case 266: Write((MsgUserPower)value, dest); break;
                case 267: Write((MsgUseSkill)value, dest); break;
                case 268: Write((MsgVector)value, dest); break;
                case 269: Write((MsgViewerlist)value, dest); break;
                case 270: Write((MsgViewPlayersList)value, dest); break;
                case 271: Write((MsgVLP)value, dest); break;
                case 272: Write((MsgWeaveCard)value, dest); break;
                case 273: Write((MsgWheelAttrib)value, dest); break;
                // TDirection at 287 sits between TCostType and TDotType, following the same
                // case-insensitive alphabetical order used for the Msg types. A type added to this
                // group shifts the keys of every later T-prefixed case.
                case 274: Write((TAchievementConditionType)value, dest); break;
                case 275: Write((TAchievementState)value, dest); break;
                case 276: Write((TAmerceState)value, dest); break;
                case 277: Write((TBarState)value, dest); break;
                case 278: Write((TBlackJackState)value, dest); break;
                case 279: Write((TCardsType)value, dest); break;
                case 280: Write((TCCCardType)value, dest); break;
                case 281: Write((TCCHappyType)value, dest); break;
                case 282: Write((TCCPlayerState)value, dest); break;
                case 283: Write((TCCRoomState)value, dest); break;
                case 284: Write((TChannel)value, dest); break;
                case 285: Write((TConditionType)value, dest); break;
                case 286: Write((TCostType)value, dest); break;
                case 287: Write((TDirection)value, dest); break;
                case 288: Write((TDotType)value, dest); break;
                case 289: Write((TErrorType)value, dest); break;
                case 290: Write((TEvent)value, dest); break;
                case 291: Write((TGameOtherInfo)value, dest); break;
                case 292: Write((TGameRoomKind)value, dest); break;
                case 293: Write((TGameSpecialKind)value, dest); break;
                case 294: Write((TGameSpecialKindBaZhou)value, dest); break;
                case 295: Write((TGameSpecialKindJiaXing)value, dest); break;
                case 296: Write((TGameSpecialKindQuZhou)value, dest); break;
                case 297: Write((TGameSpecialKindShanDong)value, dest); break;
                case 298: Write((TGameSpecialKindShenYang)value, dest); break;
                case 299: Write((TGameSpecialKindWuXi)value, dest); break;
                case 300: Write((TGameSpecialKindYanTai)value, dest); break;
                case 301: Write((TGameSpecialKindYunCheng)value, dest); break;
                case 302: Write((TGDYPoskerCT)value, dest); break;
                case 303: Write((TGDYPoskerLaiZiCT)value, dest); break;
                case 304: Write((TGDYPoskerPlayerState)value, dest); break;
                case 305: Write((TGDYPoskerPlayerWik)value, dest); break;
                case 306: Write((TGDYPoskerState)value, dest); break;
                case 307: Write((TGuanDanCT)value, dest); break;
                // TMahJonGCmdRecord lands between TMahJongCHR and TMahJongRoleState. Ignoring
                // case, "chr" sorts before "cmd", which in turn sorts before "rol". The cast uses
                // the name exactly as spelled, including its unusual capital G.
                case 308: Write((TGuanDanGameState)value, dest); break;
                case 309: Write((TGuanDanRoleState)value, dest); break;
                case 310: Write((TGuanDanState)value, dest); break;
                case 311: Write((THorseBetResultType)value, dest); break;
                case 312: Write((THorseRoundBetType)value, dest); break;
                case 313: Write((THorseState)value, dest); break;
                case 314: Write((TKPIType)value, dest); break;
                case 315: Write((TLandlordCardType)value, dest); break;
                case 316: Write((TLandlordPlayerState)value, dest); break;
                case 317: Write((TLandlordPlayerWik)value, dest); break;
                case 318: Write((TLandlordRoomState)value, dest); break;
                case 319: Write((TMahJongASK)value, dest); break;
                case 320: Write((TMahJongCHR)value, dest); break;
                case 321: Write((TMahJonGCmdRecord)value, dest); break;
                // Because Serialize reads no instance fields, concurrent calls that each pass
                // their own ProtoWriter share no state through this method. Any sharing can only
                // happen inside the Write overloads it calls.
                case 322: Write((TMahJongRoleState)value, dest); break;
                case 323: Write((TMahJongShowDownEvent)value, dest); break;
                case 324: Write((TMahJongState)value, dest); break;
                case 325: Write((TMailType)value, dest); break;
                case 326: Write((TMissionState)value, dest); break;
                case 327: Write((TMoneyFlow)value, dest); break;
                case 328: Write((TMsgChannel)value, dest); break;
                case 329: Write((TNiuNiuPlayer)value, dest); break;
                case 330: Write((TNiuNiuPlayerType)value, dest); break;
                case 331: Write((TNiuNiuState)value, dest); break;
                case 332: Write((TNNRCPlayerState)value, dest); break;
                case 333: Write((TNNRCState)value, dest); break;
                case 334: Write((TNNRCType)value, dest); break;
                case 335: Write((TPlayerFlagBit)value, dest); break;
                case 336: Write((TPokerModle)value, dest); break;
                case 337: Write((TPokerRoleState)value, dest); break;
                case 338: Write((TRMBFlow)value, dest); break;
                // Key 352 is the highest case. Any larger key misses every case, so the call
                // returns having written nothing to dest and raised nothing.
                case 339: Write((TRobotLuaEvent)value, dest); break;
                case 340: Write((TRunFastCT)value, dest); break;
                case 341: Write((TRunFastPlayerState)value, dest); break;
                case 342: Write((TRunFastPlayerWik)value, dest); break;
                case 343: Write((TRunFastState)value, dest); break;
                case 344: Write((TSex)value, dest); break;
                case 345: Write((TShopLabelType)value, dest); break;
                case 346: Write((TShowDownState)value, dest); break;
                case 347: Write((TSyncDataType)value, dest); break;
                case 348: Write((TSystemType)value, dest); break;
                case 349: Write((TTexasPokerState)value, dest); break;
                case 350: Write((TUdpControlCmd)value, dest); break;
                case 351: Write((TUdpControlFlag)value, dest); break;
                case 352: Write((TViewState)value, dest); break;
            }
        }
    }
}
