/*
 * Converts five game enums to and from protobuf varints for a custom protobuf-net type model, with
 * one static Write and one static Read per enum, picked by overload on the enum parameter type.
 * Each Write emits a field-1 header with wire type Variant and then a fixed integer for the
 * member. Each Read reads only that integer, so the caller must already be positioned on the
 * field's value. The integer tables in each pair mirror each other and form the wire contract:
 * TLandlordRoomState and TMahJonGCmdRecord use a dense run from 0, while the other three use
 * single powers of two. Any value outside a table, including two flags joined with |, ends in
 * ThrowEnumException instead of being encoded or decoded.
 */
namespace SolnoVia
{
	public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Encodes a room state as field 1. Members map to 0 through 9 in the order they are
		/// tested, so STATE_INIT goes out as 8 and STATE_ADD_DOUBLE_SCORE as 9. Every value fits in
		/// the single varint byte that covers 0 to 127.
		/// </summary>
		private static void Write(global::TLandlordRoomState value, ProtoBuf.ProtoWriter dest)
		{
			// In protobuf encoding, field 1 with wire type Variant gives the tag byte 0x08, which
			// is (1 << 3) | 0. The header is handed to the writer before the value is checked, so
			// an unknown value raises the exception after its header has already been written.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each test compares the enum with ==, which compares underlying numbers. The branch
			// order matches the Read below, which makes the two tables easy to check line by line.
			if(value == global::TLandlordRoomState.STATE_WAIT_READY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if(value == global::TLandlordRoomState.STATE_WAIT_ROB_FARM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if(value == global::TLandlordRoomState.STATE_WAIT_DOUBLE_SCORE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if(value == global::TLandlordRoomState.STATE_WAIT_SHOW_CARD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if(value == global::TLandlordRoomState.STATE_SELL_CARD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if(value == global::TLandlordRoomState.STATE_WAIT_NEXT_FIGHT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			}
			else if(value == global::TLandlordRoomState.STATE_GAME_OVER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			}
			else if(value == global::TLandlordRoomState.STATE_AUTO_NEXT_FIGHT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			}
			else if(value == global::TLandlordRoomState.STATE_INIT)
			{
				// The number comes from this entry's place in the table and not from its name.
				// Moving it changes what every reader of existing data decodes.
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			}
			else if(value == global::TLandlordRoomState.STATE_ADD_DOUBLE_SCORE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			}
			else
			{
				// Reached by any value that no branch matches, such as an integer cast into the
				// enum. The writer reports it instead of writing a guessed number.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			}
		}
		/// <summary>
		/// The reader skips the Write's field header and reads only the enum value. The parameter
		/// value is never read: the result comes only from the wire, and value just lets overload
		/// resolution pick this method.
		/// </summary>
		private static global::TLandlordRoomState Read(global::TLandlordRoomState value, ProtoBuf.ProtoReader source)
		{
			// The initial default is overwritten by every matching branch. The final else throws,
			// so this value is never returned unchanged.
			global::TLandlordRoomState result = default(global::TLandlordRoomState);
			// ReadInt32 decodes the varint of the current field. A wire value of 3 runs through
			// the chain below and yields STATE_WAIT_SHOW_CARD.
			int num = source.ReadInt32();
			// These numbers must match the Write above one for one. If a number changes on only
			// one side, values written under one mapping decode as a different member, or throw,
			// under the other.
			if (num == 0) { result = global::TLandlordRoomState.STATE_WAIT_READY; } 
			else if (num == 1) { result = global::TLandlordRoomState.STATE_WAIT_ROB_FARM; } 
			else if (num == 2) { result = global::TLandlordRoomState.STATE_WAIT_DOUBLE_SCORE; } 
			else if (num == 3) { result = global::TLandlordRoomState.STATE_WAIT_SHOW_CARD; } 
			else if (num == 4) { result = global::TLandlordRoomState.STATE_SELL_CARD; } 
			else if (num == 5) { result = global::TLandlordRoomState.STATE_WAIT_NEXT_FIGHT; } 
			else if (num == 6) { result = global::TLandlordRoomState.STATE_GAME_OVER; } 
			else if (num == 7) { result = global::TLandlordRoomState.STATE_AUTO_NEXT_FIGHT; } 
			else if (num == 8) { result = global::TLandlordRoomState.STATE_INIT; } 
			else if (num == 9) { result = global::TLandlordRoomState.STATE_ADD_DOUBLE_SCORE; } 
			else { source.ThrowEnumException(typeof(global::TLandlordRoomState), num); }
			// Only reached after a branch matched, because an unmatched number throws in the else
			// branch.
			return result;
		}
		/// <summary>
		/// Encodes a mahjong ask value as field 1. EMJA_NULL is 0, and each other member gets its
		/// own power of two, from 1 for EMJA_PONG up to 65536 for EMJA_KONG_COUNT_CLEANDWB, 18
		/// members in all.
		/// </summary>
		private static void Write(global::TMahJongASK value, ProtoBuf.ProtoWriter dest)
		{
			// Uses the same field-1 Variant header as every other Write here.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			if(value == global::TMahJongASK.EMJA_NULL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if(value == global::TMahJongASK.EMJA_PONG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if(value == global::TMahJongASK.EMJA_KONG_EXPOSED)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if(value == global::TMahJongASK.EMJA_KONG_EXPOSED_LATER)
			{
				// The sequence jumps from 2 to 4 here because the values are bit positions, not a
				// running count. EMJA_KONG_EXPOSED_LATER is therefore 4, not 3.
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if(value == global::TMahJongASK.EMJA_KONG_CONCEALED)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			}
			else if(value == global::TMahJongASK.EMJA_CHOW)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			}
			else if(value == global::TMahJongASK.EMJA_WIN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32, dest);
			}
			else if(value == global::TMahJongASK.EMJA_KONG_COUNT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(64, dest);
			}
			else if(value == global::TMahJongASK.EMJA_KONG_COUNT_CLEAN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(128, dest);
			}
			else if(value == global::TMahJongASK.EMJA_KONG_COUNT_CLEARD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(256, dest);
			}
			else if(value == global::TMahJongASK.EMJA_KONG_COUNT_CLEAND)
			{
				ProtoBuf.ProtoWriter.WriteInt32(512, dest);
			}
			else if(value == global::TMahJongASK.EMJA_KONG_COUNT_CLEARDW)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
			}
			else if(value == global::TMahJongASK.EMJA_KONG_COUNT_CLEANW)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
			}
			else if(value == global::TMahJongASK.EMJA_KONG_COUNT_CLEARDWB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4096, dest);
			}
			else if(value == global::TMahJongASK.EMJA_KONG_COUNT_CLEANWB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8192, dest);
			}
			else if(value == global::TMahJongASK.EMJA_KONG_COUNT_CLEARB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16384, dest);
			}
			else if(value == global::TMahJongASK.EMJA_KONG_COUNT_CLEANB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32768, dest);
			}
			else if(value == global::TMahJongASK.EMJA_KONG_COUNT_CLEANDWB)
			{
				// 65536 is 2 to the 16th, which needs 17 bits and so three varint bytes on the
				// wire. Values up to 127 take one byte.
				ProtoBuf.ProtoWriter.WriteInt32(65536, dest);
			}
			else
			{
				// A value that matches none of the members above lands here and throws. A
				// combination of two members is encoded only if its number happens to equal one of
				// them, since no branch splits bits apart.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			}
		}
		/// <summary>
		/// Reverses the Write table. Each path either assigns exactly one member or throws, so the
		/// result is never a set of flags read from one wire value.
		/// </summary>
		private static global::TMahJongASK Read(global::TMahJongASK value, ProtoBuf.ProtoReader source)
		{
			global::TMahJongASK result = default(global::TMahJongASK);
			// A wire value of 32 yields EMJA_WIN. Values such as 3 or 48 match no branch and
			// throw.
			int num = source.ReadInt32();
			// Tests run in ascending order of wire number as a linear chain, so the last member
			// costs 18 comparisons.
			if (num == 0) { result = global::TMahJongASK.EMJA_NULL; } 
			else if (num == 1) { result = global::TMahJongASK.EMJA_PONG; } 
			else if (num == 2) { result = global::TMahJongASK.EMJA_KONG_EXPOSED; } 
			else if (num == 4) { result = global::TMahJongASK.EMJA_KONG_EXPOSED_LATER; } 
			else if (num == 8) { result = global::TMahJongASK.EMJA_KONG_CONCEALED; } 
			else if (num == 16) { result = global::TMahJongASK.EMJA_CHOW; } 
			else if (num == 32) { result = global::TMahJongASK.EMJA_WIN; } 
			else if (num == 64) { result = global::TMahJongASK.EMJA_KONG_COUNT; } 
			else if (num == 128) { result = global::TMahJongASK.EMJA_KONG_COUNT_CLEAN; } 
			else if (num == 256) { result = global::TMahJongASK.EMJA_KONG_COUNT_CLEARD; } 
			else if (num == 512) { result = global::TMahJongASK.EMJA_KONG_COUNT_CLEAND; } 
			else if (num == 1024) { result = global::TMahJongASK.EMJA_KONG_COUNT_CLEARDW; } 
			else if (num == 2048) { result = global::TMahJongASK.EMJA_KONG_COUNT_CLEANW; } 
			else if (num == 4096) { result = global::TMahJongASK.EMJA_KONG_COUNT_CLEARDWB; } 
			else if (num == 8192) { result = global::TMahJongASK.EMJA_KONG_COUNT_CLEANWB; } 
			else if (num == 16384) { result = global::TMahJongASK.EMJA_KONG_COUNT_CLEARB; } 
			else if (num == 32768) { result = global::TMahJongASK.EMJA_KONG_COUNT_CLEANB; } 
			else if (num == 65536) { result = global::TMahJongASK.EMJA_KONG_COUNT_CLEANDWB; } 
			else { source.ThrowEnumException(typeof(global::TMahJongASK), num); }
			// Only reached after a branch matched.
			return result;
		}
		/// <summary>
		/// Encodes a mahjong CHR value as field 1. EMJC_NULL is 0 and the other members take
		/// successive powers of two from 1 to 134217728, 29 members in all, so their wire encodings
		/// run from one byte to four.
		/// </summary>
		private static void Write(global::TMahJongCHR value, ProtoBuf.ProtoWriter dest)
		{
			// Uses the same field-1 Variant header as the other Writes; only the value table
			// differs.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			if(value == global::TMahJongCHR.EMJC_NULL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_DUIDAN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_ZIMO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_PENGPENGHU)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_GANGKAI)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_QIANGGANG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_GANGSHANGKAIHUA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_HAIDI)
			{
				ProtoBuf.ProtoWriter.WriteInt32(64, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_MIN_KONG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(128, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_AN_KONG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(256, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_DUO_KONG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(512, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_PENG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_TIANHU)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_DIHU)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4096, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_JIUYAOJIU)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8192, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_YITIAOLONG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16384, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_TIANTING)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32768, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_QINGYISE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(65536, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_GOUGOUHU)
			{
				ProtoBuf.ProtoWriter.WriteInt32(131072, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_QIDUI)
			{
				ProtoBuf.ProtoWriter.WriteInt32(262144, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_DIANPAO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(524288, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_QIANGOUZHANG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1048576, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_BIANG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2097152, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_KANGGANG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4194304, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_KAIHUA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8388608, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_ZHUANGKAIHUA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16777216, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_SOUKANGKANG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33554432, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_QIANGSOUKANGKANG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(67108864, dest);
			}
			else if(value == global::TMahJongCHR.EMJC_CHAR_SOUKANGKANGZHUANG)
			{
				// 134217728 is 2 to the 27th, which takes four varint bytes. Within positive
				// int32, only 2 to the 28th through 2 to the 30th remain as further single-bit
				// values.
				ProtoBuf.ProtoWriter.WriteInt32(134217728, dest);
			}
			else
			{
				// Any value not listed, including an OR of two CHR members that equals no single
				// member, throws here.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			}
		}
		/// <summary>
		/// Inverse of the CHR Write. For wire value 524288, which is 2 to the 19th, the chain below
		/// returns EMJC_CHAR_DIANPAO.
		/// </summary>
		private static global::TMahJongCHR Read(global::TMahJongCHR value, ProtoBuf.ProtoReader source)
		{
			global::TMahJongCHR result = default(global::TMahJongCHR);
			// The number is read as a plain int32. A value outside the table, such as 3 or
			// 268435456, reaches the final else and throws.
			int num = source.ReadInt32();
			// The chain is linear with 29 tests, so the last entry, 134217728, is found only after
			// every other comparison fails.
			if (num == 0) { result = global::TMahJongCHR.EMJC_NULL; } 
			else if (num == 1) { result = global::TMahJongCHR.EMJC_CHAR_DUIDAN; } 
			else if (num == 2) { result = global::TMahJongCHR.EMJC_CHAR_ZIMO; } 
			else if (num == 4) { result = global::TMahJongCHR.EMJC_CHAR_PENGPENGHU; } 
			else if (num == 8) { result = global::TMahJongCHR.EMJC_CHAR_GANGKAI; } 
			else if (num == 16) { result = global::TMahJongCHR.EMJC_CHAR_QIANGGANG; } 
			else if (num == 32) { result = global::TMahJongCHR.EMJC_CHAR_GANGSHANGKAIHUA; } 
			else if (num == 64) { result = global::TMahJongCHR.EMJC_CHAR_HAIDI; } 
			else if (num == 128) { result = global::TMahJongCHR.EMJC_CHAR_MIN_KONG; } 
			else if (num == 256) { result = global::TMahJongCHR.EMJC_CHAR_AN_KONG; } 
			else if (num == 512) { result = global::TMahJongCHR.EMJC_CHAR_DUO_KONG; } 
			else if (num == 1024) { result = global::TMahJongCHR.EMJC_CHAR_PENG; } 
			else if (num == 2048) { result = global::TMahJongCHR.EMJC_CHAR_TIANHU; } 
			else if (num == 4096) { result = global::TMahJongCHR.EMJC_CHAR_DIHU; } 
			else if (num == 8192) { result = global::TMahJongCHR.EMJC_CHAR_JIUYAOJIU; } 
			else if (num == 16384) { result = global::TMahJongCHR.EMJC_CHAR_YITIAOLONG; } 
			else if (num == 32768) { result = global::TMahJongCHR.EMJC_CHAR_TIANTING; } 
			else if (num == 65536) { result = global::TMahJongCHR.EMJC_CHAR_QINGYISE; } 
			else if (num == 131072) { result = global::TMahJongCHR.EMJC_CHAR_GOUGOUHU; } 
			else if (num == 262144) { result = global::TMahJongCHR.EMJC_CHAR_QIDUI; } 
			else if (num == 524288) { result = global::TMahJongCHR.EMJC_CHAR_DIANPAO; } 
			else if (num == 1048576) { result = global::TMahJongCHR.EMJC_CHAR_QIANGOUZHANG; } 
			else if (num == 2097152) { result = global::TMahJongCHR.EMJC_CHAR_BIANG; } 
			else if (num == 4194304) { result = global::TMahJongCHR.EMJC_CHAR_KANGGANG; } 
			else if (num == 8388608) { result = global::TMahJongCHR.EMJC_CHAR_KAIHUA; } 
			else if (num == 16777216) { result = global::TMahJongCHR.EMJC_CHAR_ZHUANGKAIHUA; } 
			else if (num == 33554432) { result = global::TMahJongCHR.EMJC_CHAR_SOUKANGKANG; } 
			else if (num == 67108864) { result = global::TMahJongCHR.EMJC_CHAR_QIANGSOUKANGKANG; } 
			else if (num == 134217728) { result = global::TMahJongCHR.EMJC_CHAR_SOUKANGKANGZHUANG; } 
			else { source.ThrowEnumException(typeof(global::TMahJongCHR), num); }
			// Only reached after a branch matched.
			return result;
		}
		/// <summary>
		/// Encodes a command record kind as field 1, using a dense numbering from 0 to 14 across 15
		/// members. Every value fits in a single varint byte.
		/// </summary>
		private static void Write(global::TMahJonGCmdRecord value, ProtoBuf.ProtoWriter dest)
		{
			// Uses the same field-1 Variant header as the other Writes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			if(value == global::TMahJonGCmdRecord.EMJGCC_REGISTER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if(value == global::TMahJonGCmdRecord.EMJGCC_G_SYS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if(value == global::TMahJonGCmdRecord.EMJGCC_B_IJOIN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if(value == global::TMahJonGCmdRecord.EMJGCC_G_NOTICE_RUNTIME)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if(value == global::TMahJonGCmdRecord.EMJGCC_B_IREADY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if(value == global::TMahJonGCmdRecord.EMJGCC_G_START)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			}
			else if(value == global::TMahJonGCmdRecord.EMJGCC_B_ODDS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			}
			else if(value == global::TMahJonGCmdRecord.EMJGCC_G_ASK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			}
			else if(value == global::TMahJonGCmdRecord.EMJGCC_B_ICAN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			}
			else if(value == global::TMahJonGCmdRecord.EMJGCC_G_ACTION)
			{
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			}
			else if(value == global::TMahJonGCmdRecord.EMJGCC_G_CHR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			}
			else if(value == global::TMahJonGCmdRecord.EMJGCC_B_REQ_CHR_EXPOSED_NUM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			}
			else if(value == global::TMahJonGCmdRecord.EMJGCC_G_NEXTTURN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			}
			else if(value == global::TMahJonGCmdRecord.EMJGCC_B_DREAD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			}
			else if(value == global::TMahJonGCmdRecord.EMJGCC_G_SWITCH_TO_MANAGED)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			}
			else
			{
				// Any kind outside the 15 listed members throws here, after the header has already
				// been written.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			}
		}
		/// <summary>
		/// For wire value 12 the chain returns EMJGCC_G_NEXTTURN. A value of 15 or any negative
		/// number matches no branch and throws.
		/// </summary>
		private static global::TMahJonGCmdRecord Read(global::TMahJonGCmdRecord value, ProtoBuf.ProtoReader source)
		{
			global::TMahJonGCmdRecord result = default(global::TMahJonGCmdRecord);
			// Read as int32, so a negative varint is returned as a negative number and then
			// rejected by the final else.
			int num = source.ReadInt32();
			if (num == 0) { result = global::TMahJonGCmdRecord.EMJGCC_REGISTER; } 
			else if (num == 1) { result = global::TMahJonGCmdRecord.EMJGCC_G_SYS; } 
			else if (num == 2) { result = global::TMahJonGCmdRecord.EMJGCC_B_IJOIN; } 
			else if (num == 3) { result = global::TMahJonGCmdRecord.EMJGCC_G_NOTICE_RUNTIME; } 
			else if (num == 4) { result = global::TMahJonGCmdRecord.EMJGCC_B_IREADY; } 
			else if (num == 5) { result = global::TMahJonGCmdRecord.EMJGCC_G_START; } 
			else if (num == 6) { result = global::TMahJonGCmdRecord.EMJGCC_B_ODDS; } 
			else if (num == 7) { result = global::TMahJonGCmdRecord.EMJGCC_G_ASK; } 
			else if (num == 8) { result = global::TMahJonGCmdRecord.EMJGCC_B_ICAN; } 
			else if (num == 9) { result = global::TMahJonGCmdRecord.EMJGCC_G_ACTION; } 
			else if (num == 10) { result = global::TMahJonGCmdRecord.EMJGCC_G_CHR; } 
			else if (num == 11) { result = global::TMahJonGCmdRecord.EMJGCC_B_REQ_CHR_EXPOSED_NUM; } 
			else if (num == 12) { result = global::TMahJonGCmdRecord.EMJGCC_G_NEXTTURN; } 
			else if (num == 13) { result = global::TMahJonGCmdRecord.EMJGCC_B_DREAD; } 
			else if (num == 14) { result = global::TMahJonGCmdRecord.EMJGCC_G_SWITCH_TO_MANAGED; } 
			else { source.ThrowEnumException(typeof(global::TMahJonGCmdRecord), num); }
			// Only reached after a branch matched.
			return result;
		}
		/// <summary>
		/// Encodes a role state as field 1. Unlike the other tables it has no 0 entry: EMJRS_NEW
		/// starts at 1 and each later member doubles, ending at 8388608 (2 to the 23rd) for
		/// EMJRS_KONG_COUNT_CLEANWB_BLOCK, 24 members in all.
		/// </summary>
		private static void Write(global::TMahJongRoleState value, ProtoBuf.ProtoWriter dest)
		{
			// Uses the same field-1 Variant header as the other Writes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			if(value == global::TMahJongRoleState.EMJRS_NEW)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_READY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_ODDS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_ASK_ACT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_ACTED)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT)
			{
				// Several names here echo names in TMahJongASK, but the numbers differ:
				// EMJA_KONG_COUNT is 64 there and EMJRS_KONG_COUNT is 32 here. Wire values from
				// the two enums therefore cannot be swapped.
				ProtoBuf.ProtoWriter.WriteInt32(32, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEAN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(64, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEARD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(128, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEAND)
			{
				ProtoBuf.ProtoWriter.WriteInt32(256, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEARDW)
			{
				ProtoBuf.ProtoWriter.WriteInt32(512, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEANW)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEARDWB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEANWB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4096, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEARB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8192, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEANB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16384, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEANDWB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32768, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_DOUBLE)
			{
				// From this member on, the table adds names that have no counterpart in
				// TMahJongASK, continuing the doubling from 65536.
				ProtoBuf.ProtoWriter.WriteInt32(65536, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_WATER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(131072, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEARD_BLOCK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(262144, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEAND_BLOCK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(524288, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEARDW_BLOCK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1048576, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEANW_BLOCK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2097152, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEARDWB_BLOCK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4194304, dest);
			}
			else if(value == global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEANWB_BLOCK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8388608, dest);
			}
			else
			{
				// Any value not listed throws here, including a combination of role-state flags
				// that equals no single member.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			}
		}
		/// <summary>
		/// Inverse of the role-state Write. A wire 0 matches no branch and throws, so a zero on the
		/// wire is rejected for this enum.
		/// </summary>
		private static global::TMahJongRoleState Read(global::TMahJongRoleState value, ProtoBuf.ProtoReader source)
		{
			// This default is never returned: every path either assigns a member or throws, and
			// wire 0 in particular has no branch in this table.
			global::TMahJongRoleState result = default(global::TMahJongRoleState);
			// For wire value 16 the chain below returns EMJRS_ACTED, and for 131072 it returns
			// EMJRS_KONG_COUNT_WATER.
			int num = source.ReadInt32();
			// The chain starts at 1 rather than 0 and doubles through 24 tests. It must stay in
			// step with the Write above so that both sides agree on each bit.
			if (num == 1) { result = global::TMahJongRoleState.EMJRS_NEW; } 
			else if (num == 2) { result = global::TMahJongRoleState.EMJRS_READY; } 
			else if (num == 4) { result = global::TMahJongRoleState.EMJRS_ODDS; } 
			else if (num == 8) { result = global::TMahJongRoleState.EMJRS_ASK_ACT; } 
			else if (num == 16) { result = global::TMahJongRoleState.EMJRS_ACTED; } 
			else if (num == 32) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT; } 
			else if (num == 64) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEAN; } 
			else if (num == 128) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEARD; } 
			else if (num == 256) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEAND; } 
			else if (num == 512) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEARDW; } 
			else if (num == 1024) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEANW; } 
			else if (num == 2048) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEARDWB; } 
			else if (num == 4096) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEANWB; } 
			else if (num == 8192) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEARB; } 
			else if (num == 16384) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEANB; } 
			else if (num == 32768) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEANDWB; } 
			else if (num == 65536) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_DOUBLE; } 
			else if (num == 131072) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_WATER; } 
			else if (num == 262144) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEARD_BLOCK; } 
			else if (num == 524288) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEAND_BLOCK; } 
			else if (num == 1048576) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEARDW_BLOCK; } 
			else if (num == 2097152) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEANW_BLOCK; } 
			else if (num == 4194304) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEARDWB_BLOCK; } 
			else if (num == 8388608) { result = global::TMahJongRoleState.EMJRS_KONG_COUNT_CLEANWB_BLOCK; } 
			else { source.ThrowEnumException(typeof(global::TMahJongRoleState), num); }
			// Only reached after a branch matched.
			return result;
		}
	}
}
