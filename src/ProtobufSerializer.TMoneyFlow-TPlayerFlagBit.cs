/*
 * Converts several enum types to and from their protobuf integer form for protobuf-net. Each Write
 * method emits field number 1 with the varint wire type and then the enum's integer. Each Read
 * method takes the integer the reader is positioned on and returns the matching enum value. Both
 * directions accept only an explicit list of integers per enum; anything else goes to
 * ThrowEnumException instead of being passed through. That includes a bitwise combination of
 * listed values, and the enum's default when 0 is not listed. The methods share no state, and a
 * Read expects its caller to have already consumed the field header, since it reads the value
 * alone.
 */
using ProtoBuf.Meta;
using ProtoBuf;

namespace SolnoVia
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
		/// <summary>
		/// Decodes a money-flow code. The accepted integers are -1, the contiguous run 0 through
		/// 45, and the run 256 through 288. Any other value, for example 46 or 100, is handed to
		/// ThrowEnumException.
		/// </summary>
		private static TMoneyFlow Read(TMoneyFlow instance, ProtoBuf.ProtoReader source)
		{
			// Starts at the enum's default, so the method has a value to return on the path where
			// ThrowEnumException is called and control still reaches the return below it.
			TMoneyFlow result = default(TMoneyFlow);
			// Reads only the field's value, so a negative code such as -1 arrives as a negative
			// Int32 and is matched like any other code.
			int num = source.ReadInt32();
			if (num == -1)
			{
				// -1 is the one negative code; it maps to NO_TYPE and sits outside both numbered
				// ranges.
				result = TMoneyFlow.NO_TYPE;
			}
			else if (num == 0)
			{
				result = TMoneyFlow.BUY_CREDIT;
			}
			else if (num == 1)
			{
				result = TMoneyFlow.SELL_CREDIT;
			}
			else if (num == 2)
			{
				result = TMoneyFlow.SCORE_SHARE;
			}
			else if (num == 3)
			{
				result = TMoneyFlow.ADD_COIN;
			}
			else if (num == 4)
			{
				result = TMoneyFlow.CASH_COIN;
			}
			else if (num == 5)
			{
				result = TMoneyFlow.SYSTEM_ADD;
			}
			else if (num == 6)
			{
				result = TMoneyFlow.GM_COMMAND;
			}
			else if (num == 7)
			{
				result = TMoneyFlow.GAME_BE_BANKRUST;
			}
			else if (num == 8)
			{
				result = TMoneyFlow.TRASF_SCORE;
			}
			else if (num == 9)
			{
				result = TMoneyFlow.RECV_SCORE;
			}
			else if (num == 10)
			{
				result = TMoneyFlow.VER_MONEY;
			}
			else if (num == 11)
			{
				result = TMoneyFlow.BACK_SCORE;
			}
			else if (num == 12)
			{
				// Codes 12 through 20 form a nine-entry group (BUY, GIVE, CASH, SYSTEM_ADD,
				// GM_COMMAND, TRASF, RECV, VER, BACK); the HUAFEIQUAN group at 21-29 and the
				// Doublerateticket group at 30-38 repeat the same order.
				result = TMoneyFlow.BUY_MAHJONG;
			}
			else if (num == 13)
			{
				result = TMoneyFlow.GIVE_MAHJONG;
			}
			else if (num == 14)
			{
				result = TMoneyFlow.CASH_MAHJONG;
			}
			else if (num == 15)
			{
				result = TMoneyFlow.SYSTEM_ADD_MAHJONG;
			}
			else if (num == 16)
			{
				result = TMoneyFlow.GM_COMMAND_MAHJONG;
			}
			else if (num == 17)
			{
				result = TMoneyFlow.TRASF_MAHJONG;
			}
			else if (num == 18)
			{
				result = TMoneyFlow.RECV_MAHJONG;
			}
			else if (num == 19)
			{
				result = TMoneyFlow.VER_MAHJONG;
			}
			else if (num == 20)
			{
				result = TMoneyFlow.BACK_MAHJONG;
			}
			else if (num == 21)
			{
				result = TMoneyFlow.BUY_HUAFEIQUAN;
			}
			else if (num == 22)
			{
				result = TMoneyFlow.GIVE_HUAFEIQUAN;
			}
			else if (num == 23)
			{
				result = TMoneyFlow.CASH_HUAFEIQUAN;
			}
			else if (num == 24)
			{
				result = TMoneyFlow.SYSTEM_ADD_HUAFEIQUAN;
			}
			else if (num == 25)
			{
				result = TMoneyFlow.GM_COMMAND_HUAFEIQUAN;
			}
			else if (num == 26)
			{
				result = TMoneyFlow.TRASF_HUAFEIQUAN;
			}
			else if (num == 27)
			{
				result = TMoneyFlow.RECV_HUAFEIQUAN;
			}
			else if (num == 28)
			{
				result = TMoneyFlow.VER_HUAFEIQUAN;
			}
			else if (num == 29)
			{
				result = TMoneyFlow.BACK_HUAFEIQUAN;
			}
			else if (num == 30)
			{
				result = TMoneyFlow.BUY_Doublerateticket;
			}
			else if (num == 31)
			{
				result = TMoneyFlow.GIVE_Doublerateticket;
			}
			else if (num == 32)
			{
				result = TMoneyFlow.CASH_Doublerateticket;
			}
			else if (num == 33)
			{
				result = TMoneyFlow.SYSTEM_ADD_Doublerateticket;
			}
			else if (num == 34)
			{
				result = TMoneyFlow.GM_COMMAND_Doublerateticket;
			}
			else if (num == 35)
			{
				result = TMoneyFlow.TRASF_Doublerateticket;
			}
			else if (num == 36)
			{
				result = TMoneyFlow.RECV_Doublerateticket;
			}
			else if (num == 37)
			{
				result = TMoneyFlow.VER_Doublerateticket;
			}
			else if (num == 38)
			{
				result = TMoneyFlow.BACK_Doublerateticket;
			}
			else if (num == 39)
			{
				// The give_rateticket group at 39-45 stops at RECV with no VER or BACK entry, so
				// it has seven codes where the groups before it have nine.
				result = TMoneyFlow.BUY_give_rateticket;
			}
			else if (num == 40)
			{
				result = TMoneyFlow.GIVE_give_rateticket;
			}
			else if (num == 41)
			{
				result = TMoneyFlow.CASH_give_rateticket;
			}
			else if (num == 42)
			{
				result = TMoneyFlow.SYSTEM_ADD_give_rateticket;
			}
			else if (num == 43)
			{
				result = TMoneyFlow.GM_COMMAND_give_rateticket;
			}
			else if (num == 44)
			{
				result = TMoneyFlow.TRASF_give_rateticket;
			}
			else if (num == 45)
			{
				result = TMoneyFlow.RECV_give_rateticket;
			}
			else if (num == 256)
			{
				// After 45 the codes jump to 256, so nothing between 46 and 255 is accepted.
				result = TMoneyFlow.COMMISION_UP_credit;
			}
			else if (num == 257)
			{
				result = TMoneyFlow.COMMISION_DOWN_credit;
			}
			else if (num == 258)
			{
				result = TMoneyFlow.PROMOTION_UP_credit;
			}
			else if (num == 259)
			{
				result = TMoneyFlow.PROMOTION_DOWN_credit;
			}
			else if (num == 260)
			{
				result = TMoneyFlow.RECHARGE_UP_credit;
			}
			else if (num == 261)
			{
				result = TMoneyFlow.PROMOTION_DOWN_BACK_credit;
			}
			else if (num == 262)
			{
				result = TMoneyFlow.WASH_CODE_credit;
			}
			else if (num == 263)
			{
				// From 256 to 283 the codes run in four groups of seven in the same order: credit
				// at 256-262, rateticket at 263-269, give_credit at 270-276 and scorebox at
				// 277-283.
				result = TMoneyFlow.COMMISION_UP_rateticket;
			}
			else if (num == 264)
			{
				result = TMoneyFlow.COMMISION_DOWN_rateticket;
			}
			else if (num == 265)
			{
				result = TMoneyFlow.PROMOTION_UP_rateticket;
			}
			else if (num == 266)
			{
				result = TMoneyFlow.PROMOTION_DOWN_rateticket;
			}
			else if (num == 267)
			{
				result = TMoneyFlow.RECHARGE_UP_rateticket;
			}
			else if (num == 268)
			{
				result = TMoneyFlow.PROMOTION_DOWN_BACK_rateticket;
			}
			else if (num == 269)
			{
				result = TMoneyFlow.WASH_CODE_rateticket;
			}
			else if (num == 270)
			{
				result = TMoneyFlow.COMMISION_UP_give_credit;
			}
			else if (num == 271)
			{
				result = TMoneyFlow.COMMISION_DOWN_give_credit;
			}
			else if (num == 272)
			{
				result = TMoneyFlow.PROMOTION_UP_give_credit;
			}
			else if (num == 273)
			{
				result = TMoneyFlow.PROMOTION_DOWN_give_credit;
			}
			else if (num == 274)
			{
				result = TMoneyFlow.RECHARGE_UP_give_credit;
			}
			else if (num == 275)
			{
				result = TMoneyFlow.PROMOTION_DOWN_BACK_give_credit;
			}
			else if (num == 276)
			{
				result = TMoneyFlow.WASH_CODE_give_credit;
			}
			else if (num == 277)
			{
				result = TMoneyFlow.COMMISION_UP_scorebox;
			}
			else if (num == 278)
			{
				result = TMoneyFlow.COMMISION_DOWN_scorebox;
			}
			else if (num == 279)
			{
				result = TMoneyFlow.PROMOTION_UP_scorebox;
			}
			else if (num == 280)
			{
				result = TMoneyFlow.PROMOTION_DOWN_scorebox;
			}
			else if (num == 281)
			{
				result = TMoneyFlow.RECHARGE_UP_scorebox;
			}
			else if (num == 282)
			{
				result = TMoneyFlow.PROMOTION_DOWN_BACK_scorebox;
			}
			else if (num == 283)
			{
				result = TMoneyFlow.WASH_CODE_scorebox;
			}
			else if (num == 284)
			{
				// From 284 onward the entries no longer follow that seven-entry grouping.
				result = TMoneyFlow.PET_LEVEL_UP;
			}
			else if (num == 285)
			{
				result = TMoneyFlow.LAYER_BONUS;
			}
			else if (num == 286)
			{
				result = TMoneyFlow.SUPERLMARRUZJINBISRECHARGE;
			}
			else if (num == 287)
			{
				result = TMoneyFlow.COMMISION_UP_Excreditjinbi;
			}
			else
			{
				// The last listed code is tested by inequality, so every unmatched integer reaches
				// the exception path here, not only ones above 288.
				if (num != 288)
				{
					source.ThrowEnumException(typeof(TMoneyFlow), num);
					return result;
				}
				result = TMoneyFlow.COMMISION_DOWN_Excreditjinbi;
			}
			return result;
		}
		/// <summary>
		/// Encodes a message channel as field 1 with the varint wire type, followed by its integer.
		/// The accepted values are 0, 1, 3, 4 and 5, so a channel with value 2 is rejected just
		/// like an out-of-range one.
		/// </summary>
		private static void Write(TMsgChannel value, ProtoBuf.ProtoWriter dest)
		{
			// The header is written before the value is checked, so on the rejecting path the
			// header is already in the output when ThrowEnumException is called.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value == (TMsgChannel)0)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				return;
			}
			if (value == (TMsgChannel)1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				return;
			}
			if (value == (TMsgChannel)3)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				return;
			}
			if (value == (TMsgChannel)4)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				return;
			}
			// The final listed value is tested by inequality. Anything that is not 5 at this point
			// matched none of the earlier checks and is rejected.
			if (value != (TMsgChannel)5)
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				return;
			}
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		/// <summary>
		/// Accepts the same list as the writer above, 0, 1, 3, 4 and 5, so a value written by that
		/// Write reads back unchanged. A 2, or any other integer, goes to ThrowEnumException.
		/// </summary>
		private static TMsgChannel Read(TMsgChannel instance, ProtoBuf.ProtoReader source)
		{
			TMsgChannel result = default(TMsgChannel);
			int num = source.ReadInt32();
			if (num == 0)
			{
				result = (TMsgChannel)0;
			}
			else if (num == 1)
			{
				result = (TMsgChannel)1;
			}
			else if (num == 3)
			{
				result = (TMsgChannel)3;
			}
			else if (num == 4)
			{
				result = (TMsgChannel)4;
			}
			else
			{
				if (num != 5)
				{
					source.ThrowEnumException(typeof(TMsgChannel), num);
					return result;
				}
				result = (TMsgChannel)5;
			}
			return result;
		}
		/// <summary>
		/// Encodes a player value that must be 1 through 4. Because 0 is not listed,
		/// default(TNiuNiuPlayer) is rejected rather than written, so a field left at its default
		/// cannot be serialized through this method.
		/// </summary>
		private static void Write(TNiuNiuPlayer value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each branch writes the same integer the enum holds, so the wire value equals the
			// underlying enum value.
			if (value == (TNiuNiuPlayer)1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				return;
			}
			if (value == (TNiuNiuPlayer)2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				return;
			}
			if (value == (TNiuNiuPlayer)3)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				return;
			}
			if (value != (TNiuNiuPlayer)4)
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				return;
			}
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		private static TNiuNiuPlayer Read(TNiuNiuPlayer instance, ProtoBuf.ProtoReader source)
		{
			// Holds 0, a value this reader never accepts from the stream, until one of the
			// branches assigns 1 through 4.
			TNiuNiuPlayer result = default(TNiuNiuPlayer);
			int num = source.ReadInt32();
			if (num == 1)
			{
				result = (TNiuNiuPlayer)1;
			}
			else if (num == 2)
			{
				result = (TNiuNiuPlayer)2;
			}
			else if (num == 3)
			{
				result = (TNiuNiuPlayer)3;
			}
			else
			{
				if (num != 4)
				{
					source.ThrowEnumException(typeof(TNiuNiuPlayer), num);
					return result;
				}
				result = (TNiuNiuPlayer)4;
			}
			return result;
		}
		/// <summary>
		/// Only 1 and 2 are valid. As with the player values, 0 and therefore the enum's default
		/// are rejected.
		/// </summary>
		private static void Write(TNiuNiuPlayerType value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value == (TNiuNiuPlayerType)1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				return;
			}
			if (value != (TNiuNiuPlayerType)2)
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				return;
			}
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		/// <summary>
		/// Accepts only 1 and 2 from the stream; for example, a 0 read here goes to
		/// ThrowEnumException.
		/// </summary>
		private static TNiuNiuPlayerType Read(TNiuNiuPlayerType instance, ProtoBuf.ProtoReader source)
		{
			TNiuNiuPlayerType result = default(TNiuNiuPlayerType);
			int num = source.ReadInt32();
			if (num == 1)
			{
				result = (TNiuNiuPlayerType)1;
			}
			else
			{
				if (num != 2)
				{
					source.ThrowEnumException(typeof(TNiuNiuPlayerType), num);
					return result;
				}
				result = (TNiuNiuPlayerType)2;
			}
			return result;
		}
		/// <summary>
		/// Covers the contiguous state range 0 through 7, so the default value 0 is writable. A
		/// value of 8 or above, or any negative value, is rejected.
		/// </summary>
		private static void Write(TNiuNiuState value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value == (TNiuNiuState)0)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				return;
			}
			if (value == (TNiuNiuState)1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				return;
			}
			if (value == (TNiuNiuState)2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				return;
			}
			if (value == (TNiuNiuState)3)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				return;
			}
			if (value == (TNiuNiuState)4)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				return;
			}
			if (value == (TNiuNiuState)5)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				return;
			}
			if (value == (TNiuNiuState)6)
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				return;
			}
			if (value != (TNiuNiuState)7)
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				return;
			}
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
		}
		/// <summary>
		/// Accepts the same 0 through 7 range as the writer. The last value, 7, is tested by
		/// inequality, so every other integer reaches ThrowEnumException.
		/// </summary>
		private static TNiuNiuState Read(TNiuNiuState instance, ProtoBuf.ProtoReader source)
		{
			TNiuNiuState result = default(TNiuNiuState);
			int num = source.ReadInt32();
			if (num == 0)
			{
				result = (TNiuNiuState)0;
			}
			else if (num == 1)
			{
				result = (TNiuNiuState)1;
			}
			else if (num == 2)
			{
				result = (TNiuNiuState)2;
			}
			else if (num == 3)
			{
				result = (TNiuNiuState)3;
			}
			else if (num == 4)
			{
				result = (TNiuNiuState)4;
			}
			else if (num == 5)
			{
				result = (TNiuNiuState)5;
			}
			else if (num == 6)
			{
				result = (TNiuNiuState)6;
			}
			else
			{
				if (num != 7)
				{
					source.ThrowEnumException(typeof(TNiuNiuState), num);
					return result;
				}
				result = (TNiuNiuState)7;
			}
			return result;
		}
		/// <summary>
		/// Accepts single bit values only: 1, then every power of two from 4 to 32768, with 2
		/// absent. A combination such as 5 (1 | 4) matches none of the checks and is rejected, so a
		/// state holding several bits at once cannot be written here. 0 is rejected as well.
		/// </summary>
		private static void Write(TNNRCPlayerState value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value == (TNNRCPlayerState)1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				return;
			}
			if (value == (TNNRCPlayerState)4)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				return;
			}
			if (value == (TNNRCPlayerState)8)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				return;
			}
			if (value == (TNNRCPlayerState)16)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				return;
			}
			if (value == (TNNRCPlayerState)32)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32, dest);
				return;
			}
			if (value == (TNNRCPlayerState)64)
			{
				ProtoBuf.ProtoWriter.WriteInt32(64, dest);
				return;
			}
			// From 128 upward the varint takes two bytes, since each varint byte carries seven
			// bits of the value.
			if (value == (TNNRCPlayerState)128)
			{
				ProtoBuf.ProtoWriter.WriteInt32(128, dest);
				return;
			}
			if (value == (TNNRCPlayerState)256)
			{
				ProtoBuf.ProtoWriter.WriteInt32(256, dest);
				return;
			}
			if (value == (TNNRCPlayerState)512)
			{
				ProtoBuf.ProtoWriter.WriteInt32(512, dest);
				return;
			}
			if (value == (TNNRCPlayerState)1024)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
				return;
			}
			if (value == (TNNRCPlayerState)2048)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
				return;
			}
			if (value == (TNNRCPlayerState)4096)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4096, dest);
				return;
			}
			if (value == (TNNRCPlayerState)8192)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8192, dest);
				return;
			}
			// 16384 and 32768 exceed the fourteen bits two varint bytes can hold, so each is
			// written in three bytes.
			if (value == (TNNRCPlayerState)16384)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16384, dest);
				return;
			}
			if (value != (TNNRCPlayerState)32768)
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				return;
			}
			ProtoBuf.ProtoWriter.WriteInt32(32768, dest);
		}
		/// <summary>
		/// Uses the same list as the writer: only 1 and the powers of two from 4 to 32768 are
		/// returned. A stream value of 2, of 0, or of any multi-bit combination goes to
		/// ThrowEnumException.
		/// </summary>
		private static TNNRCPlayerState Read(TNNRCPlayerState instance, ProtoBuf.ProtoReader source)
		{
			TNNRCPlayerState result = default(TNNRCPlayerState);
			int num = source.ReadInt32();
			if (num == 1)
			{
				result = (TNNRCPlayerState)1;
			}
			else if (num == 4)
			{
				result = (TNNRCPlayerState)4;
			}
			else if (num == 8)
			{
				result = (TNNRCPlayerState)8;
			}
			else if (num == 16)
			{
				result = (TNNRCPlayerState)16;
			}
			else if (num == 32)
			{
				result = (TNNRCPlayerState)32;
			}
			else if (num == 64)
			{
				result = (TNNRCPlayerState)64;
			}
			else if (num == 128)
			{
				result = (TNNRCPlayerState)128;
			}
			else if (num == 256)
			{
				result = (TNNRCPlayerState)256;
			}
			else if (num == 512)
			{
				result = (TNNRCPlayerState)512;
			}
			else if (num == 1024)
			{
				result = (TNNRCPlayerState)1024;
			}
			else if (num == 2048)
			{
				result = (TNNRCPlayerState)2048;
			}
			else if (num == 4096)
			{
				result = (TNNRCPlayerState)4096;
			}
			else if (num == 8192)
			{
				result = (TNNRCPlayerState)8192;
			}
			else if (num == 16384)
			{
				result = (TNNRCPlayerState)16384;
			}
			else
			{
				if (num != 32768)
				{
					source.ThrowEnumException(typeof(TNNRCPlayerState), num);
					return result;
				}
				result = (TNNRCPlayerState)32768;
			}
			return result;
		}
		/// <summary>
		/// Handles the contiguous range 0 through 9, so the default value 0 is accepted.
		/// </summary>
		private static void Write(TNNRCState value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value == (TNNRCState)0)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				return;
			}
			if (value == (TNNRCState)1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				return;
			}
			if (value == (TNNRCState)2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				return;
			}
			if (value == (TNNRCState)3)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				return;
			}
			if (value == (TNNRCState)4)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				return;
			}
			if (value == (TNNRCState)5)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				return;
			}
			if (value == (TNNRCState)6)
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				return;
			}
			if (value == (TNNRCState)7)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				return;
			}
			if (value == (TNNRCState)8)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				return;
			}
			if (value != (TNNRCState)9)
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				return;
			}
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
		}
		/// <summary>
		/// Returns a state only for 0 through 9, so values written by the matching Write
		/// round-trip. A 10 or a negative integer is rejected.
		/// </summary>
		private static TNNRCState Read(TNNRCState instance, ProtoBuf.ProtoReader source)
		{
			TNNRCState result = default(TNNRCState);
			int num = source.ReadInt32();
			if (num == 0)
			{
				result = (TNNRCState)0;
			}
			else if (num == 1)
			{
				result = (TNNRCState)1;
			}
			else if (num == 2)
			{
				result = (TNNRCState)2;
			}
			else if (num == 3)
			{
				result = (TNNRCState)3;
			}
			else if (num == 4)
			{
				result = (TNNRCState)4;
			}
			else if (num == 5)
			{
				result = (TNNRCState)5;
			}
			else if (num == 6)
			{
				result = (TNNRCState)6;
			}
			else if (num == 7)
			{
				result = (TNNRCState)7;
			}
			else if (num == 8)
			{
				result = (TNNRCState)8;
			}
			else
			{
				if (num != 9)
				{
					source.ThrowEnumException(typeof(TNNRCState), num);
					return result;
				}
				result = (TNNRCState)9;
			}
			return result;
		}
		/// <summary>
		/// Handles the contiguous range 0 through 14, all of which fit in a single varint byte.
		/// </summary>
		private static void Write(TNNRCType value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value == (TNNRCType)0)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				return;
			}
			if (value == (TNNRCType)1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				return;
			}
			if (value == (TNNRCType)2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				return;
			}
			if (value == (TNNRCType)3)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				return;
			}
			if (value == (TNNRCType)4)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				return;
			}
			if (value == (TNNRCType)5)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				return;
			}
			if (value == (TNNRCType)6)
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				return;
			}
			if (value == (TNNRCType)7)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				return;
			}
			if (value == (TNNRCType)8)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				return;
			}
			if (value == (TNNRCType)9)
			{
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				return;
			}
			if (value == (TNNRCType)10)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				return;
			}
			if (value == (TNNRCType)11)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				return;
			}
			if (value == (TNNRCType)12)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				return;
			}
			if (value == (TNNRCType)13)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				return;
			}
			if (value != (TNNRCType)14)
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				return;
			}
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
		}
		/// <summary>
		/// Accepts 0 through 14; 15 and beyond, or anything negative, goes to ThrowEnumException.
		/// </summary>
		private static TNNRCType Read(TNNRCType instance, ProtoBuf.ProtoReader source)
		{
			TNNRCType result = default(TNNRCType);
			int num = source.ReadInt32();
			if (num == 0)
			{
				result = (TNNRCType)0;
			}
			else if (num == 1)
			{
				result = (TNNRCType)1;
			}
			else if (num == 2)
			{
				result = (TNNRCType)2;
			}
			else if (num == 3)
			{
				result = (TNNRCType)3;
			}
			else if (num == 4)
			{
				result = (TNNRCType)4;
			}
			else if (num == 5)
			{
				result = (TNNRCType)5;
			}
			else if (num == 6)
			{
				result = (TNNRCType)6;
			}
			else if (num == 7)
			{
				result = (TNNRCType)7;
			}
			else if (num == 8)
			{
				result = (TNNRCType)8;
			}
			else if (num == 9)
			{
				result = (TNNRCType)9;
			}
			else if (num == 10)
			{
				result = (TNNRCType)10;
			}
			else if (num == 11)
			{
				result = (TNNRCType)11;
			}
			else if (num == 12)
			{
				result = (TNNRCType)12;
			}
			else if (num == 13)
			{
				result = (TNNRCType)13;
			}
			else
			{
				if (num != 14)
				{
					source.ThrowEnumException(typeof(TNNRCType), num);
					return result;
				}
				result = (TNNRCType)14;
			}
			return result;
		}
		/// <summary>
		/// Accepts 0 through 4, 10 through 15 and 64, leaving out 5 through 9 and everything from
		/// 16 to 63. Combinations are not accepted: 65 (64 | 1) is not in the list and is rejected,
		/// while 3 passes only because it is listed on its own.
		/// </summary>
		private static void Write(TPlayerFlagBit value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value == (TPlayerFlagBit)0)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				return;
			}
			if (value == (TPlayerFlagBit)1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				return;
			}
			if (value == (TPlayerFlagBit)2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				return;
			}
			if (value == (TPlayerFlagBit)3)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				return;
			}
			if (value == (TPlayerFlagBit)4)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				return;
			}
			// The sequence skips from 4 to 10, so a value of 5 through 9 falls through to the
			// exception below.
			if (value == (TPlayerFlagBit)10)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				return;
			}
			if (value == (TPlayerFlagBit)11)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				return;
			}
			if (value == (TPlayerFlagBit)12)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				return;
			}
			if (value == (TPlayerFlagBit)13)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				return;
			}
			if (value == (TPlayerFlagBit)14)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				return;
			}
			if (value == (TPlayerFlagBit)15)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				return;
			}
			// 64 is the only accepted value above 15.
			if (value != (TPlayerFlagBit)64)
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				return;
			}
			ProtoBuf.ProtoWriter.WriteInt32(64, dest);
		}
		/// <summary>
		/// Accepts the same set as the writer: 0-4, 10-15 and 64. For example, a stream value of 7
		/// or 16 is rejected.
		/// </summary>
		private static TPlayerFlagBit Read(TPlayerFlagBit instance, ProtoBuf.ProtoReader source)
		{
			TPlayerFlagBit result = default(TPlayerFlagBit);
			int num = source.ReadInt32();
			if (num == 0)
			{
				result = (TPlayerFlagBit)0;
			}
			else if (num == 1)
			{
				result = (TPlayerFlagBit)1;
			}
			else if (num == 2)
			{
				result = (TPlayerFlagBit)2;
			}
			else if (num == 3)
			{
				result = (TPlayerFlagBit)3;
			}
			else if (num == 4)
			{
				result = (TPlayerFlagBit)4;
			}
			else if (num == 10)
			{
				result = (TPlayerFlagBit)10;
			}
			else if (num == 11)
			{
				result = (TPlayerFlagBit)11;
			}
			else if (num == 12)
			{
				result = (TPlayerFlagBit)12;
			}
			else if (num == 13)
			{
				result = (TPlayerFlagBit)13;
			}
			else if (num == 14)
			{
				result = (TPlayerFlagBit)14;
			}
			else if (num == 15)
			{
				result = (TPlayerFlagBit)15;
			}
			else
			{
				// Tested by inequality, so every integer not matched above, including 16 through
				// 63, reaches ThrowEnumException.
				if (num != 64)
				{
					source.ThrowEnumException(typeof(TPlayerFlagBit), num);
					return result;
				}
				result = (TPlayerFlagBit)64;
			}
			return result;
		}
    }
}
