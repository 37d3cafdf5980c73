/*
 * Converts a set of game enums to and from single protobuf varint numbers for the
 * ProtobufSerializer type model. Each value goes through an explicit switch table, not a numeric
 * cast. Each Write overload emits field 1 with the Variant wire type and then the number its table
 * gives the value. Each Read overload takes one Int32 from a reader already positioned on that
 * field's value and maps it back through a mirror table. Values or numbers missing from a table
 * raise an enum exception. The overloads share no state, and where both directions exist for an
 * enum, the two tables must change together or round trips break.
 */
using ProtoBuf;
namespace SolnoVia
{
	public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes the field header before checking the value, so an unmapped value raises its
		/// exception after field 1's header is already in dest. The table gives sk_MingPai 0 and
		/// every later case double the one before, from 1 up to 8388608 (2^23). The number on the
		/// wire comes only from this table, so changing it changes what older readers of the same
		/// table accept.
		/// </summary>
		private static void Write(TGameSpecialKind value, global::ProtoBuf.ProtoWriter dest)
		{
			// Field number 1 and the Variant wire type are the same in every overload here;
			// WriteInt32 then encodes the chosen number as a varint, seven payload bits per byte.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case TGameSpecialKind.sk_MingPai:
				// Zero is the only non-power-of-two number in this table, and it fits in a single
				// varint byte like every number up to 127.
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case TGameSpecialKind.sk_DanPai:
				// From here on each case doubles the previous number, so every written number has
				// exactly one bit set.
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case TGameSpecialKind.sk_DuiZi:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case TGameSpecialKind.sk_LiangDui:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case TGameSpecialKind.sk_SanTiao:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case TGameSpecialKind.sk_ShunZi:
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			case TGameSpecialKind.sk_TongHua:
				ProtoBuf.ProtoWriter.WriteInt32(32, dest);
				break;
			case TGameSpecialKind.sk_HuLu:
				ProtoBuf.ProtoWriter.WriteInt32(64, dest);
				break;
			case TGameSpecialKind.sk_SiTiao:
				// 128 = 2^7 is the first number in this table that needs a second varint byte,
				// because one byte carries at most 127.
				ProtoBuf.ProtoWriter.WriteInt32(128, dest);
				break;
			case TGameSpecialKind.sk_TongHuaShun:
				ProtoBuf.ProtoWriter.WriteInt32(256, dest);
				break;
			case TGameSpecialKind.sk_WuHua:
				ProtoBuf.ProtoWriter.WriteInt32(512, dest);
				break;
			case TGameSpecialKind.sk_YingRui:
				ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
				break;
			case TGameSpecialKind.sk_RuanRui:
				ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
				break;
			case TGameSpecialKind.sk_ShuiRui:
				ProtoBuf.ProtoWriter.WriteInt32(4096, dest);
				break;
			case TGameSpecialKind.sk_Diamond:
				ProtoBuf.ProtoWriter.WriteInt32(8192, dest);
				break;
			case TGameSpecialKind.sk_MerciK:
				// 16384 = 2^14 is the first number here that needs three varint bytes.
				ProtoBuf.ProtoWriter.WriteInt32(16384, dest);
				break;
			case TGameSpecialKind.sk_YingXiaLuo:
				ProtoBuf.ProtoWriter.WriteInt32(32768, dest);
				break;
			case TGameSpecialKind.sk_RuanXiaLuo:
				ProtoBuf.ProtoWriter.WriteInt32(65536, dest);
				break;
			case TGameSpecialKind.sk_ShuiXiaLuo:
				ProtoBuf.ProtoWriter.WriteInt32(131072, dest);
				break;
			case TGameSpecialKind.sk_XiaLuo:
				ProtoBuf.ProtoWriter.WriteInt32(262144, dest);
				break;
			case TGameSpecialKind.sk_QingYiSe:
				ProtoBuf.ProtoWriter.WriteInt32(524288, dest);
				break;
			case TGameSpecialKind.sk_TianChuangDi:
				ProtoBuf.ProtoWriter.WriteInt32(1048576, dest);
				break;
			case TGameSpecialKind.sk_NiuNiu:
				// 2097152 = 2^21 starts the four-byte varint range, which also covers 4194304 and
				// 8388608 below.
				ProtoBuf.ProtoWriter.WriteInt32(2097152, dest);
				break;
			case TGameSpecialKind.sk_ShunJin:
				ProtoBuf.ProtoWriter.WriteInt32(4194304, dest);
				break;
			case TGameSpecialKind.sk_BiggestAtom:
				// 8388608 = 2^23 is the largest number this table writes. It is far inside the
				// positive Int32 range, so WriteInt32 never meets a negative or overflowing value
				// from this method.
				ProtoBuf.ProtoWriter.WriteInt32(8388608, dest);
				break;
			// Any value of the enum type that matches no case reaches here, for example one
			// produced by casting an arbitrary integer. Cases compare whole values, not bits.
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Overloads are told apart only by the enum type of the first parameter. This one reads
		/// exactly one Int32 and must mirror the Write table above number for number. The local
		/// starts as sk_MingPai so it is definitely assigned on every path the compiler checks,
		/// including the default branch.
		/// </summary>
		private static TGameSpecialKind Read(TGameSpecialKind value, global::ProtoBuf.ProtoReader source)
		{
			TGameSpecialKind result = TGameSpecialKind.sk_MingPai;
			// Only the exact numbers written above are accepted. A sum of two table numbers, such
			// as 3 (1 + 2) or 12 (4 + 8), matches no case and goes to the exception.
			int num = source.ReadInt32();
			switch (num)
			{
			case 0:
				result = TGameSpecialKind.sk_MingPai;
				break;
			case 1:
				result = TGameSpecialKind.sk_DanPai;
				break;
			case 2:
				result = TGameSpecialKind.sk_DuiZi;
				break;
			case 4:
				result = TGameSpecialKind.sk_LiangDui;
				break;
			case 8:
				result = TGameSpecialKind.sk_SanTiao;
				break;
			case 16:
				result = TGameSpecialKind.sk_ShunZi;
				break;
			case 32:
				result = TGameSpecialKind.sk_TongHua;
				break;
			case 64:
				result = TGameSpecialKind.sk_HuLu;
				break;
			case 128:
				result = TGameSpecialKind.sk_SiTiao;
				break;
			case 256:
				result = TGameSpecialKind.sk_TongHuaShun;
				break;
			case 512:
				result = TGameSpecialKind.sk_WuHua;
				break;
			case 1024:
				result = TGameSpecialKind.sk_YingRui;
				break;
			case 2048:
				result = TGameSpecialKind.sk_RuanRui;
				break;
			case 4096:
				result = TGameSpecialKind.sk_ShuiRui;
				break;
			case 8192:
				result = TGameSpecialKind.sk_Diamond;
				break;
			case 16384:
				result = TGameSpecialKind.sk_MerciK;
				break;
			case 32768:
				result = TGameSpecialKind.sk_YingXiaLuo;
				break;
			case 65536:
				result = TGameSpecialKind.sk_RuanXiaLuo;
				break;
			case 131072:
				result = TGameSpecialKind.sk_ShuiXiaLuo;
				break;
			case 262144:
				result = TGameSpecialKind.sk_XiaLuo;
				break;
			case 524288:
				result = TGameSpecialKind.sk_QingYiSe;
				break;
			case 1048576:
				result = TGameSpecialKind.sk_TianChuangDi;
				break;
			case 2097152:
				result = TGameSpecialKind.sk_NiuNiu;
				break;
			case 4194304:
				result = TGameSpecialKind.sk_ShunJin;
				break;
			case 8388608:
				result = TGameSpecialKind.sk_BiggestAtom;
				break;
			default:
				// Numbers outside the table are reported with the enum type and the raw number
				// rather than kept as some member. A negative number, or one above 8388608, ends
				// here too.
				source.ThrowEnumException(typeof(TGameSpecialKind), num);
				break;
			}
			return result;
		}

		/// <summary>
		/// Three cases with consecutive numbers 0, 1 and 2, written after the same field-1 header.
		/// An unmapped value raises its exception after the header is written.
		/// </summary>
		private static void Write(TGameSpecialKindBaZhou value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case TGameSpecialKindBaZhou.bzsk_MingPai:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case TGameSpecialKindBaZhou.bzsk_DuiZi:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case TGameSpecialKindBaZhou.bzsk_ZaDan:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Mirror of the Write above: 0, 1 and 2 map back, and 3 is the first number rejected.
		/// </summary>
		private static TGameSpecialKindBaZhou Read(TGameSpecialKindBaZhou value, global::ProtoBuf.ProtoReader source)
		{
			TGameSpecialKindBaZhou result = TGameSpecialKindBaZhou.bzsk_MingPai;
			int num = source.ReadInt32();
			switch (num)
			{
			case 0:
				result = TGameSpecialKindBaZhou.bzsk_MingPai;
				break;
			case 1:
				result = TGameSpecialKindBaZhou.bzsk_DuiZi;
				break;
			case 2:
				result = TGameSpecialKindBaZhou.bzsk_ZaDan;
				break;
			default:
				source.ThrowEnumException(typeof(TGameSpecialKindBaZhou), num);
				break;
			}
			return result;
		}

		/// <summary>
		/// Same consecutive numbering, 0 to 2, for a different enum type. The numbers overlap with
		/// other tables, so the enum type alone decides what a 2 on the wire means.
		/// </summary>
		private static void Write(TGameSpecialKindJiaXing value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case TGameSpecialKindJiaXing.jxsk_MingPai:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case TGameSpecialKindJiaXing.jxsk_DuiZi:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case TGameSpecialKindJiaXing.jxsk_SanTiao:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Each number from 0 to 2 has one result, and anything else throws. The starting local
		/// only keeps the compiler's definite-assignment rule satisfied.
		/// </summary>
		private static TGameSpecialKindJiaXing Read(TGameSpecialKindJiaXing value, global::ProtoBuf.ProtoReader source)
		{
			TGameSpecialKindJiaXing result = TGameSpecialKindJiaXing.jxsk_MingPai;
			int num = source.ReadInt32();
			switch (num)
			{
			case 0:
				result = TGameSpecialKindJiaXing.jxsk_MingPai;
				break;
			case 1:
				result = TGameSpecialKindJiaXing.jxsk_DuiZi;
				break;
			case 2:
				result = TGameSpecialKindJiaXing.jxsk_SanTiao;
				break;
			default:
				source.ThrowEnumException(typeof(TGameSpecialKindJiaXing), num);
				break;
			}
			return result;
		}

		/// <summary>
		/// Two-case table: 0 and 1. Every number fits in one varint byte.
		/// </summary>
		private static void Write(TGameSpecialKindQuZhou value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case TGameSpecialKindQuZhou.qzsk_MingPai:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case TGameSpecialKindQuZhou.qzsk_LuoSi:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Accepts 0 and 1 only; a 2 read from the wire goes to the default branch.
		/// </summary>
		private static TGameSpecialKindQuZhou Read(TGameSpecialKindQuZhou value, global::ProtoBuf.ProtoReader source)
		{
			TGameSpecialKindQuZhou result = TGameSpecialKindQuZhou.qzsk_MingPai;
			int num = source.ReadInt32();
			switch (num)
			{
			case 0:
				result = TGameSpecialKindQuZhou.qzsk_MingPai;
				break;
			case 1:
				result = TGameSpecialKindQuZhou.qzsk_LuoSi;
				break;
			default:
				source.ThrowEnumException(typeof(TGameSpecialKindQuZhou), num);
				break;
			}
			return result;
		}

		/// <summary>
		/// Five cases numbered 0 to 4 in the order they appear here. Reordering these cases without
		/// the Read below changes which member comes back.
		/// </summary>
		private static void Write(TGameSpecialKindShanDong value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case TGameSpecialKindShanDong.sdsk_MingPai:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case TGameSpecialKindShanDong.sdsk_DuiZi:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case TGameSpecialKindShanDong.sdsk_SanTiao:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case TGameSpecialKindShanDong.sdsk_TongHua:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case TGameSpecialKindShanDong.sdsk_ShunZi:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Maps 0 to 4 back in the same order as the Write above; 5 and up, or a negative number,
		/// raise the exception.
		/// </summary>
		private static TGameSpecialKindShanDong Read(TGameSpecialKindShanDong value, global::ProtoBuf.ProtoReader source)
		{
			TGameSpecialKindShanDong result = TGameSpecialKindShanDong.sdsk_MingPai;
			int num = source.ReadInt32();
			switch (num)
			{
			case 0:
				result = TGameSpecialKindShanDong.sdsk_MingPai;
				break;
			case 1:
				result = TGameSpecialKindShanDong.sdsk_DuiZi;
				break;
			case 2:
				result = TGameSpecialKindShanDong.sdsk_SanTiao;
				break;
			case 3:
				result = TGameSpecialKindShanDong.sdsk_TongHua;
				break;
			case 4:
				result = TGameSpecialKindShanDong.sdsk_ShunZi;
				break;
			default:
				source.ThrowEnumException(typeof(TGameSpecialKindShanDong), num);
				break;
			}
			return result;
		}

		/// <summary>
		/// Eight cases numbered 0 to 7, so every value written by this overload is a single varint
		/// byte.
		/// </summary>
		private static void Write(TGameSpecialKindShenYang value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case TGameSpecialKindShenYang.syzsk_MingPai:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case TGameSpecialKindShenYang.syzsk_DuiZi:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case TGameSpecialKindShenYang.syzsk_TongHua:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case TGameSpecialKindShenYang.syzsk_ShunZi:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case TGameSpecialKindShenYang.syzsk_TongHuaShun:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case TGameSpecialKindShenYang.syzsk_HuLu:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case TGameSpecialKindShenYang.syzsk_L5:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case TGameSpecialKindShenYang.syzsk_S7:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Mirror of the eight-case Write; 8 is the first number that falls through to the
		/// exception.
		/// </summary>
		private static TGameSpecialKindShenYang Read(TGameSpecialKindShenYang value, global::ProtoBuf.ProtoReader source)
		{
			TGameSpecialKindShenYang result = TGameSpecialKindShenYang.syzsk_MingPai;
			int num = source.ReadInt32();
			switch (num)
			{
			case 0:
				result = TGameSpecialKindShenYang.syzsk_MingPai;
				break;
			case 1:
				result = TGameSpecialKindShenYang.syzsk_DuiZi;
				break;
			case 2:
				result = TGameSpecialKindShenYang.syzsk_TongHua;
				break;
			case 3:
				result = TGameSpecialKindShenYang.syzsk_ShunZi;
				break;
			case 4:
				result = TGameSpecialKindShenYang.syzsk_TongHuaShun;
				break;
			case 5:
				result = TGameSpecialKindShenYang.syzsk_HuLu;
				break;
			case 6:
				result = TGameSpecialKindShenYang.syzsk_L5;
				break;
			case 7:
				result = TGameSpecialKindShenYang.syzsk_S7;
				break;
			default:
				source.ThrowEnumException(typeof(TGameSpecialKindShenYang), num);
				break;
			}
			return result;
		}

		/// <summary>
		/// Three cases, 0 to 2, with the same header-first order as the other Write overloads.
		/// </summary>
		private static void Write(TGameSpecialKindWuXi value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case TGameSpecialKindWuXi.wxsk_MingPai:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case TGameSpecialKindWuXi.wxsk_DuiZi:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case TGameSpecialKindWuXi.wxsk_SanTiao:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Accepts 0, 1 and 2; any other number throws instead of returning the initial
		/// wxsk_MingPai.
		/// </summary>
		private static TGameSpecialKindWuXi Read(TGameSpecialKindWuXi value, global::ProtoBuf.ProtoReader source)
		{
			TGameSpecialKindWuXi result = TGameSpecialKindWuXi.wxsk_MingPai;
			int num = source.ReadInt32();
			switch (num)
			{
			case 0:
				result = TGameSpecialKindWuXi.wxsk_MingPai;
				break;
			case 1:
				result = TGameSpecialKindWuXi.wxsk_DuiZi;
				break;
			case 2:
				result = TGameSpecialKindWuXi.wxsk_SanTiao;
				break;
			default:
				source.ThrowEnumException(typeof(TGameSpecialKindWuXi), num);
				break;
			}
			return result;
		}

		/// <summary>
		/// Five cases numbered 0 to 4, the same numbers as the TGameSpecialKindShanDong table but a
		/// separate mapping.
		/// </summary>
		private static void Write(TGameSpecialKindYanTai value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case TGameSpecialKindYanTai.ytsk_MingPai:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case TGameSpecialKindYanTai.ytsk_DuiZi:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case TGameSpecialKindYanTai.ytsk_SanTiao:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case TGameSpecialKindYanTai.ytsk_TongHua:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case TGameSpecialKindYanTai.ytsk_ShunZi:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Mirror of the Write above: 0 to 4 map back, and 5 is the first rejected number.
		/// </summary>
		private static TGameSpecialKindYanTai Read(TGameSpecialKindYanTai value, global::ProtoBuf.ProtoReader source)
		{
			TGameSpecialKindYanTai result = TGameSpecialKindYanTai.ytsk_MingPai;
			int num = source.ReadInt32();
			switch (num)
			{
			case 0:
				result = TGameSpecialKindYanTai.ytsk_MingPai;
				break;
			case 1:
				result = TGameSpecialKindYanTai.ytsk_DuiZi;
				break;
			case 2:
				result = TGameSpecialKindYanTai.ytsk_SanTiao;
				break;
			case 3:
				result = TGameSpecialKindYanTai.ytsk_TongHua;
				break;
			case 4:
				result = TGameSpecialKindYanTai.ytsk_ShunZi;
				break;
			default:
				source.ThrowEnumException(typeof(TGameSpecialKindYanTai), num);
				break;
			}
			return result;
		}

		/// <summary>
		/// Smallest table here besides the other two-case one: 0 and 1.
		/// </summary>
		private static void Write(TGameSpecialKindYunCheng value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case TGameSpecialKindYunCheng.ycsk_MingPai:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case TGameSpecialKindYunCheng.ycsk_DuiZi:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Only 0 and 1 are accepted. A 2 ends in the exception even though other enums in this
		/// class use 2.
		/// </summary>
		private static TGameSpecialKindYunCheng Read(TGameSpecialKindYunCheng value, global::ProtoBuf.ProtoReader source)
		{
			TGameSpecialKindYunCheng result = TGameSpecialKindYunCheng.ycsk_MingPai;
			int num = source.ReadInt32();
			switch (num)
			{
			case 0:
				result = TGameSpecialKindYunCheng.ycsk_MingPai;
				break;
			case 1:
				result = TGameSpecialKindYunCheng.ycsk_DuiZi;
				break;
			default:
				source.ThrowEnumException(typeof(TGameSpecialKindYunCheng), num);
				break;
			}
			return result;
		}

		/// <summary>
		/// Seventeen cases numbered 0 to 16 in the order they appear here. The largest, 16, is
		/// still a one-byte varint, and each number stands for exactly one member.
		/// </summary>
		private static void Write(TGDYPoskerCT value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case TGDYPoskerCT.POKER_CT_SINGLE:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case TGDYPoskerCT.POKER_CT_DOUBLE:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case TGDYPoskerCT.POKER_CT_THREE:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case TGDYPoskerCT.POKER_CT_SINGLE_LINE:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case TGDYPoskerCT.POKER_CT_DOUBLE_LINE:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case TGDYPoskerCT.POKER_CT_THREE_LINE:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case TGDYPoskerCT.POKER_CT_THREE_TAKE_ONE:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case TGDYPoskerCT.POKER_CT_THREE_TAKE_TWO:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case TGDYPoskerCT.POKER_CT_FOUR_TAKE_ONE:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case TGDYPoskerCT.POKER_CT_FOUR_TAKE_TWO:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case TGDYPoskerCT.POKER_CT_BOMB_CARD:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			case TGDYPoskerCT.POKER_CT_FIVE_LINE_FOUR_TAKE_TWO:
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case TGDYPoskerCT.POKER_CT_SIX_LINE_FOUR_TAKE_TWO:
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			case TGDYPoskerCT.POKER_CT_SIX_LINE_FOUR_TAKE_THREE:
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			case TGDYPoskerCT.POKER_CT_AIRPLANE_TAKE_ONE:
				ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			case TGDYPoskerCT.POKER_CT_AIRPLANE_TAKE_TWO:
				ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
			case TGDYPoskerCT.POKER_CT_KING_CARD:
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Numbers 0 through 16 map back one to one; 17 is the first number rejected. A change to
		/// either this table or the Write above must be made in both.
		/// </summary>
		private static TGDYPoskerCT Read(TGDYPoskerCT value, global::ProtoBuf.ProtoReader source)
		{
			TGDYPoskerCT result = TGDYPoskerCT.POKER_CT_SINGLE;
			int num = source.ReadInt32();
			switch (num)
			{
			case 0:
				result = TGDYPoskerCT.POKER_CT_SINGLE;
				break;
			case 1:
				result = TGDYPoskerCT.POKER_CT_DOUBLE;
				break;
			case 2:
				result = TGDYPoskerCT.POKER_CT_THREE;
				break;
			case 3:
				result = TGDYPoskerCT.POKER_CT_SINGLE_LINE;
				break;
			case 4:
				result = TGDYPoskerCT.POKER_CT_DOUBLE_LINE;
				break;
			case 5:
				result = TGDYPoskerCT.POKER_CT_THREE_LINE;
				break;
			case 6:
				result = TGDYPoskerCT.POKER_CT_THREE_TAKE_ONE;
				break;
			case 7:
				result = TGDYPoskerCT.POKER_CT_THREE_TAKE_TWO;
				break;
			case 8:
				result = TGDYPoskerCT.POKER_CT_FOUR_TAKE_ONE;
				break;
			case 9:
				result = TGDYPoskerCT.POKER_CT_FOUR_TAKE_TWO;
				break;
			case 10:
				result = TGDYPoskerCT.POKER_CT_BOMB_CARD;
				break;
			case 11:
				result = TGDYPoskerCT.POKER_CT_FIVE_LINE_FOUR_TAKE_TWO;
				break;
			case 12:
				result = TGDYPoskerCT.POKER_CT_SIX_LINE_FOUR_TAKE_TWO;
				break;
			case 13:
				result = TGDYPoskerCT.POKER_CT_SIX_LINE_FOUR_TAKE_THREE;
				break;
			case 14:
				result = TGDYPoskerCT.POKER_CT_AIRPLANE_TAKE_ONE;
				break;
			case 15:
				result = TGDYPoskerCT.POKER_CT_AIRPLANE_TAKE_TWO;
				break;
			case 16:
				result = TGDYPoskerCT.POKER_CT_KING_CARD;
				break;
			default:
				source.ThrowEnumException(typeof(TGDYPoskerCT), num);
				break;
			}
			return result;
		}

		/// <summary>
		/// Three cases numbered 0, 1 and 2, with the same header-first order as every other Write
		/// here.
		/// </summary>
		private static void Write(TGDYPoskerLaiZiCT value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case TGDYPoskerLaiZiCT.POKER_CT_TWO_LAIZI:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case TGDYPoskerLaiZiCT.POKER_CT_THREE_LAIZI:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case TGDYPoskerLaiZiCT.POKER_CT_FOUR_LAIZI:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Accepts 0 to 2 and starts from POKER_CT_TWO_LAIZI only so the local is assigned on every
		/// path.
		/// </summary>
		private static TGDYPoskerLaiZiCT Read(TGDYPoskerLaiZiCT value, global::ProtoBuf.ProtoReader source)
		{
			TGDYPoskerLaiZiCT result = TGDYPoskerLaiZiCT.POKER_CT_TWO_LAIZI;
			int num = source.ReadInt32();
			switch (num)
			{
			case 0:
				result = TGDYPoskerLaiZiCT.POKER_CT_TWO_LAIZI;
				break;
			case 1:
				result = TGDYPoskerLaiZiCT.POKER_CT_THREE_LAIZI;
				break;
			case 2:
				result = TGDYPoskerLaiZiCT.POKER_CT_FOUR_LAIZI;
				break;
			default:
				source.ThrowEnumException(typeof(TGDYPoskerLaiZiCT), num);
				break;
			}
			return result;
		}

		/// <summary>
		/// This table has no 0: its eleven cases start at 1 and double up to 1024 = 2^10. So no
		/// member is ever written as 0, and only the last case needs two varint bytes.
		/// </summary>
		private static void Write(TGDYPoskerPlayerState value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case TGDYPoskerPlayerState.PLAYER_STATE_ANSWER:
				// The smallest number this table writes is 1, not 0.
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case TGDYPoskerPlayerState.PLAYER_STATE_ROB:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case TGDYPoskerPlayerState.PLAYER_STATE_DOUBLE:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case TGDYPoskerPlayerState.PLAYER_STATE_OR_DOUBLE:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case TGDYPoskerPlayerState.PLAYER_STATE_BEGIN_OUT:
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			case TGDYPoskerPlayerState.PLAYER_STATE_OUT:
				ProtoBuf.ProtoWriter.WriteInt32(32, dest);
				break;
			case TGDYPoskerPlayerState.PLAYER_STATE_PASS:
				ProtoBuf.ProtoWriter.WriteInt32(64, dest);
				break;
			case TGDYPoskerPlayerState.PLAYER_STATE_WIN:
				ProtoBuf.ProtoWriter.WriteInt32(128, dest);
				break;
			case TGDYPoskerPlayerState.PLAYER_STATE_LOST:
				ProtoBuf.ProtoWriter.WriteInt32(256, dest);
				break;
			case TGDYPoskerPlayerState.PLAYER_STATE_OVER:
				ProtoBuf.ProtoWriter.WriteInt32(512, dest);
				break;
			case TGDYPoskerPlayerState.PLAYER_STATE_DESKTOP:
				// 1024 is the only number in this table above 127, so it alone takes two varint
				// bytes.
				ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
				break;
			default:
				// An unmapped value, including the enum's zero value if nothing here maps it,
				// raises its exception after the header is written.
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// The local starts as default(TGDYPoskerPlayerState), the zero value of the enum type.
		/// Every path that returns goes through a case that overwrites it, so that zero value is
		/// never returned for any number read.
		/// </summary>
		private static TGDYPoskerPlayerState Read(TGDYPoskerPlayerState value, global::ProtoBuf.ProtoReader source)
		{
			TGDYPoskerPlayerState result = default(TGDYPoskerPlayerState);
			// A 0 read here matches no case below. It goes to the exception rather than to the
			// default-initialized local.
			int num = source.ReadInt32();
			switch (num)
			{
			case 1:
				result = TGDYPoskerPlayerState.PLAYER_STATE_ANSWER;
				break;
			case 2:
				result = TGDYPoskerPlayerState.PLAYER_STATE_ROB;
				break;
			case 4:
				result = TGDYPoskerPlayerState.PLAYER_STATE_DOUBLE;
				break;
			case 8:
				result = TGDYPoskerPlayerState.PLAYER_STATE_OR_DOUBLE;
				break;
			case 16:
				result = TGDYPoskerPlayerState.PLAYER_STATE_BEGIN_OUT;
				break;
			case 32:
				result = TGDYPoskerPlayerState.PLAYER_STATE_OUT;
				break;
			case 64:
				result = TGDYPoskerPlayerState.PLAYER_STATE_PASS;
				break;
			case 128:
				result = TGDYPoskerPlayerState.PLAYER_STATE_WIN;
				break;
			case 256:
				result = TGDYPoskerPlayerState.PLAYER_STATE_LOST;
				break;
			case 512:
				result = TGDYPoskerPlayerState.PLAYER_STATE_OVER;
				break;
			case 1024:
				result = TGDYPoskerPlayerState.PLAYER_STATE_DESKTOP;
				break;
			default:
				// A 0 lands here, and so does a sum such as 3 (1 + 2) or 96 (32 + 64). Each number
				// must be exactly one of the eleven single-bit values.
				source.ThrowEnumException(typeof(TGDYPoskerPlayerState), num);
				break;
			}
			return result;
		}

		/// <summary>
		/// Five cases written as 1, 2, 4, 8 and 16, each a single bit, with no case for 0. All fit
		/// in one varint byte, and the field-1 header again comes before the value check.
		/// </summary>
		private static void Write(TGDYPoskerPlayerWik value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case TGDYPoskerPlayerWik.PPW_WIN_AUTO:
				// Numbering starts at 1, as in the player-state table, not at 0.
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case TGDYPoskerPlayerWik.PPW_WIN_JISHOU:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case TGDYPoskerPlayerWik.PPW_WIN_SPRING:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case TGDYPoskerPlayerWik.PPW_WIN_RESPRING:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case TGDYPoskerPlayerWik.PPW_WIN_CONTINUE:
				// 16 = 2^4 is the largest number this table writes.
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			default:
				// Any value matching none of the five cases, including a combination of them,
				// raises the enum exception after the header is already in dest.
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}
	}
}
