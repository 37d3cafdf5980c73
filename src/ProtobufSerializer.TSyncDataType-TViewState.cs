/*
 * Converts several enums to and from protobuf integers, each through a pair of static methods that
 * work with protobuf-net's ProtoReader and ProtoWriter. Each Write method writes a field header
 * for field 1 with the varint wire type, then the integer mapped to the given member. Each Read
 * method reads one integer and maps it back to a member through an explicit chain of comparisons.
 * Each Write and its matching Read must use the same numbers, or a value written by one side will
 * come back as a different member or fail to decode.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace SolnoVia
{
	public sealed partial class ProtobufSerializer : TypeModel
	{
		/// <summary>
		/// Maps wire values 0 through 17 to the sync types in the order they are listed, so 5 gives
		/// E_CT_TEXAS_POKER_STATE and 14 gives E_CT_NODE_TYPE_BEGIN. The value parameter is used
		/// only on the path for an unmapped number.
		/// </summary>
		private static TSyncDataType Read(TSyncDataType value, ProtoReader source)
		{
			// No field header is read here, so the reader must already be positioned at this
			// field's varint payload.
			int num = source.ReadInt32();
			TSyncDataType result;
			if (num == 0)
			{
				result = TSyncDataType.E_CT_ROOM_START;
			}
			else if (num == 1)
			{
				result = TSyncDataType.E_CT_PAOXIAO_NOTIFY;
			}
			else if (num == 2)
			{
				result = TSyncDataType.E_CT_MMPK_POINT_NOTIFY;
			}
			else if (num == 3)
			{
				result = TSyncDataType.E_CT_PDK_SPRING_NOTIFY;
			}
			else if (num == 4)
			{
				result = TSyncDataType.E_CT_PDK_BOMB_POINT_NOTIFY;
			}
			else if (num == 5)
			{
				result = TSyncDataType.E_CT_TEXAS_POKER_STATE;
			}
			else if (num == 6)
			{
				result = TSyncDataType.E_CT_TEXAS_POKER_USER_STATE;
			}
			else if (num == 7)
			{
				result = TSyncDataType.E_CT_TEXAS_POKER_ROUND_START;
			}
			else if (num == 8)
			{
				result = TSyncDataType.E_CT_TEXAS_POKER_ROUND_OVER;
			}
			else if (num == 9)
			{
				result = TSyncDataType.E_CT_TEXAS_POKER_STATE_NOTIFY;
			}
			else if (num == 10)
			{
				result = TSyncDataType.E_CT_TEXAS_POKER_USER_STATE_NOTIFY;
			}
			else if (num == 11)
			{
				result = TSyncDataType.E_CT_TEXAS_POKER_ROUND_START_NOTIFY;
			}
			else if (num == 12)
			{
				result = TSyncDataType.E_CT_TEXAS_POKER_ALLIN_POINT_NOTIFY;
			}
			else if (num == 13)
			{
				result = TSyncDataType.E_CT_TEXAS_POKER_ROUND_OVER_NOTIFY;
			}
			else if (num == 14)
			{
				result = TSyncDataType.E_CT_NODE_TYPE_BEGIN;
			}
			else if (num == 15)
			{
				result = TSyncDataType.E_CT_NODE_TYPE_NORMAL;
			}
			else if (num == 16)
			{
				result = TSyncDataType.E_CT_NODE_TYPE_RESULT;
			}
			else if (num == 17)
			{
				result = TSyncDataType.E_CT_NODE_TYPE_END;
			}
			else
			{
				// The reader reports the unmapped number as an enum error for this type. The
				// assignment below gives result a value on this path so that it is definitely
				// assigned before the return.
				source.ThrowEnumException(typeof(TSyncDataType), num);
				result = value;
			}
			return result;
		}

		/// <summary>
		/// Writes e_System_Base through e_System_PDK as 0 through 4. The Read overload below must
		/// decode these same numbers.
		/// </summary>
		private static void Write(TSystemType value, ProtoWriter dest)
		{
			// The header is written before the member is checked, so an unmapped member raises the
			// enum error after the header is already in the output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value == TSystemType.e_System_Base)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (value == TSystemType.e_System_Texas)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (value == TSystemType.e_System_PaoYao)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (value == TSystemType.e_System_MMPK)
			{
				ProtoWriter.WriteInt32(3, dest);
			}
			else if (value == TSystemType.e_System_PDK)
			{
				ProtoWriter.WriteInt32(4, dest);
			}
			else
			{
				// Any member not listed above, such as an integer cast to TSystemType, is reported
				// here and no value follows the header.
				ProtoWriter.ThrowEnumException(dest, value);
			}
		}

		/// <summary>
		/// This is the inverse of the Write above. For example, a wire value of 3 decodes to
		/// e_System_MMPK, and anything outside 0 through 4 goes to the enum error.
		/// </summary>
		private static TSystemType Read(TSystemType value, ProtoReader source)
		{
			int num = source.ReadInt32();
			TSystemType result;
			if (num == 0)
			{
				result = TSystemType.e_System_Base;
			}
			else if (num == 1)
			{
				result = TSystemType.e_System_Texas;
			}
			else if (num == 2)
			{
				result = TSystemType.e_System_PaoYao;
			}
			else if (num == 3)
			{
				result = TSystemType.e_System_MMPK;
			}
			else if (num == 4)
			{
				result = TSystemType.e_System_PDK;
			}
			else
			{
				source.ThrowEnumException(typeof(TSystemType), num);
				result = value;
			}
			return result;
		}

		/// <summary>
		/// Writes all 18 states as 0 through 17 in one run, even though their prefixes change from
		/// TTPS_ to TSPS_ at 5. For example, TSPS_SidePotShowdown is written as 14. If you add a
		/// state, give it a new number and add it to both this chain and the Read chain.
		/// </summary>
		private static void Write(TTexasPokerState value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value == TTexasPokerState.TTPS_Null)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (value == TTexasPokerState.TTPS_Doing)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (value == TTexasPokerState.TTPS_StartRound)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (value == TTexasPokerState.TTPS_Showdown)
			{
				ProtoWriter.WriteInt32(3, dest);
			}
			else if (value == TTexasPokerState.TTPS_FINISHED)
			{
				ProtoWriter.WriteInt32(4, dest);
			}
			else if (value == TTexasPokerState.TSPS_BankerChoose)
			{
				ProtoWriter.WriteInt32(5, dest);
			}
			else if (value == TTexasPokerState.TSPS_CaiGenChoose)
			{
				ProtoWriter.WriteInt32(6, dest);
			}
			else if (value == TTexasPokerState.TSPS_Ready)
			{
				ProtoWriter.WriteInt32(7, dest);
			}
			else if (value == TTexasPokerState.TSPS_DiZhu)
			{
				ProtoWriter.WriteInt32(8, dest);
			}
			else if (value == TTexasPokerState.TSPS_AfterLeaveDo)
			{
				ProtoWriter.WriteInt32(9, dest);
			}
			else if (value == TTexasPokerState.TSPS_AllinRest)
			{
				ProtoWriter.WriteInt32(10, dest);
			}
			else if (value == TTexasPokerState.TSPS_Agent)
			{
				ProtoWriter.WriteInt32(11, dest);
			}
			else if (value == TTexasPokerState.TSPS_DiZhuDo)
			{
				ProtoWriter.WriteInt32(12, dest);
			}
			else if (value == TTexasPokerState.TSPS_LookFirstOverthrow)
			{
				ProtoWriter.WriteInt32(13, dest);
			}
			else if (value == TTexasPokerState.TSPS_SidePotShowdown)
			{
				ProtoWriter.WriteInt32(14, dest);
			}
			else if (value == TTexasPokerState.TSPS_Finish_Node)
			{
				ProtoWriter.WriteInt32(15, dest);
			}
			else if (value == TTexasPokerState.TSPS_Finish_StartNewHand)
			{
				ProtoWriter.WriteInt32(16, dest);
			}
			else if (value == TTexasPokerState.TSPS_Finish_FinalSettlement)
			{
				ProtoWriter.WriteInt32(17, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, value);
			}
		}

		/// <summary>
		/// This mirrors the Write chain number for number. For example, 17 decodes to
		/// TSPS_Finish_FinalSettlement and 18 or any negative value goes to the enum error.
		/// </summary>
		private static TTexasPokerState Read(TTexasPokerState value, ProtoReader source)
		{
			int num = source.ReadInt32();
			TTexasPokerState result;
			if (num == 0)
			{
				result = TTexasPokerState.TTPS_Null;
			}
			else if (num == 1)
			{
				result = TTexasPokerState.TTPS_Doing;
			}
			else if (num == 2)
			{
				result = TTexasPokerState.TTPS_StartRound;
			}
			else if (num == 3)
			{
				result = TTexasPokerState.TTPS_Showdown;
			}
			else if (num == 4)
			{
				result = TTexasPokerState.TTPS_FINISHED;
			}
			else if (num == 5)
			{
				result = TTexasPokerState.TSPS_BankerChoose;
			}
			else if (num == 6)
			{
				result = TTexasPokerState.TSPS_CaiGenChoose;
			}
			else if (num == 7)
			{
				result = TTexasPokerState.TSPS_Ready;
			}
			else if (num == 8)
			{
				result = TTexasPokerState.TSPS_DiZhu;
			}
			else if (num == 9)
			{
				result = TTexasPokerState.TSPS_AfterLeaveDo;
			}
			else if (num == 10)
			{
				result = TTexasPokerState.TSPS_AllinRest;
			}
			else if (num == 11)
			{
				result = TTexasPokerState.TSPS_Agent;
			}
			else if (num == 12)
			{
				result = TTexasPokerState.TSPS_DiZhuDo;
			}
			else if (num == 13)
			{
				result = TTexasPokerState.TSPS_LookFirstOverthrow;
			}
			else if (num == 14)
			{
				result = TTexasPokerState.TSPS_SidePotShowdown;
			}
			else if (num == 15)
			{
				result = TTexasPokerState.TSPS_Finish_Node;
			}
			else if (num == 16)
			{
				result = TTexasPokerState.TSPS_Finish_StartNewHand;
			}
			else if (num == 17)
			{
				result = TTexasPokerState.TSPS_Finish_FinalSettlement;
			}
			else
			{
				source.ThrowEnumException(typeof(TTexasPokerState), num);
				result = value;
			}
			return result;
		}

		/// <summary>
		/// Numbering for this enum starts at 1: connect is written as 1 and disconnect as 2. No
		/// member is written as 0.
		/// </summary>
		private static void Write(TUdpControlCmd value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value == TUdpControlCmd.E_UCC_CONNECT)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (value == TUdpControlCmd.E_UCC_DISCONNECT)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, value);
			}
		}

		private static TUdpControlCmd Read(TUdpControlCmd value, ProtoReader source)
		{
			int num = source.ReadInt32();
			TUdpControlCmd result;
			// A wire value of 0 matches neither branch and goes to the enum error.
			if (num == 1)
			{
				result = TUdpControlCmd.E_UCC_CONNECT;
			}
			else if (num == 2)
			{
				result = TUdpControlCmd.E_UCC_DISCONNECT;
			}
			else
			{
				source.ThrowEnumException(typeof(TUdpControlCmd), num);
				result = value;
			}
			return result;
		}

		/// <summary>
		/// Reliable is written as 1 and unreliable as 128. As a protobuf varint, 1 fits in one
		/// byte, while 128 takes two bytes (0x80 0x01).
		/// </summary>
		private static void Write(TUdpControlFlag value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value == TUdpControlFlag.E_KCF_RELIABLE)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (value == TUdpControlFlag.E_KCF_UNRELIABLE)
			{
				ProtoWriter.WriteInt32(128, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, value);
			}
		}

		private static TUdpControlFlag Read(TUdpControlFlag value, ProtoReader source)
		{
			int num = source.ReadInt32();
			TUdpControlFlag result;
			// Only 1 and 128 are accepted. Any value in between, such as 2, goes to the enum
			// error.
			if (num == 1)
			{
				result = TUdpControlFlag.E_KCF_RELIABLE;
			}
			else if (num == 128)
			{
				result = TUdpControlFlag.E_KCF_UNRELIABLE;
			}
			else
			{
				source.ThrowEnumException(typeof(TUdpControlFlag), num);
				result = value;
			}
			return result;
		}

		/// <summary>
		/// Writes E_VS_BUTTON as 1 and E_VS_TOP_VIEW as 2. Like the UDP command enum, no member is
		/// written as 0.
		/// </summary>
		private static void Write(TViewState value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value == TViewState.E_VS_BUTTON)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (value == TViewState.E_VS_TOP_VIEW)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, value);
			}
		}

		/// <summary>
		/// Decodes 1 and 2 back to the two view states. Every other value, including 0, goes to the
		/// enum error, and value is returned only on that path.
		/// </summary>
		private static TViewState Read(TViewState value, ProtoReader source)
		{
			int num = source.ReadInt32();
			TViewState result;
			if (num == 1)
			{
				result = TViewState.E_VS_BUTTON;
			}
			else if (num == 2)
			{
				result = TViewState.E_VS_TOP_VIEW;
			}
			else
			{
				source.ThrowEnumException(typeof(TViewState), num);
				result = value;
			}
			return result;
		}
	}
}
