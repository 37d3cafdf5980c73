/*
 * Reads one protobuf-net message or value for the type that an integer key identifies, building on
 * the TypeModel base class. Deserialize switches on the key and passes the caller's existing
 * object and the same ProtoReader to the Read overload for that key's type. Keys 6 to 273 cast the
 * object inline, so a null object reaches Read as a typed null. Keys 0 to 5 and 274 to 352 go
 * through small static helpers that swap a null object for the type's default before casting,
 * which a value type needs. Whatever Read returns goes back as object, and a key outside 0 to 352
 * returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace SolnoVia
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Entry point protobuf-net calls with a type key, the object to read into (or null) and
        /// the reader positioned on the data. The static cast in each case decides at compile time
        /// which Read overload runs, so changing a cast changes the reader used, or fails to
        /// compile if no matching overload exists. An object that cannot be cast to its key's type
        /// throws InvalidCastException before anything is read, so each key must come with an
        /// instance of its own type or null.
        /// </summary>
        protected override System.Object Deserialize(int key, System.Object value, ProtoReader source)
        {
            // Keys run from 0 to 352 with no gaps and one type per key. Taken in order, the keys
            // follow the type names alphabetically, ignoring case: ATTRIB_TYPE.TAttribType, then
            // BlackJackEndingState, the Enum types, ListenList, the Msg types and finally the T
            // types. A key has to match the key protobuf-net uses for the same type. A type placed
            // into this sequence therefore moves every later key by one, and every later case and
            // helper must be renumbered together.
            switch (key)
            {
                // Keys 0 through 5 call helpers instead of casting inline. Each helper replaces a
                // null object with its type's default before the cast. For example, key 4 with a
                // null object reads into default(EnumRoomState).
                case 0: return _0(value, source);
                case 1: return _1(value, source);
                case 2: return _2(value, source);
                case 3: return _3(value, source);
                case 4: return _4(value, source);
                case 5: return _5(value, source);
                // Keys 6 through 273 cast inline. A null object becomes a typed null here and does
                // not throw. For example, key 6 with a null object calls Read((ListenList)null,
                // source), and that overload decides what to start from. A non-null object must
                // already be of the cast type.
                case 6: return Read((ListenList)value, source);
                case 7: return Read((Msg7DaysReward)value, source);
                case 8: return Read((MsgAccountInfo)value, source);
                case 9: return Read((MsgAchievementInfo)value, source);
                case 10: return Read((MsgAchievementList)value, source);
                case 11: return Read((MsgAchievementReward)value, source);
                case 12: return Read((MsgActivateIconSet)value, source);
                case 13: return Read((MsgActon)value, source);
                case 14: return Read((MsgAddItems)value, source);
                case 15: return Read((MsgAddPourRes)value, source);
                case 16: return Read((MsgAllBetAndOddInfo)value, source);
                case 17: return Read((MsgAllJackpots)value, source);
                case 18: return Read((MsgAmerce)value, source);
                case 19: return Read((MsgApplyGame)value, source);
                // Inline casts to a reference type keep the caller's instance. When one is passed
                // in, the same object is handed to Read rather than a copy made at this level.
                case 20: return Read((MsgApplyRoomList)value, source);
                case 21: return Read((MsgAskforCardsRes)value, source);
                case 22: return Read((MsgBaseRoomInfo)value, source);
                case 23: return Read((MsgBaseRoomPlayerInfo)value, source);
                case 24: return Read((MsgBlackJackCard)value, source);
                case 25: return Read((MsgBlackjackPlayerInfo)value, source);
                case 26: return Read((MsgBlackJackPourList)value, source);
                case 27: return Read((MsgBlackjackRoomInfo)value, source);
                case 28: return Read((MsgBlackList)value, source);
                case 29: return Read((MsgBlackListCont)value, source);
                case 30: return Read((MsgBones)value, source);
                case 31: return Read((MsgBonusGameRandomResult)value, source);
                case 32: return Read((MsgBonusGameSelectResult)value, source);
                case 33: return Read((MsgBool)value, source);
                case 34: return Read((MsgCallPour)value, source);
                case 35: return Read((MsgCancelApply)value, source);
                case 36: return Read((MsgCardData)value, source);
                case 37: return Read((MsgCardInfo)value, source);
                case 38: return Read((MsgCardRecordInfo)value, source);
                case 39: return Read((MsgCards)value, source);
                case 40: return Read((MsgCBJRankInfo)value, source);
                case 41: return Read((MsgCBJRankInfoList)value, source);
                case 42: return Read((MsgCCCardData)value, source);
                case 43: return Read((MsgCCCardDataCSC)value, source);
                case 44: return Read((MsgCCCardInfo)value, source);
                case 45: return Read((MsgCCClientCardData)value, source);
                case 46: return Read((MsgCCGameOverInfo)value, source);
                case 47: return Read((MsgCCGiveUpCardData)value, source);
                case 48: return Read((MsgCCPlayer)value, source);
                case 49: return Read((MsgCCPlayerAllGameLog)value, source);
                case 50: return Read((MsgCCPlayerCardLog)value, source);
                case 51: return Read((MsgCCPlayerGameLog)value, source);
                case 52: return Read((MsgCCRoomGameOver)value, source);
                case 53: return Read((MsgCCRoomInfo)value, source);
                case 54: return Read((MsgCCRoomShowDown)value, source);
                case 55: return Read((MsgChampionship)value, source);
                case 56: return Read((MsgChampionshipList)value, source);
                case 57: return Read((MsgChat)value, source);
                case 58: return Read((MsgCheckGameData)value, source);
                case 59: return Read((MsgCheckState)value, source);
                case 60: return Read((MsgCollectReward)value, source);
                case 61: return Read((MsgCollectSymbol)value, source);
                case 62: return Read((MsgCommonMail)value, source);
                case 63: return Read((MsgCommonRecordEvent)value, source);
                case 64: return Read((MsgCompleteAchievement)value, source);
                case 65: return Read((MsgContract)value, source);
                case 66: return Read((MsgContractResult)value, source);
                case 67: return Read((MsgCreatePlayer)value, source);
                case 68: return Read((MsgCreatePrivateRoom)value, source);
                case 69: return Read((MsgDataHead)value, source);
                case 70: return Read((MsgDeleteMail)value, source);
                case 71: return Read((MsgDeskGroup)value, source);
                case 72: return Read((MsgDissRoomInfo)value, source);
                case 73: return Read((MsgEnterGame)value, source);
                case 74: return Read((MsgEnterPrivateRoom)value, source);
                case 75: return Read((MsgFightingRecord)value, source);
                case 76: return Read((MsgFightingRecordCount)value, source);
                case 77: return Read((MsgFishGroup)value, source);
                case 78: return Read((MsgFishHitInfo)value, source);
                case 79: return Read((MsgFishHitResult)value, source);
                case 80: return Read((MsgFishPlayerInfo)value, source);
                case 81: return Read((MsgFishRoomInfo)value, source);
                case 82: return Read((MsgFlowerData)value, source);
                case 83: return Read((MsgFlowerList)value, source);
                case 84: return Read((MsgFreeMoney)value, source);
                case 85: return Read((MsgFriendBase)value, source);
                case 86: return Read((MsgFriendDetail)value, source);
                case 87: return Read((MsgFriendGift)value, source);
                case 88: return Read((MsgFriendGiftResult)value, source);
                case 89: return Read((MsgFriendList)value, source);
                case 90: return Read((MsgGainReward)value, source);
                case 91: return Read((MsgGameinfo)value, source);
                case 92: return Read((MsgGDYPoskerActon)value, source);
                case 93: return Read((MsgGDYPoskerCardInfo)value, source);
                case 94: return Read((MsgGDYPoskerGameOverInfo)value, source);
                case 95: return Read((MsgGDYPoskerInfo)value, source);
                case 96: return Read((MsgGDYPoskerOutCardInfo)value, source);
                case 97: return Read((MsgGDYPoskerPlayer)value, source);
                case 98: return Read((MsgGDYPoskerRoom)value, source);
                case 99: return Read((MsgGDYPoskerRoomShowDown)value, source);
                case 100: return Read((MsgGDYPoskerUserOperate)value, source);
                case 101: return Read((MsgGDYPoskerUserOutCard)value, source);
                case 102: return Read((MsgGetEnvelope)value, source);
                case 103: return Read((MsgGift)value, source);
                case 104: return Read((MsgGiftCardInfo)value, source);
                case 105: return Read((MsgGiftRoleCount)value, source);
                case 106: return Read((MsgGoBackGame)value, source);
                case 107: return Read((MsgGrabLandlordInfo)value, source);
                case 108: return Read((MsgGuanDanPlayer)value, source);
                case 109: return Read((MsgGuandanRoom)value, source);
                case 110: return Read((MsgGuanDanShowDown)value, source);
                case 111: return Read((MsgHorseGroup)value, source);
                case 112: return Read((MsgHorsePlayerBetInfo)value, source);
                case 113: return Read((MsgHorsePlayerInfo)value, source);
                case 114: return Read((MsgHorsePlayerRankInfo)value, source);
                case 115: return Read((MsgHorseRaceResult)value, source);
                case 116: return Read((MsgHorseRoomInfo)value, source);
                case 117: return Read((MsgHorseRoundBetInfo)value, source);
                case 118: return Read((MsgHorseShowPlayerInfo)value, source);
                case 119: return Read((MsgIconSetProgressInfo)value, source);
                case 120: return Read((MsgInt)value, source);
                case 121: return Read((MsgInviteEnter)value, source);
                case 122: return Read((MsgItem)value, source);
                case 123: return Read((MsgItemCont)value, source);
                case 124: return Read((MsgItemParam)value, source);
                case 125: return Read((MsgJackpots)value, source);
                case 126: return Read((MsgKPI)value, source);
                case 127: return Read((MsgKPICount)value, source);
                case 128: return Read((MsgLandlordAction)value, source);
                case 129: return Read((MsgLandlordCardInfo)value, source);
                case 130: return Read((MsgLandlordGameOverInfo)value, source);
                case 131: return Read((MsgLandlordPlayer)value, source);
                case 132: return Read((MsgLandlordRoom)value, source);
                case 133: return Read((MsgLandlordRoomShowDown)value, source);
                case 134: return Read((MsgLandlordUserOutCard)value, source);
                case 135: return Read((MsgLandlordWantScore)value, source);
                case 136: return Read((MsgLimitUse)value, source);
                case 137: return Read((MsgLimitUseCont)value, source);
                case 138: return Read((MsgListen)value, source);
                case 139: return Read((MsgLoadPlayer)value, source);
                case 140: return Read((MsgLogin)value, source);
                case 141: return Read((MsgLookMail)value, source);
                case 142: return Read((MsgMahJongPlayer)value, source);
                case 143: return Read((MsgMahJongPrivateRoom)value, source);
                case 144: return Read((MsgMahJongRoom)value, source);
                case 145: return Read((MsgMailList)value, source);
                case 146: return Read((MsgMendFlower)value, source);
                case 147: return Read((MsgMissionInfo)value, source);
                case 148: return Read((MsgMissionList)value, source);
                case 149: return Read((MsgMissionReward)value, source);
                case 150: return Read((MsgNiuNiuApplyBankerInfo)value, source);
                case 151: return Read((MsgNiuNiuBetInfo)value, source);
                case 152: return Read((MsgNiuNiuCard)value, source);
                case 153: return Read((MsgNiuNiuPlayerBetInfo)value, source);
                case 154: return Read((MsgNiuNiuPlayerInfo)value, source);
                case 155: return Read((MsgNiuNiuRoomDeskVicAndDef)value, source);
                case 156: return Read((MsgNiuNiuRoomInfo)value, source);
                case 157: return Read((MsgNiuNiuRoomVicAndDefInfo)value, source);
                case 158: return Read((MsgNNRCCardInfo)value, source);
                case 159: return Read((MsgNNRCGameOver)value, source);
                case 160: return Read((MsgNNRCGameOverInfo)value, source);
                case 161: return Read((MsgNNRCGrabData)value, source);
                case 162: return Read((MsgNNRCMatchCardCTS)value, source);
                case 163: return Read((MsgNNRCMatchCardSTC)value, source);
                case 164: return Read((MsgNNRCNiuType)value, source);
                case 165: return Read((MsgNNRCNotOutPour)value, source);
                case 166: return Read((MsgNNRCOutPour)value, source);
                case 167: return Read((MsgNNRCPlayer)value, source);
                case 168: return Read((MsgNNRCPlayerAllGameLog)value, source);
                case 169: return Read((MsgNNRCPlayerCardLog)value, source);
                case 170: return Read((MsgNNRCPlayerGameLog)value, source);
                case 171: return Read((MsgNNRCRoomInfo)value, source);
                case 172: return Read((MsgNNRCRoomShowDown)value, source);
                case 173: return Read((MsgOtherInfo)value, source);
                case 174: return Read((MsgOutCard)value, source);
                case 175: return Read((MsgPart)value, source);
                case 176: return Read((MsgPlayerInfo)value, source);
                case 177: return Read((MsgPlayerState)value, source);
                case 178: return Read((MsgPour)value, source);
                case 179: return Read((MsgPrizePool)value, source);
                case 180: return Read((MsgQuickUnlockIconInfo)value, source);
                case 181: return Read((MsgRaisePour)value, source);
                case 182: return Read((MsgRankingPlayer)value, source);
                case 183: return Read((MsgRankingTop)value, source);
                case 184: return Read((MsgRecommend)value, source);
                case 185: return Read((MsgRecommendList)value, source);
                case 186: return Read((MsgRecordEvent)value, source);
                case 187: return Read((MsgRecordInfo)value, source);
                case 188: return Read((MsgRecordInfoList)value, source);
                case 189: return Read((MsgRecordInfoNode)value, source);
                case 190: return Read((MsgRecordNodeList)value, source);
                case 191: return Read((MsgRecordRoleInfo)value, source);
                case 192: return Read((MsgRecordRoomInfo)value, source);
                case 193: return Read((MsgRecordShowDown)value, source);
                case 194: return Read((MsgRequestList)value, source);
                case 195: return Read((MsgRequestMail)value, source);
                case 196: return Read((MsgRequestQuit)value, source);
                case 197: return Read((MsgResetCoins)value, source);
                case 198: return Read((MsgResGift)value, source);
                case 199: return Read((MsgReward)value, source);
                case 200: return Read((MsgRewardData)value, source);
                case 201: return Read((MsgRewardList)value, source);
                case 202: return Read((MsgRoleAction)value, source);
                case 203: return Read((MsgRoleCathecticCount)value, source);
                case 204: return Read((MsgRoleHost)value, source);
                case 205: return Read((MsgRoleHostCount)value, source);
                case 206: return Read((MsgRoleScore)value, source);
                case 207: return Read((MsgRoleState)value, source);
                case 208: return Read((MsgRoleStateCount)value, source);
                case 209: return Read((MsgRoomInfo)value, source);
                case 210: return Read((MsgRoomInfoList)value, source);
                case 211: return Read((MsgRoulette)value, source);
                case 212: return Read((MsgRunFastActon)value, source);
                case 213: return Read((MsgRunFastCardInfo)value, source);
                case 214: return Read((MsgRunFastGameOverInfo)value, source);
                case 215: return Read((MsgRunFastPlayer)value, source);
                case 216: return Read((MsgRunFastRoom)value, source);
                case 217: return Read((MsgRunFastRoomShowDown)value, source);
                case 218: return Read((MsgRunFastUserOutCard)value, source);
                case 219: return Read((MsgSaveAccountInfo)value, source);
                case 220: return Read((MsgSearchPlayerInfo)value, source);
                case 221: return Read((MsgSellItem)value, source);
                case 222: return Read((MsgSellItemUpdate)value, source);
                case 223: return Read((MsgSerialBetInfo)value, source);
                case 224: return Read((MsgSession)value, source);
                case 225: return Read((MsgSetSession)value, source);
                case 226: return Read((MsgShopBonusInfo)value, source);
                case 227: return Read((MsgShopInfo)value, source);
                case 228: return Read((MsgShowDown)value, source);
                case 229: return Read((MsgShowDownCount)value, source);
                case 230: return Read((MsgShowDownEvent)value, source);
                case 231: return Read((MsgShowDownRole)value, source);
                case 232: return Read((MsgShowMaxFlower)value, source);
                case 233: return Read((MsgSlotsCollect)value, source);
                case 234: return Read((MsgSlotsMachine)value, source);
                case 235: return Read((MsgSlotsPlayerInfo)value, source);
                case 236: return Read((MsgSlotsPull)value, source);
                case 237: return Read((MsgSlotsResult)value, source);
                case 238: return Read((MsgSlotsRoomFeatureCollect)value, source);
                case 239: return Read((MsgSlotsRoomInfo)value, source);
                case 240: return Read((MsgSlotsWheel)value, source);
                case 241: return Read((MsgStatisticsInfo)value, source);
                case 242: return Read((MsgStatisticsList)value, source);
                case 243: return Read((MsgStoreBuyItem)value, source);
                case 244: return Read((MsgStoreBuyItemInfo)value, source);
                case 245: return Read((MsgString)value, source);
                case 246: return Read((MsgSystem)value, source);
                case 247: return Read((MsgSystemMail)value, source);
                case 248: return Read((MsgSystemTemplate)value, source);
                case 249: return Read((MsgTempList)value, source);
                case 250: return Read((MsgTempRoleInfo)value, source);
                case 251: return Read((MsgTempRoomInfo)value, source);
                case 252: return Read((MsgTexasPokerPlayerInfo)value, source);
                case 253: return Read((MsgTexasPokerRoomInfo)value, source);
                case 254: return Read((MsgTickCathetic)value, source);
                case 255: return Read((MsgTip)value, source);
                case 256: return Read((MsgTipItem)value, source);
                case 257: return Read((MsgTipItemUpdate)value, source);
                case 258: return Read((MsgUnlockIconInfo)value, source);
                case 259: return Read((MsgUnlockIconSet)value, source);
                case 260: return Read((MsgUpdateValue)value, source);
                case 261: return Read((MsgUseItem)value, source);
                case 262: return Read((MsgUseItemUpdate)value, source);
                case 263: return Read((MsgUserAction)value, source);
                case 264: return Read((MsgUserOperate)value, source);
                case 265: return Read((MsgUserOutCard)value, source);
                case 266: return Read((MsgUserPower)value, source);
                case 267: return Read((MsgUseSkill)value, source);
                case 268: return Read((MsgVector)value, source);
                case 269: return Read((MsgViewerlist)value, source);
                case 270: return Read((MsgViewPlayersList)value, source);
                case 271: return Read((MsgVLP)value, source);
                case 272: return Read((MsgWeaveCard)value, source);
                case 273: return Read((MsgWheelAttrib)value, source);
                // Keys 274 through 352 use the helper form again, as keys 0 through 5 do. A null
                // object is again replaced by the type's default before the cast, because these
                // keys use the same guarded form as the first block.
                case 274: return _274(value, source);
                case 275: return _275(value, source);
                case 276: return _276(value, source);
                case 277: return _277(value, source);
                case 278: return _278(value, source);
                case 279: return _279(value, source);
                case 280: return _280(value, source);
                case 281: return _281(value, source);
                case 282: return _282(value, source);
                case 283: return _283(value, source);
                case 284: return _284(value, source);
                case 285: return _285(value, source);
                case 286: return _286(value, source);
                case 287: return _287(value, source);
                case 288: return _288(value, source);
                case 289: return _289(value, source);
                case 290: return _290(value, source);
                case 291: return _291(value, source);
                case 292: return _292(value, source);
                case 293: return _293(value, source);
                case 294: return _294(value, source);
                case 295: return _295(value, source);
                case 296: return _296(value, source);
                case 297: return _297(value, source);
                case 298: return _298(value, source);
                case 299: return _299(value, source);
                case 300: return _300(value, source);
                case 301: return _301(value, source);
                case 302: return _302(value, source);
                case 303: return _303(value, source);
                case 304: return _304(value, source);
                case 305: return _305(value, source);
                case 306: return _306(value, source);
                case 307: return _307(value, source);
                case 308: return _308(value, source);
                case 309: return _309(value, source);
                case 310: return _310(value, source);
                case 311: return _311(value, source);
                case 312: return _312(value, source);
                case 313: return _313(value, source);
                case 314: return _314(value, source);
                case 315: return _315(value, source);
                case 316: return _316(value, source);
                case 317: return _317(value, source);
                case 318: return _318(value, source);
                case 319: return _319(value, source);
                case 320: return _320(value, source);
                case 321: return _321(value, source);
                case 322: return _322(value, source);
                case 323: return _323(value, source);
                case 324: return _324(value, source);
                case 325: return _325(value, source);
                case 326: return _326(value, source);
                case 327: return _327(value, source);
                case 328: return _328(value, source);
                case 329: return _329(value, source);
                case 330: return _330(value, source);
                case 331: return _331(value, source);
                case 332: return _332(value, source);
                case 333: return _333(value, source);
                case 334: return _334(value, source);
                case 335: return _335(value, source);
                case 336: return _336(value, source);
                case 337: return _337(value, source);
                case 338: return _338(value, source);
                case 339: return _339(value, source);
                case 340: return _340(value, source);
                case 341: return _341(value, source);
                case 342: return _342(value, source);
                case 343: return _343(value, source);
                case 344: return _344(value, source);
                case 345: return _345(value, source);
                case 346: return _346(value, source);
                case 347: return _347(value, source);
                case 348: return _348(value, source);
                case 349: return _349(value, source);
                case 350: return _350(value, source);
                case 351: return _351(value, source);
                case 352: return _352(value, source);
            }
            // Only a key outside 0 to 352 reaches this line, and a negative key is one of them. No
            // Read is called, so nothing is taken from source, and the caller gets null instead of
            // an exception.
            return null;
        }

        /// <summary>
        /// Helper for key 0. It is static, so it can only call static Read overloads and shares no
        /// instance state with the model. The nested type name ATTRIB_TYPE.TAttribType is written
        /// in full because that is how the type is reached.
        /// </summary>
        private static object _0(object value, ProtoReader source)
        {
            // Casting a null object to a value type throws NullReferenceException, so the ternary
            // passes default(ATTRIB_TYPE.TAttribType) in that case. For a boxed TAttribType, the
            // cast unboxes it and Read starts from that value. Read's value-type result is boxed
            // again on return, because the method returns object.
            return Read(value == null ? default(ATTRIB_TYPE.TAttribType) : (ATTRIB_TYPE.TAttribType)value, source);
        }

        private static object _1(object value, ProtoReader source)
        {
            // Same guard for BlackJackEndingState. A null object starts Read from the type's
            // default, and a boxed BlackJackEndingState is unboxed and passed through unchanged.
            return Read(value == null ? default(BlackJackEndingState) : (BlackJackEndingState)value, source);
        }

        private static object _2(object value, ProtoReader source)
        {
            return Read(value == null ? default(EnumBonusGameEndType) : (EnumBonusGameEndType)value, source);
        }

        private static object _3(object value, ProtoReader source)
        {
            // Key 3 keeps the first block in alphabetical order: EnumItemUseType sorts after
            // EnumBonusGameEndType and before EnumRoomState. The null-to-default guard works as in
            // the other helpers.
            return Read(value == null ? default(EnumItemUseType) : (EnumItemUseType)value, source);
        }

        private static object _4(object value, ProtoReader source)
        {
            return Read(value == null ? default(EnumRoomState) : (EnumRoomState)value, source);
        }

        /// <summary>
        /// Last helper of the first block. Key 6, the next key, belongs to ListenList, which is
        /// cast inline and has no helper.
        /// </summary>
        private static object _5(object value, ProtoReader source)
        {
            // Worked case: key 5 with a null object reads into default(EnumSlotsWinType). Key 5
            // with a boxed EnumSlotsWinType reads into the unboxed value. Both results come back
            // boxed.
            return Read(value == null ? default(EnumSlotsWinType) : (EnumSlotsWinType)value, source);
        }

        /// <summary>
        /// First helper of the second block. Its key, 274, comes right after MsgWheelAttrib at 273,
        /// the last inline cast, because the T type names sort after every Msg name.
        /// </summary>
        private static object _274(object value, ProtoReader source)
        {
            // As in the first block, a null object becomes default(TAchievementConditionType) so
            // the unboxing cast cannot throw, and the boxed result of Read is returned.
            return Read(value == null ? default(TAchievementConditionType) : (TAchievementConditionType)value, source);
        }

        private static object _275(object value, ProtoReader source)
        {
            return Read(value == null ? default(TAchievementState) : (TAchievementState)value, source);
        }

        private static object _276(object value, ProtoReader source)
        {
            return Read(value == null ? default(TAmerceState) : (TAmerceState)value, source);
        }

        private static object _277(object value, ProtoReader source)
        {
            return Read(value == null ? default(TBarState) : (TBarState)value, source);
        }

        private static object _278(object value, ProtoReader source)
        {
            return Read(value == null ? default(TBlackJackState) : (TBlackJackState)value, source);
        }

        private static object _279(object value, ProtoReader source)
        {
            return Read(value == null ? default(TCardsType) : (TCardsType)value, source);
        }

        private static object _280(object value, ProtoReader source)
        {
            return Read(value == null ? default(TCCCardType) : (TCCCardType)value, source);
        }

        private static object _281(object value, ProtoReader source)
        {
            return Read(value == null ? default(TCCHappyType) : (TCCHappyType)value, source);
        }

        private static object _282(object value, ProtoReader source)
        {
            return Read(value == null ? default(TCCPlayerState) : (TCCPlayerState)value, source);
        }

        private static object _283(object value, ProtoReader source)
        {
            return Read(value == null ? default(TCCRoomState) : (TCCRoomState)value, source);
        }

        private static object _284(object value, ProtoReader source)
        {
            // The guard works the same way for TChannel at key 284. Key 328 has its own helper for
            // TMsgChannel, so the two types stay separate even though their names are alike.
            return Read(value == null ? default(TChannel) : (TChannel)value, source);
        }

        private static object _285(object value, ProtoReader source)
        {
            return Read(value == null ? default(TConditionType) : (TConditionType)value, source);
        }

        private static object _286(object value, ProtoReader source)
        {
            return Read(value == null ? default(TCostType) : (TCostType)value, source);
        }

        private static object _287(object value, ProtoReader source)
        {
            return Read(value == null ? default(TDirection) : (TDirection)value, source);
        }

        private static object _288(object value, ProtoReader source)
        {
            return Read(value == null ? default(TDotType) : (TDotType)value, source);
        }

        private static object _289(object value, ProtoReader source)
        {
            return Read(value == null ? default(TErrorType) : (TErrorType)value, source);
        }

        private static object _290(object value, ProtoReader source)
        {
            return Read(value == null ? default(TEvent) : (TEvent)value, source);
        }

        private static object _291(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGameOtherInfo) : (TGameOtherInfo)value, source);
        }

        private static object _292(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGameRoomKind) : (TGameRoomKind)value, source);
        }

        private static object _293(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGameSpecialKind) : (TGameSpecialKind)value, source);
        }

        private static object _294(object value, ProtoReader source)
        {
            // Keys 293 through 301 are consecutive TGameSpecialKind types, each with its own
            // helper. Their names sort together, which is why they hold adjoining keys. Key 294
            // guards null for TGameSpecialKindBaZhou exactly as the others do.
            return Read(value == null ? default(TGameSpecialKindBaZhou) : (TGameSpecialKindBaZhou)value, source);
        }

        private static object _295(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGameSpecialKindJiaXing) : (TGameSpecialKindJiaXing)value, source);
        }

        private static object _296(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGameSpecialKindQuZhou) : (TGameSpecialKindQuZhou)value, source);
        }

        private static object _297(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGameSpecialKindShanDong) : (TGameSpecialKindShanDong)value, source);
        }

        private static object _298(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGameSpecialKindShenYang) : (TGameSpecialKindShenYang)value, source);
        }

        private static object _299(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGameSpecialKindWuXi) : (TGameSpecialKindWuXi)value, source);
        }

        private static object _300(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGameSpecialKindYanTai) : (TGameSpecialKindYanTai)value, source);
        }

        private static object _301(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGameSpecialKindYunCheng) : (TGameSpecialKindYunCheng)value, source);
        }

        private static object _302(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGDYPoskerCT) : (TGDYPoskerCT)value, source);
        }

        private static object _303(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGDYPoskerLaiZiCT) : (TGDYPoskerLaiZiCT)value, source);
        }

        private static object _304(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGDYPoskerPlayerState) : (TGDYPoskerPlayerState)value, source);
        }

        private static object _305(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGDYPoskerPlayerWik) : (TGDYPoskerPlayerWik)value, source);
        }

        private static object _306(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGDYPoskerState) : (TGDYPoskerState)value, source);
        }

        private static object _307(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGuanDanCT) : (TGuanDanCT)value, source);
        }

        private static object _308(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGuanDanGameState) : (TGuanDanGameState)value, source);
        }

        private static object _309(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGuanDanRoleState) : (TGuanDanRoleState)value, source);
        }

        private static object _310(object value, ProtoReader source)
        {
            return Read(value == null ? default(TGuanDanState) : (TGuanDanState)value, source);
        }

        private static object _311(object value, ProtoReader source)
        {
            return Read(value == null ? default(THorseBetResultType) : (THorseBetResultType)value, source);
        }

        private static object _312(object value, ProtoReader source)
        {
            return Read(value == null ? default(THorseRoundBetType) : (THorseRoundBetType)value, source);
        }

        private static object _313(object value, ProtoReader source)
        {
            return Read(value == null ? default(THorseState) : (THorseState)value, source);
        }

        private static object _314(object value, ProtoReader source)
        {
            return Read(value == null ? default(TKPIType) : (TKPIType)value, source);
        }

        private static object _315(object value, ProtoReader source)
        {
            return Read(value == null ? default(TLandlordCardType) : (TLandlordCardType)value, source);
        }

        private static object _316(object value, ProtoReader source)
        {
            return Read(value == null ? default(TLandlordPlayerState) : (TLandlordPlayerState)value, source);
        }

        private static object _317(object value, ProtoReader source)
        {
            return Read(value == null ? default(TLandlordPlayerWik) : (TLandlordPlayerWik)value, source);
        }

        private static object _318(object value, ProtoReader source)
        {
            return Read(value == null ? default(TLandlordRoomState) : (TLandlordRoomState)value, source);
        }

        private static object _319(object value, ProtoReader source)
        {
            // Keys 319 through 324 are the TMahJong types. Their order follows the names ignoring
            // case, so TMahJongCHR (320) comes before TMahJonGCmdRecord (321). The guard for
            // TMahJongASK here is the same null-to-default step.
            return Read(value == null ? default(TMahJongASK) : (TMahJongASK)value, source);
        }

        private static object _320(object value, ProtoReader source)
        {
            return Read(value == null ? default(TMahJongCHR) : (TMahJongCHR)value, source);
        }

        private static object _321(object value, ProtoReader source)
        {
            return Read(value == null ? default(TMahJonGCmdRecord) : (TMahJonGCmdRecord)value, source);
        }

        private static object _322(object value, ProtoReader source)
        {
            return Read(value == null ? default(TMahJongRoleState) : (TMahJongRoleState)value, source);
        }

        private static object _323(object value, ProtoReader source)
        {
            return Read(value == null ? default(TMahJongShowDownEvent) : (TMahJongShowDownEvent)value, source);
        }

        private static object _324(object value, ProtoReader source)
        {
            return Read(value == null ? default(TMahJongState) : (TMahJongState)value, source);
        }

        private static object _325(object value, ProtoReader source)
        {
            return Read(value == null ? default(TMailType) : (TMailType)value, source);
        }

        private static object _326(object value, ProtoReader source)
        {
            return Read(value == null ? default(TMissionState) : (TMissionState)value, source);
        }

        private static object _327(object value, ProtoReader source)
        {
            return Read(value == null ? default(TMoneyFlow) : (TMoneyFlow)value, source);
        }

        private static object _328(object value, ProtoReader source)
        {
            return Read(value == null ? default(TMsgChannel) : (TMsgChannel)value, source);
        }

        private static object _329(object value, ProtoReader source)
        {
            return Read(value == null ? default(TNiuNiuPlayer) : (TNiuNiuPlayer)value, source);
        }

        private static object _330(object value, ProtoReader source)
        {
            return Read(value == null ? default(TNiuNiuPlayerType) : (TNiuNiuPlayerType)value, source);
        }

        private static object _331(object value, ProtoReader source)
        {
            return Read(value == null ? default(TNiuNiuState) : (TNiuNiuState)value, source);
        }

        private static object _332(object value, ProtoReader source)
        {
            return Read(value == null ? default(TNNRCPlayerState) : (TNNRCPlayerState)value, source);
        }

        private static object _333(object value, ProtoReader source)
        {
            return Read(value == null ? default(TNNRCState) : (TNNRCState)value, source);
        }

        private static object _334(object value, ProtoReader source)
        {
            return Read(value == null ? default(TNNRCType) : (TNNRCType)value, source);
        }

        private static object _335(object value, ProtoReader source)
        {
            // Key 335. A null object starts Read from default(TPlayerFlagBit), and a boxed
            // TPlayerFlagBit is unboxed as is. The helper does nothing else with the value.
            return Read(value == null ? default(TPlayerFlagBit) : (TPlayerFlagBit)value, source);
        }

        private static object _336(object value, ProtoReader source)
        {
            return Read(value == null ? default(TPokerModle) : (TPokerModle)value, source);
        }

        private static object _337(object value, ProtoReader source)
        {
            return Read(value == null ? default(TPokerRoleState) : (TPokerRoleState)value, source);
        }

        private static object _338(object value, ProtoReader source)
        {
            return Read(value == null ? default(TRMBFlow) : (TRMBFlow)value, source);
        }

        private static object _339(object value, ProtoReader source)
        {
            return Read(value == null ? default(TRobotLuaEvent) : (TRobotLuaEvent)value, source);
        }

        private static object _340(object value, ProtoReader source)
        {
            return Read(value == null ? default(TRunFastCT) : (TRunFastCT)value, source);
        }

        private static object _341(object value, ProtoReader source)
        {
            return Read(value == null ? default(TRunFastPlayerState) : (TRunFastPlayerState)value, source);
        }

        private static object _342(object value, ProtoReader source)
        {
            return Read(value == null ? default(TRunFastPlayerWik) : (TRunFastPlayerWik)value, source);
        }

        private static object _343(object value, ProtoReader source)
        {
            return Read(value == null ? default(TRunFastState) : (TRunFastState)value, source);
        }

        private static object _344(object value, ProtoReader source)
        {
            // Key 344. For TSex a null object again becomes default(TSex), the type's default
            // value, before Read takes over from the reader.
            return Read(value == null ? default(TSex) : (TSex)value, source);
        }

        private static object _345(object value, ProtoReader source)
        {
            return Read(value == null ? default(TShopLabelType) : (TShopLabelType)value, source);
        }

        private static object _346(object value, ProtoReader source)
        {
            return Read(value == null ? default(TShowDownState) : (TShowDownState)value, source);
        }

        private static object _347(object value, ProtoReader source)
        {
            return Read(value == null ? default(TSyncDataType) : (TSyncDataType)value, source);
        }

        private static object _348(object value, ProtoReader source)
        {
            return Read(value == null ? default(TSystemType) : (TSystemType)value, source);
        }

        private static object _349(object value, ProtoReader source)
        {
            return Read(value == null ? default(TTexasPokerState) : (TTexasPokerState)value, source);
        }

        private static object _350(object value, ProtoReader source)
        {
            // Keys 350 and 351 are separate helpers for TUdpControlCmd and TUdpControlFlag. Each
            // casts only to its own type, so an object meant for one key cannot be passed to the
            // other.
            return Read(value == null ? default(TUdpControlCmd) : (TUdpControlCmd)value, source);
        }

        private static object _351(object value, ProtoReader source)
        {
            return Read(value == null ? default(TUdpControlFlag) : (TUdpControlFlag)value, source);
        }

        /// <summary>
        /// Helper for key 352, the highest key handled. Any larger key falls through the switch to
        /// the null return in Deserialize.
        /// </summary>
        private static object _352(object value, ProtoReader source)
        {
            // Last null-to-default guard. A null object starts Read from default(TViewState), and
            // a boxed TViewState is unboxed and passed through, with the result boxed on return.
            return Read(value == null ? default(TViewState) : (TViewState)value, source);
        }
    }
}
