/*
 * Converts a fixed set of enum types to and from protobuf varint field values, using only the
 * reader or writer passed in, with no fields or shared state. Each Write overload emits a header
 * for field number 1 with the Variant wire type and then compares the value against an explicit
 * list of allowed members, writing the matching number. Every Read overload except TSyncDataType's
 * expects the caller to have already consumed the field header. It reads one Int32 and maps it
 * back through the same list. On both sides, any number outside a type's list goes to the
 * library's ThrowEnumException instead of being passed through as a raw cast.
 */
namespace SolnoVia
{
    public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel 
    { 
        /// <summary>
        /// Accepts exactly the eleven values 0 through 10 and writes each as the same number, so
        /// the wire value equals the enum's numeric value.
        /// </summary>
        private static void Write(TPokerModle value, ProtoBuf.ProtoWriter writer)
        {
            // The tag is (1 << 3) | 0 = 0x08 under the protobuf encoding. It goes out before the
            // value is checked, so it is already on the writer even when the value is later
            // rejected.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Zero is an accepted member here, so a default(TPokerModle) writes the two bytes 0x08
            // 0x00.
            if((value == (TPokerModle)0))
            {
                // Values below 128 fit in one varint byte, so every member of this type costs
                // exactly one byte after the tag.
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if((value == (TPokerModle)1))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if((value == (TPokerModle)2))
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if((value == (TPokerModle)3))
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            if((value == (TPokerModle)4))
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if((value == (TPokerModle)5))
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if((value == (TPokerModle)6))
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if((value == (TPokerModle)7))
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            if((value == (TPokerModle)8))
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            if((value == (TPokerModle)9))
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                return;
            }
            if((value == (TPokerModle)10))
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                return;
            }
            // Reached by any value not matched above, such as (TPokerModle)11 or a negative cast.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// The value argument is never read. It exists only so this overload differs from the other
        /// Read methods, because C# cannot overload on return type alone.
        /// </summary>
        private static TPokerModle Read(TPokerModle value, ProtoBuf.ProtoReader reader)
        {
            // Holds the default only for the path after the exception call. Every accepted number
            // returns from inside its own branch.
            TPokerModle result = default(TPokerModle);
            // Reads the varint payload of the field the reader is currently positioned on. Calling
            // this before a field header has been read leaves the reader without a current field.
            int number = reader.ReadInt32();
            if((number == 0))
            {
                result = (TPokerModle)0;
                return result;
            }
            if((number == 1))
            {
                result = (TPokerModle)1;
                return result;
            }
            if((number == 2))
            {
                result = (TPokerModle)2;
                return result;
            }
            if((number == 3))
            {
                result = (TPokerModle)3;
                return result;
            }
            if((number == 4))
            {
                result = (TPokerModle)4;
                return result;
            }
            if((number == 5))
            {
                result = (TPokerModle)5;
                return result;
            }
            if((number == 6))
            {
                result = (TPokerModle)6;
                return result;
            }
            if((number == 7))
            {
                result = (TPokerModle)7;
                return result;
            }
            if((number == 8))
            {
                result = (TPokerModle)8;
                return result;
            }
            if((number == 9))
            {
                result = (TPokerModle)9;
                return result;
            }
            if((number == 10))
            {
                result = (TPokerModle)10;
                return result;
            }
            // Numbers outside 0..10, for example 11 from a newer sender, are reported with the
            // target type and the raw number.
            reader.ThrowEnumException(typeof(TPokerModle), number);
            // C# requires a return on every path, and the language cannot see that the call above
            // does not come back normally.
            return result;
        }

        /// <summary>
        /// Accepts only the single powers of two from 1 to 128. Zero and any combination of bits
        /// are not in the list, so (TPokerRoleState)3, which is 1 | 2, is rejected like an unknown
        /// value.
        /// </summary>
        private static void Write(TPokerRoleState value, ProtoBuf.ProtoWriter writer)
        {
            // Same field 1 varint header as every other Write here, written ahead of the
            // membership check.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each branch writes the member's own numeric value, so the bit value itself travels
            // on the wire rather than a position index.
            if((value == (TPokerRoleState)1))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if((value == (TPokerRoleState)2))
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if((value == (TPokerRoleState)4))
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if((value == (TPokerRoleState)8))
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            if((value == (TPokerRoleState)16))
            {
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                return;
            }
            if((value == (TPokerRoleState)32))
            {
                ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                return;
            }
            if((value == (TPokerRoleState)64))
            {
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                return;
            }
            // 128 is the first value needing two varint bytes: its low seven bits are 0, giving
            // 0x80 with the continuation bit, then 128 >> 7 = 1 gives 0x01.
            if((value == (TPokerRoleState)128))
            {
                ProtoBuf.ProtoWriter.WriteInt32(128, writer);
                return;
            }
            // Also reached for default(TPokerRoleState), since 0 has no branch in this list.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Mirrors the Write list exactly, so any number Write can produce is read back to the same
        /// member. A received 0 or a combined value such as 6 throws.
        /// </summary>
        private static TPokerRoleState Read(TPokerRoleState value, ProtoBuf.ProtoReader reader)
        {
            // The default here is 0, which this method never returns, because 0 itself falls
            // through to the exception call.
            TPokerRoleState result = default(TPokerRoleState);
            int number = reader.ReadInt32();
            if((number == 1))
            {
                result = (TPokerRoleState)1;
                return result;
            }
            if((number == 2))
            {
                result = (TPokerRoleState)2;
                return result;
            }
            if((number == 4))
            {
                result = (TPokerRoleState)4;
                return result;
            }
            if((number == 8))
            {
                result = (TPokerRoleState)8;
                return result;
            }
            if((number == 16))
            {
                result = (TPokerRoleState)16;
                return result;
            }
            if((number == 32))
            {
                result = (TPokerRoleState)32;
                return result;
            }
            if((number == 64))
            {
                result = (TPokerRoleState)64;
                return result;
            }
            if((number == 128))
            {
                result = (TPokerRoleState)128;
                return result;
            }
            // Reports the unmatched number together with the enum type.
            reader.ThrowEnumException(typeof(TPokerRoleState), number);
            // Present only to satisfy C#'s definite-return rule.
            return result;
        }

        /// <summary>
        /// Accepts two separate runs: 0 through 8, and 256 through 259. Values 9 to 255 and
        /// anything above 259 are not in the list.
        /// </summary>
        private static void Write(TRMBFlow value, ProtoBuf.ProtoWriter writer)
        {
            // Writes tag 0x08 for field 1 as a varint before any value is examined.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if((value == (TRMBFlow)0))
            {
                // Values 0 to 8 each encode as a single varint byte equal to the number.
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if((value == (TRMBFlow)1))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if((value == (TRMBFlow)2))
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if((value == (TRMBFlow)3))
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            if((value == (TRMBFlow)4))
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if((value == (TRMBFlow)5))
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if((value == (TRMBFlow)6))
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if((value == (TRMBFlow)7))
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            if((value == (TRMBFlow)8))
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            // 256 encodes as two varint bytes: 256 & 0x7F = 0 with the continuation bit gives
            // 0x80, and 256 >> 7 = 2 gives 0x02.
            if((value == (TRMBFlow)256))
            {
                ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                return;
            }
            if((value == (TRMBFlow)257))
            {
                ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                return;
            }
            if((value == (TRMBFlow)258))
            {
                ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                return;
            }
            // 259 works out as 259 & 0x7F = 3, giving 0x83 with the continuation bit, followed by
            // 259 >> 7 = 2, giving 0x02.
            if((value == (TRMBFlow)259))
            {
                ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                return;
            }
            // Reached for any number in the gap 9..255 as well as outside both runs.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Accepts the same two runs Write produces. Any other received number, including those
        /// between 9 and 255, goes to the exception call.
        /// </summary>
        private static TRMBFlow Read(TRMBFlow value, ProtoBuf.ProtoReader reader)
        {
            TRMBFlow result = default(TRMBFlow);
            // Reads the whole varint, so two-byte values such as 0x80 0x02 arrive here already
            // combined as 256.
            int number = reader.ReadInt32();
            if((number == 0))
            {
                result = (TRMBFlow)0;
                return result;
            }
            if((number == 1))
            {
                result = (TRMBFlow)1;
                return result;
            }
            if((number == 2))
            {
                result = (TRMBFlow)2;
                return result;
            }
            if((number == 3))
            {
                result = (TRMBFlow)3;
                return result;
            }
            if((number == 4))
            {
                result = (TRMBFlow)4;
                return result;
            }
            if((number == 5))
            {
                result = (TRMBFlow)5;
                return result;
            }
            if((number == 6))
            {
                result = (TRMBFlow)6;
                return result;
            }
            if((number == 7))
            {
                result = (TRMBFlow)7;
                return result;
            }
            if((number == 8))
            {
                result = (TRMBFlow)8;
                return result;
            }
            // This check is placed after all the single-byte values, and the order does not matter
            // because every branch tests for equality.
            if((number == 256))
            {
                result = (TRMBFlow)256;
                return result;
            }
            if((number == 257))
            {
                result = (TRMBFlow)257;
                return result;
            }
            if((number == 258))
            {
                result = (TRMBFlow)258;
                return result;
            }
            if((number == 259))
            {
                result = (TRMBFlow)259;
                return result;
            }
            // Names the target type and the raw number that did not match.
            reader.ThrowEnumException(typeof(TRMBFlow), number);
            // Unreachable in normal flow, but C# requires a return on every path.
            return result;
        }

        /// <summary>
        /// Accepts the nine values 0 through 8, each written as the same number in a single varint
        /// byte.
        /// </summary>
        private static void Write(TRobotLuaEvent value, ProtoBuf.ProtoWriter writer)
        {
            // The field 1 varint header precedes the value, as in every other Write here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if((value == (TRobotLuaEvent)0))
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if((value == (TRobotLuaEvent)1))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if((value == (TRobotLuaEvent)2))
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if((value == (TRobotLuaEvent)3))
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            if((value == (TRobotLuaEvent)4))
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if((value == (TRobotLuaEvent)5))
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if((value == (TRobotLuaEvent)6))
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if((value == (TRobotLuaEvent)7))
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            if((value == (TRobotLuaEvent)8))
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            // Any value outside 0..8 arrives here with the header already written.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// The value argument only distinguishes this overload. The result comes solely from the
        /// number read.
        /// </summary>
        private static TRobotLuaEvent Read(TRobotLuaEvent value, ProtoBuf.ProtoReader reader)
        {
            TRobotLuaEvent result = default(TRobotLuaEvent);
            // A number such as 9 or a negative value matches no branch and falls through.
            int number = reader.ReadInt32();
            if((number == 0))
            {
                result = (TRobotLuaEvent)0;
                return result;
            }
            if((number == 1))
            {
                result = (TRobotLuaEvent)1;
                return result;
            }
            if((number == 2))
            {
                result = (TRobotLuaEvent)2;
                return result;
            }
            if((number == 3))
            {
                result = (TRobotLuaEvent)3;
                return result;
            }
            if((number == 4))
            {
                result = (TRobotLuaEvent)4;
                return result;
            }
            if((number == 5))
            {
                result = (TRobotLuaEvent)5;
                return result;
            }
            if((number == 6))
            {
                result = (TRobotLuaEvent)6;
                return result;
            }
            if((number == 7))
            {
                result = (TRobotLuaEvent)7;
                return result;
            }
            if((number == 8))
            {
                result = (TRobotLuaEvent)8;
                return result;
            }
            // Reports the enum type and the unmatched number.
            reader.ThrowEnumException(typeof(TRobotLuaEvent), number);
            return result;
        }

        /// <summary>
        /// Accepts the fourteen contiguous values 0 through 13. Every one is below 128, so the
        /// payload is always a single byte.
        /// </summary>
        private static void Write(TRunFastCT value, ProtoBuf.ProtoWriter writer)
        {
            // Writes tag 0x08 before the value check.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if((value == (TRunFastCT)0))
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if((value == (TRunFastCT)1))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if((value == (TRunFastCT)2))
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if((value == (TRunFastCT)3))
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            if((value == (TRunFastCT)4))
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if((value == (TRunFastCT)5))
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if((value == (TRunFastCT)6))
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if((value == (TRunFastCT)7))
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            if((value == (TRunFastCT)8))
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            if((value == (TRunFastCT)9))
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                return;
            }
            if((value == (TRunFastCT)10))
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                return;
            }
            if((value == (TRunFastCT)11))
            {
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                return;
            }
            if((value == (TRunFastCT)12))
            {
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                return;
            }
            if((value == (TRunFastCT)13))
            {
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                return;
            }
            // Values such as 14 or -1 reach here.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Maps 0..13 back to the same numeric members, matching Write one for one.
        /// </summary>
        private static TRunFastCT Read(TRunFastCT value, ProtoBuf.ProtoReader reader)
        {
            TRunFastCT result = default(TRunFastCT);
            // Reads the payload of the current field. The caller must already have read its
            // header.
            int number = reader.ReadInt32();
            if((number == 0))
            {
                result = (TRunFastCT)0;
                return result;
            }
            if((number == 1))
            {
                result = (TRunFastCT)1;
                return result;
            }
            if((number == 2))
            {
                result = (TRunFastCT)2;
                return result;
            }
            if((number == 3))
            {
                result = (TRunFastCT)3;
                return result;
            }
            if((number == 4))
            {
                result = (TRunFastCT)4;
                return result;
            }
            if((number == 5))
            {
                result = (TRunFastCT)5;
                return result;
            }
            if((number == 6))
            {
                result = (TRunFastCT)6;
                return result;
            }
            if((number == 7))
            {
                result = (TRunFastCT)7;
                return result;
            }
            if((number == 8))
            {
                result = (TRunFastCT)8;
                return result;
            }
            if((number == 9))
            {
                result = (TRunFastCT)9;
                return result;
            }
            if((number == 10))
            {
                result = (TRunFastCT)10;
                return result;
            }
            if((number == 11))
            {
                result = (TRunFastCT)11;
                return result;
            }
            if((number == 12))
            {
                result = (TRunFastCT)12;
                return result;
            }
            if((number == 13))
            {
                result = (TRunFastCT)13;
                return result;
            }
            // Raised for any number outside 0..13.
            reader.ThrowEnumException(typeof(TRunFastCT), number);
            // Kept so the method returns on every path as C# requires.
            return result;
        }

        /// <summary>
        /// Accepts the eleven single powers of two from 1 to 1024. Zero and combined bits, such as
        /// 1 | 4 = 5, are rejected.
        /// </summary>
        private static void Write(TRunFastPlayerState value, ProtoBuf.ProtoWriter writer)
        {
            // Field 1 varint header, written before the membership test.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if((value == (TRunFastPlayerState)1))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if((value == (TRunFastPlayerState)2))
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if((value == (TRunFastPlayerState)4))
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if((value == (TRunFastPlayerState)8))
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            if((value == (TRunFastPlayerState)16))
            {
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                return;
            }
            if((value == (TRunFastPlayerState)32))
            {
                ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                return;
            }
            if((value == (TRunFastPlayerState)64))
            {
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                return;
            }
            // From 128 upward, each value needs two varint bytes.
            if((value == (TRunFastPlayerState)128))
            {
                ProtoBuf.ProtoWriter.WriteInt32(128, writer);
                return;
            }
            if((value == (TRunFastPlayerState)256))
            {
                ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                return;
            }
            if((value == (TRunFastPlayerState)512))
            {
                ProtoBuf.ProtoWriter.WriteInt32(512, writer);
                return;
            }
            // 1024 encodes as 1024 & 0x7F = 0, giving 0x80 with the continuation bit, then 1024 >>
            // 7 = 8, giving 0x08, so the payload is 0x80 0x08.
            if((value == (TRunFastPlayerState)1024))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1024, writer);
                return;
            }
            // Reached for 0, for any combination of the listed bits, and for any larger power of
            // two such as 2048.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Uses the same eleven-value list as Write. A received 0 or a multi-bit number throws
        /// instead of producing a combined flag value.
        /// </summary>
        private static TRunFastPlayerState Read(TRunFastPlayerState value, ProtoBuf.ProtoReader reader)
        {
            TRunFastPlayerState result = default(TRunFastPlayerState);
            // The varint is read in full, so two-byte values like 0x80 0x08 arrive here as 1024.
            int number = reader.ReadInt32();
            if((number == 1))
            {
                result = (TRunFastPlayerState)1;
                return result;
            }
            if((number == 2))
            {
                result = (TRunFastPlayerState)2;
                return result;
            }
            if((number == 4))
            {
                result = (TRunFastPlayerState)4;
                return result;
            }
            if((number == 8))
            {
                result = (TRunFastPlayerState)8;
                return result;
            }
            if((number == 16))
            {
                result = (TRunFastPlayerState)16;
                return result;
            }
            if((number == 32))
            {
                result = (TRunFastPlayerState)32;
                return result;
            }
            if((number == 64))
            {
                result = (TRunFastPlayerState)64;
                return result;
            }
            if((number == 128))
            {
                result = (TRunFastPlayerState)128;
                return result;
            }
            if((number == 256))
            {
                result = (TRunFastPlayerState)256;
                return result;
            }
            if((number == 512))
            {
                result = (TRunFastPlayerState)512;
                return result;
            }
            if((number == 1024))
            {
                result = (TRunFastPlayerState)1024;
                return result;
            }
            // Reports the type and the unmatched number.
            reader.ThrowEnumException(typeof(TRunFastPlayerState), number);
            // Required by C# after a call it treats as returning.
            return result;
        }

        /// <summary>
        /// Accepts only 1, 2, 4 and 8, each as a separate value. For example, 2 | 4 = 6 is not in
        /// the list and is rejected.
        /// </summary>
        private static void Write(TRunFastPlayerWik value, ProtoBuf.ProtoWriter writer)
        {
            // The header goes out before the check, as in the other Write methods.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if((value == (TRunFastPlayerWik)1))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if((value == (TRunFastPlayerWik)2))
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if((value == (TRunFastPlayerWik)4))
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if((value == (TRunFastPlayerWik)8))
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            // Reached for 0, for any multi-bit combination, and for any value other than the four
            // listed.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Maps 1, 2, 4 and 8 back to themselves. Every other number, including 0, throws.
        /// </summary>
        private static TRunFastPlayerWik Read(TRunFastPlayerWik value, ProtoBuf.ProtoReader reader)
        {
            TRunFastPlayerWik result = default(TRunFastPlayerWik);
            // Reads the current field's varint value. The field header must already be consumed.
            int number = reader.ReadInt32();
            if((number == 1))
            {
                result = (TRunFastPlayerWik)1;
                return result;
            }
            if((number == 2))
            {
                result = (TRunFastPlayerWik)2;
                return result;
            }
            if((number == 4))
            {
                result = (TRunFastPlayerWik)4;
                return result;
            }
            if((number == 8))
            {
                result = (TRunFastPlayerWik)8;
                return result;
            }
            // Names the enum type and the raw number.
            reader.ThrowEnumException(typeof(TRunFastPlayerWik), number);
            // Only present so every path returns a value.
            return result;
        }

        /// <summary>
        /// Accepts the eight contiguous values 0 through 7, written unchanged as single-byte
        /// varints.
        /// </summary>
        private static void Write(TRunFastState value, ProtoBuf.ProtoWriter writer)
        {
            // Field 1 varint header, emitted first.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if((value == (TRunFastState)0))
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if((value == (TRunFastState)1))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if((value == (TRunFastState)2))
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if((value == (TRunFastState)3))
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            if((value == (TRunFastState)4))
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if((value == (TRunFastState)5))
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if((value == (TRunFastState)6))
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if((value == (TRunFastState)7))
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            // Any value outside 0..7 ends here after the header has been written.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// The reverse of the Write above: 0..7 map to the same numeric members.
        /// </summary>
        private static TRunFastState Read(TRunFastState value, ProtoBuf.ProtoReader reader)
        {
            TRunFastState result = default(TRunFastState);
            // A number such as 8 matches nothing below and reaches the exception call.
            int number = reader.ReadInt32();
            if((number == 0))
            {
                result = (TRunFastState)0;
                return result;
            }
            if((number == 1))
            {
                result = (TRunFastState)1;
                return result;
            }
            if((number == 2))
            {
                result = (TRunFastState)2;
                return result;
            }
            if((number == 3))
            {
                result = (TRunFastState)3;
                return result;
            }
            if((number == 4))
            {
                result = (TRunFastState)4;
                return result;
            }
            if((number == 5))
            {
                result = (TRunFastState)5;
                return result;
            }
            if((number == 6))
            {
                result = (TRunFastState)6;
                return result;
            }
            if((number == 7))
            {
                result = (TRunFastState)7;
                return result;
            }
            // Reports the type and the number that did not match.
            reader.ThrowEnumException(typeof(TRunFastState), number);
            // Satisfies C#'s requirement for a return on every path.
            return result;
        }

        /// <summary>
        /// Accepts only 0 and 1. For example, value 1 produces the bytes 0x08 0x01 on the writer.
        /// </summary>
        private static void Write(TSex value, ProtoBuf.ProtoWriter writer)
        {
            // The tag comes before the value is known to be valid.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if((value == (TSex)0))
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if((value == (TSex)1))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            // Any numeric value other than 0 or 1 is rejected here.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Reads back 0 or 1. Any other number throws, so a cast such as (TSex)2 can never come out
        /// of this method.
        /// </summary>
        private static TSex Read(TSex value, ProtoBuf.ProtoReader reader)
        {
            TSex result = default(TSex);
            // Reads the value of the field the caller has already positioned on.
            int number = reader.ReadInt32();
            if((number == 0))
            {
                result = (TSex)0;
                return result;
            }
            if((number == 1))
            {
                result = (TSex)1;
                return result;
            }
            // Names the type and the unexpected number.
            reader.ThrowEnumException(typeof(TSex), number);
            // Needed because C# cannot tell the call above never returns normally.
            return result;
        }

        /// <summary>
        /// Accepts the three values 0, 1 and 2, each written as the same number.
        /// </summary>
        private static void Write(TShopLabelType value, ProtoBuf.ProtoWriter writer)
        {
            // Writes tag 0x08 for field 1 before checking the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if((value == (TShopLabelType)0))
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if((value == (TShopLabelType)1))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if((value == (TShopLabelType)2))
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            // Reached for any value outside 0..2.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Maps 0, 1 and 2 back to the same members. Any other number goes to the exception call.
        /// </summary>
        private static TShopLabelType Read(TShopLabelType value, ProtoBuf.ProtoReader reader)
        {
            TShopLabelType result = default(TShopLabelType);
            // Reads the varint payload of the current field.
            int number = reader.ReadInt32();
            if((number == 0))
            {
                result = (TShopLabelType)0;
                return result;
            }
            if((number == 1))
            {
                result = (TShopLabelType)1;
                return result;
            }
            if((number == 2))
            {
                result = (TShopLabelType)2;
                return result;
            }
            // Reports the enum type and the unmatched number.
            reader.ThrowEnumException(typeof(TShopLabelType), number);
            // Kept only for C#'s definite-return rule.
            return result;
        }

        /// <summary>
        /// Accepts 1, 2 and 3 but not 0, so default(TShowDownState) is rejected rather than
        /// written.
        /// </summary>
        private static void Write(TShowDownState value, ProtoBuf.ProtoWriter writer)
        {
            // The header is emitted before the value is checked, including for a value of 0 that
            // will then be refused.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if((value == (TShowDownState)1))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if((value == (TShowDownState)2))
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if((value == (TShowDownState)3))
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            // Reached for 0 and for anything above 3.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Accepts 1 through 3 only. A received 0 throws instead of producing the default member.
        /// </summary>
        private static TShowDownState Read(TShowDownState value, ProtoBuf.ProtoReader reader)
        {
            // Starts at 0, a value this method never returns, because 0 is not among the accepted
            // numbers.
            TShowDownState result = default(TShowDownState);
            int number = reader.ReadInt32();
            if((number == 1))
            {
                result = (TShowDownState)1;
                return result;
            }
            if((number == 2))
            {
                result = (TShowDownState)2;
                return result;
            }
            if((number == 3))
            {
                result = (TShowDownState)3;
                return result;
            }
            // Names the type and the number that did not match.
            reader.ThrowEnumException(typeof(TShowDownState), number);
            // Present only so every path returns as C# requires.
            return result;
        }

        /// <summary>
        /// Unlike the other Write methods, this one compares named members and writes numbers 0
        /// through 17 from this list. The wire number is fixed here rather than taken from each
        /// member's numeric value, and a member with no branch below throws.
        /// </summary>
        private static void Write(TSyncDataType value, ProtoBuf.ProtoWriter writer)
        {
            // Tag 0x08 for field 1 as a varint, written before the member is identified.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each member is matched by equality in turn. Because all values 0..17 are below 128,
            // each encodes as a single byte after the tag.
            if((value == TSyncDataType.E_CT_ROOM_START))
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if((value == TSyncDataType.E_CT_PAOXIAO_NOTIFY))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if((value == TSyncDataType.E_CT_MMPK_POINT_NOTIFY))
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if((value == TSyncDataType.E_CT_PDK_SPRING_NOTIFY))
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            if((value == TSyncDataType.E_CT_PDK_BOMB_POINT_NOTIFY))
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            // The Texas poker members take numbers 5 through 13 in the order listed here, so the
            // bytes sent depend on this order and not on how the enum itself is declared.
            if((value == TSyncDataType.E_CT_TEXAS_POKER_STATE))
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if((value == TSyncDataType.E_CT_TEXAS_POKER_USER_STATE))
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if((value == TSyncDataType.E_CT_TEXAS_POKER_ROUND_START))
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            if((value == TSyncDataType.E_CT_TEXAS_POKER_ROUND_OVER))
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            if((value == TSyncDataType.E_CT_TEXAS_POKER_STATE_NOTIFY))
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                return;
            }
            if((value == TSyncDataType.E_CT_TEXAS_POKER_USER_STATE_NOTIFY))
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                return;
            }
            if((value == TSyncDataType.E_CT_TEXAS_POKER_ROUND_START_NOTIFY))
            {
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                return;
            }
            if((value == TSyncDataType.E_CT_TEXAS_POKER_ALLIN_POINT_NOTIFY))
            {
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                return;
            }
            if((value == TSyncDataType.E_CT_TEXAS_POKER_ROUND_OVER_NOTIFY))
            {
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                return;
            }
            // The four node-type members take the last numbers, 14 to 17. Adding another member
            // would need its own branch and a number that is not already used.
            if((value == TSyncDataType.E_CT_NODE_TYPE_BEGIN))
            {
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                return;
            }
            if((value == TSyncDataType.E_CT_NODE_TYPE_NORMAL))
            {
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                return;
            }
            if((value == TSyncDataType.E_CT_NODE_TYPE_RESULT))
            {
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                return;
            }
            if((value == TSyncDataType.E_CT_NODE_TYPE_END))
            {
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                return;
            }
            // Reached by any TSyncDataType value that matches none of the eighteen members above,
            // with the header already written.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
}
