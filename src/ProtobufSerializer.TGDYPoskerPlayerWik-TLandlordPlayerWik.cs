/*
 * Converts a set of game enums to and from protobuf varints inside the ProtobufSerializer type
 * model. Each Write overload writes a field-1 varint header, then writes the member's integer
 * value. Each Read overload reads one int32 from a field whose header has already been read, then
 * maps it back to a member. Both directions accept only the integer values listed in their switch.
 * Any other value goes to the library's ThrowEnumException, so it is rejected rather than passed
 * through as a raw number. A value round-trips only when a matching Write and Read list it.
 */
namespace SolnoVia {
  public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Reads the current field's varint and accepts only 1, 2, 4, 8 and 16, each mapped to a named
    /// member. For example, wire value 4 gives PPW_WIN_SPRING. Wire value 3, which is 1 and 2
    /// together, is not listed and goes to ThrowEnumException, so combined values cannot be read
    /// here.
    /// </summary>
    private static TGDYPoskerPlayerWik Read(TGDYPoskerPlayerWik value, global::ProtoBuf.ProtoReader source) {
        // Starts at the enum's zero value so that result is definitely assigned on the default
        // branch, which assigns nothing before the return.
        TGDYPoskerPlayerWik result = default(TGDYPoskerPlayerWik);
        // ReadInt32 reads the value of the field the caller is positioned on. Unlike the Write
        // overloads, this method never handles a field header itself.
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            // The result is a named member rather than a cast of the wire number, so the mapping
            // depends on how those members are defined, not on the raw integer.
            case 1: result = TGDYPoskerPlayerWik.PPW_WIN_AUTO;
            break;
            case 2: result = TGDYPoskerPlayerWik.PPW_WIN_JISHOU;
            break;
            case 4: result = TGDYPoskerPlayerWik.PPW_WIN_SPRING;
            break;
            case 8: result = TGDYPoskerPlayerWik.PPW_WIN_RESPRING;
            break;
            case 16: result = TGDYPoskerPlayerWik.PPW_WIN_CONTINUE;
            break;
            // Any wire value outside the five listed, including 0, is reported with the enum type
            // and the raw number.
            default: source.ThrowEnumException(typeof(TGDYPoskerPlayerWik), wireValue);
            break;
        }
        return result;
    }

    /// <summary>
    /// Writes the state as protobuf field 1 with varint wire type and accepts 0 through 7. For
    /// state 3 the bytes are 0x08, which is field number 1 shifted left three bits with wire type
    /// 0, followed by 0x03.
    /// </summary>
    private static void Write(TGDYPoskerState value, global::ProtoBuf.ProtoWriter dest) {
        // The header goes out before the value is checked, so an unlisted value reaches
        // ThrowEnumException after the header is already in the writer.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            // Each label casts an integer to the enum, and the number written is that same
            // integer, so the wire value equals the member's underlying value.
            case (TGDYPoskerState)0: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
            case (TGDYPoskerState)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case (TGDYPoskerState)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            case (TGDYPoskerState)3: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
            case (TGDYPoskerState)4: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
            case (TGDYPoskerState)5: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
            case (TGDYPoskerState)6: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
            case (TGDYPoskerState)7: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
            // Values outside 0 to 7, such as a cast of 8 or -1, are rejected here instead of being
            // written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// Accepts the same range, 0 to 7, as the Write above, so any state that Write emits reads back
    /// as the same member.
    /// </summary>
    private static TGDYPoskerState Read(TGDYPoskerState value, global::ProtoBuf.ProtoReader source) {
        TGDYPoskerState result = default(TGDYPoskerState);
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            // Casting the wire number straight to the enum keeps the member's underlying value
            // identical to what was on the wire.
            case 0: result = (TGDYPoskerState)0;
            break;
            case 1: result = (TGDYPoskerState)1;
            break;
            case 2: result = (TGDYPoskerState)2;
            break;
            case 3: result = (TGDYPoskerState)3;
            break;
            case 4: result = (TGDYPoskerState)4;
            break;
            case 5: result = (TGDYPoskerState)5;
            break;
            case 6: result = (TGDYPoskerState)6;
            break;
            case 7: result = (TGDYPoskerState)7;
            break;
            // A wire value of 8 or more, or any negative value, goes to ThrowEnumException instead
            // of becoming an undeclared enum value.
            default: source.ThrowEnumException(typeof(TGDYPoskerState), wireValue);
            break;
        }
        return result;
    }

    /// <summary>
    /// Accepts 0 through 16 inclusive, seventeen values. Every one is below 128, so after the 0x08
    /// header each value takes a single varint byte; for example, 16 is written as 0x10.
    /// </summary>
    private static void Write(TGuanDanCT value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case (TGuanDanCT)0: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
            case (TGuanDanCT)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case (TGuanDanCT)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            case (TGuanDanCT)3: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
            case (TGuanDanCT)4: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
            case (TGuanDanCT)5: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
            case (TGuanDanCT)6: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
            case (TGuanDanCT)7: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
            case (TGuanDanCT)8: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
            case (TGuanDanCT)9: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
            case (TGuanDanCT)10: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
            case (TGuanDanCT)11: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
            case (TGuanDanCT)12: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            break;
            case (TGuanDanCT)13: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
            break;
            case (TGuanDanCT)14: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
            break;
            case (TGuanDanCT)15: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
            break;
            case (TGuanDanCT)16: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
            break;
            // Any value outside 0 to 16 is rejected, so a cast of 17 cannot be serialized.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// Accepts the same seventeen values as the Write above, 0 to 16, so the pair round-trips
    /// across the whole range.
    /// </summary>
    private static TGuanDanCT Read(TGuanDanCT value, global::ProtoBuf.ProtoReader source) {
        TGuanDanCT result = default(TGuanDanCT);
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            case 0: result = (TGuanDanCT)0;
            break;
            case 1: result = (TGuanDanCT)1;
            break;
            case 2: result = (TGuanDanCT)2;
            break;
            case 3: result = (TGuanDanCT)3;
            break;
            case 4: result = (TGuanDanCT)4;
            break;
            case 5: result = (TGuanDanCT)5;
            break;
            case 6: result = (TGuanDanCT)6;
            break;
            case 7: result = (TGuanDanCT)7;
            break;
            case 8: result = (TGuanDanCT)8;
            break;
            case 9: result = (TGuanDanCT)9;
            break;
            case 10: result = (TGuanDanCT)10;
            break;
            case 11: result = (TGuanDanCT)11;
            break;
            case 12: result = (TGuanDanCT)12;
            break;
            case 13: result = (TGuanDanCT)13;
            break;
            case 14: result = (TGuanDanCT)14;
            break;
            case 15: result = (TGuanDanCT)15;
            break;
            case 16: result = (TGuanDanCT)16;
            break;
            // Wire values of 17 or more, or negative values, are rejected with the enum type
            // attached.
            default: source.ThrowEnumException(typeof(TGuanDanCT), wireValue);
            break;
        }
        return result;
    }

    /// <summary>
    /// Only the value 1 is accepted. Even default(TGuanDanGameState), which is 0, is rejected, so a
    /// value left at its default cannot be written.
    /// </summary>
    private static void Write(TGuanDanGameState value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            // The single accepted case writes the two bytes 0x08 0x01.
            case (TGuanDanGameState)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// Likewise accepts only wire value 1. A 0 on the wire is rejected, not mapped to the enum
    /// default.
    /// </summary>
    private static TGuanDanGameState Read(TGuanDanGameState value, global::ProtoBuf.ProtoReader source) {
        TGuanDanGameState result = default(TGuanDanGameState);
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            case 1: result = (TGuanDanGameState)1;
            break;
            // Every value other than 1, including 0, ends here.
            default: source.ThrowEnumException(typeof(TGuanDanGameState), wireValue);
            break;
        }
        return result;
    }

    /// <summary>
    /// Accepts the single bits 1, 2, 4, 8, 16, 32, 64 and 128. Zero and any mix of bits, such as 3
    /// or 192, are rejected. 128 is the only value that needs two varint bytes: 0x80 0x01 after the
    /// 0x08 header.
    /// </summary>
    private static void Write(TGuanDanRoleState value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case (TGuanDanRoleState)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case (TGuanDanRoleState)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            case (TGuanDanRoleState)4: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
            case (TGuanDanRoleState)8: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
            case (TGuanDanRoleState)16: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
            break;
            case (TGuanDanRoleState)32: global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
            break;
            case (TGuanDanRoleState)64: global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
            break;
            case (TGuanDanRoleState)128: global::ProtoBuf.ProtoWriter.WriteInt32(128, dest);
            break;
            // A bitwise combination of listed members matches no case, so it reaches this branch
            // and cannot be written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// Accepts exactly the eight single-bit values the Write above lists. The wire number must
    /// equal one of them, because no bitwise decoding is done.
    /// </summary>
    private static TGuanDanRoleState Read(TGuanDanRoleState value, global::ProtoBuf.ProtoReader source) {
        TGuanDanRoleState result = default(TGuanDanRoleState);
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            case 1: result = (TGuanDanRoleState)1;
            break;
            case 2: result = (TGuanDanRoleState)2;
            break;
            case 4: result = (TGuanDanRoleState)4;
            break;
            case 8: result = (TGuanDanRoleState)8;
            break;
            case 16: result = (TGuanDanRoleState)16;
            break;
            case 32: result = (TGuanDanRoleState)32;
            break;
            case 64: result = (TGuanDanRoleState)64;
            break;
            case 128: result = (TGuanDanRoleState)128;
            break;
            default: source.ThrowEnumException(typeof(TGuanDanRoleState), wireValue);
            break;
        }
        return result;
    }

    /// <summary>
    /// Accepts the contiguous range 0 through 11, twelve values, each written as one varint byte
    /// after the header.
    /// </summary>
    private static void Write(TGuanDanState value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case (TGuanDanState)0: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
            case (TGuanDanState)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case (TGuanDanState)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            case (TGuanDanState)3: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
            case (TGuanDanState)4: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
            case (TGuanDanState)5: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
            case (TGuanDanState)6: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
            case (TGuanDanState)7: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
            case (TGuanDanState)8: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
            case (TGuanDanState)9: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
            case (TGuanDanState)10: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
            case (TGuanDanState)11: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
            // Values of 12 or more, and negative values, are rejected rather than written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// Accepts the same range, 0 to 11, as the Write above.
    /// </summary>
    private static TGuanDanState Read(TGuanDanState value, global::ProtoBuf.ProtoReader source) {
        TGuanDanState result = default(TGuanDanState);
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            case 0: result = (TGuanDanState)0;
            break;
            case 1: result = (TGuanDanState)1;
            break;
            case 2: result = (TGuanDanState)2;
            break;
            case 3: result = (TGuanDanState)3;
            break;
            case 4: result = (TGuanDanState)4;
            break;
            case 5: result = (TGuanDanState)5;
            break;
            case 6: result = (TGuanDanState)6;
            break;
            case 7: result = (TGuanDanState)7;
            break;
            case 8: result = (TGuanDanState)8;
            break;
            case 9: result = (TGuanDanState)9;
            break;
            case 10: result = (TGuanDanState)10;
            break;
            case 11: result = (TGuanDanState)11;
            break;
            // Wire values outside 0 to 11 end here with the enum type and the raw number.
            default: source.ThrowEnumException(typeof(TGuanDanState), wireValue);
            break;
        }
        return result;
    }

    /// <summary>
    /// Accepts only 1, 2 and 3. The zero default is not listed, so an unset value is rejected on
    /// write.
    /// </summary>
    private static void Write(THorseBetResultType value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case (THorseBetResultType)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case (THorseBetResultType)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            case (THorseBetResultType)3: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// Reads back the same three values. A wire 0 is rejected rather than becoming the default.
    /// </summary>
    private static THorseBetResultType Read(THorseBetResultType value, global::ProtoBuf.ProtoReader source) {
        THorseBetResultType result = default(THorseBetResultType);
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            case 1: result = (THorseBetResultType)1;
            break;
            case 2: result = (THorseBetResultType)2;
            break;
            case 3: result = (THorseBetResultType)3;
            break;
            default: source.ThrowEnumException(typeof(THorseBetResultType), wireValue);
            break;
        }
        return result;
    }

    /// <summary>
    /// Accepts only 1, 2 and 3, the same numbers as the bet result enum above, but in a separate
    /// overload because the enum types differ.
    /// </summary>
    private static void Write(THorseRoundBetType value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case (THorseRoundBetType)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case (THorseRoundBetType)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            case (THorseRoundBetType)3: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// Accepts the same three values as the Write above. Zero and anything above 3 are rejected.
    /// </summary>
    private static THorseRoundBetType Read(THorseRoundBetType value, global::ProtoBuf.ProtoReader source) {
        THorseRoundBetType result = default(THorseRoundBetType);
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            case 1: result = (THorseRoundBetType)1;
            break;
            case 2: result = (THorseRoundBetType)2;
            break;
            case 3: result = (THorseRoundBetType)3;
            break;
            default: source.ThrowEnumException(typeof(THorseRoundBetType), wireValue);
            break;
        }
        return result;
    }

    /// <summary>
    /// Accepts only 1 and 2, so both 0 and 3 are rejected.
    /// </summary>
    private static void Write(THorseState value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case (THorseState)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case (THorseState)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// Reads back only 1 or 2. Any other wire value, including 0, is rejected.
    /// </summary>
    private static THorseState Read(THorseState value, global::ProtoBuf.ProtoReader source) {
        THorseState result = default(THorseState);
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            case 1: result = (THorseState)1;
            break;
            case 2: result = (THorseState)2;
            break;
            default: source.ThrowEnumException(typeof(THorseState), wireValue);
            break;
        }
        return result;
    }

    /// <summary>
    /// Accepts only 1 and 2. The default 0 cannot be written.
    /// </summary>
    private static void Write(TKPIType value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case (TKPIType)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case (TKPIType)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// Accepts the same two values as the Write above.
    /// </summary>
    private static TKPIType Read(TKPIType value, global::ProtoBuf.ProtoReader source) {
        TKPIType result = default(TKPIType);
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            case 1: result = (TKPIType)1;
            break;
            case 2: result = (TKPIType)2;
            break;
            default: source.ThrowEnumException(typeof(TKPIType), wireValue);
            break;
        }
        return result;
    }

    /// <summary>
    /// Accepts the contiguous range 0 through 16, seventeen values, each one varint byte after the
    /// header.
    /// </summary>
    private static void Write(TLandlordCardType value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case (TLandlordCardType)0: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
            case (TLandlordCardType)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case (TLandlordCardType)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            case (TLandlordCardType)3: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
            case (TLandlordCardType)4: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
            case (TLandlordCardType)5: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
            case (TLandlordCardType)6: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
            case (TLandlordCardType)7: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
            case (TLandlordCardType)8: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
            case (TLandlordCardType)9: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
            case (TLandlordCardType)10: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
            case (TLandlordCardType)11: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
            case (TLandlordCardType)12: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            break;
            case (TLandlordCardType)13: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
            break;
            case (TLandlordCardType)14: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
            break;
            case (TLandlordCardType)15: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
            break;
            case (TLandlordCardType)16: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
            break;
            // Values outside 0 to 16 are rejected here.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// Accepts the same 0 to 16 range as the Write above, so every card type written reads back
    /// unchanged.
    /// </summary>
    private static TLandlordCardType Read(TLandlordCardType value, global::ProtoBuf.ProtoReader source) {
        TLandlordCardType result = default(TLandlordCardType);
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            case 0: result = (TLandlordCardType)0;
            break;
            case 1: result = (TLandlordCardType)1;
            break;
            case 2: result = (TLandlordCardType)2;
            break;
            case 3: result = (TLandlordCardType)3;
            break;
            case 4: result = (TLandlordCardType)4;
            break;
            case 5: result = (TLandlordCardType)5;
            break;
            case 6: result = (TLandlordCardType)6;
            break;
            case 7: result = (TLandlordCardType)7;
            break;
            case 8: result = (TLandlordCardType)8;
            break;
            case 9: result = (TLandlordCardType)9;
            break;
            case 10: result = (TLandlordCardType)10;
            break;
            case 11: result = (TLandlordCardType)11;
            break;
            case 12: result = (TLandlordCardType)12;
            break;
            case 13: result = (TLandlordCardType)13;
            break;
            case 14: result = (TLandlordCardType)14;
            break;
            case 15: result = (TLandlordCardType)15;
            break;
            case 16: result = (TLandlordCardType)16;
            break;
            // Wire values of 17 or more, or negative values, are rejected with the enum type
            // attached.
            default: source.ThrowEnumException(typeof(TLandlordCardType), wireValue);
            break;
        }
        return result;
    }

    /// <summary>
    /// Accepts 1, 2, 4, 6, 8, the powers of two from 16 up to 2048, and 5632, fourteen values in
    /// all. 6 is listed even though it has two bits set, while other combinations such as 3 or 12
    /// are rejected. Values of 128 and above take two varint bytes; for example, 256 is written as
    /// 0x80 0x02 and 5632 as 0x80 0x2C after the 0x08 header.
    /// </summary>
    private static void Write(TLandlordPlayerState value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case (TLandlordPlayerState)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case (TLandlordPlayerState)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            case (TLandlordPlayerState)4: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
            case (TLandlordPlayerState)6: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
            case (TLandlordPlayerState)8: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
            case (TLandlordPlayerState)16: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
            break;
            case (TLandlordPlayerState)32: global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
            break;
            case (TLandlordPlayerState)64: global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
            break;
            case (TLandlordPlayerState)128: global::ProtoBuf.ProtoWriter.WriteInt32(128, dest);
            break;
            case (TLandlordPlayerState)256: global::ProtoBuf.ProtoWriter.WriteInt32(256, dest);
            break;
            case (TLandlordPlayerState)512: global::ProtoBuf.ProtoWriter.WriteInt32(512, dest);
            break;
            case (TLandlordPlayerState)1024: global::ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
            break;
            case (TLandlordPlayerState)2048: global::ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
            break;
            // This value is matched as one exact number, not assembled from the cases above it.
            case (TLandlordPlayerState)5632: global::ProtoBuf.ProtoWriter.WriteInt32(5632, dest);
            break;
            // 0 and any unlisted combination end here, so only the fourteen exact numbers above
            // can be serialized.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// Accepts exactly the fourteen values the Write above lists. The wire number must match one of
    /// them exactly, because no bitwise decoding is done.
    /// </summary>
    private static TLandlordPlayerState Read(TLandlordPlayerState value, global::ProtoBuf.ProtoReader source) {
        TLandlordPlayerState result = default(TLandlordPlayerState);
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            case 1: result = (TLandlordPlayerState)1;
            break;
            case 2: result = (TLandlordPlayerState)2;
            break;
            case 4: result = (TLandlordPlayerState)4;
            break;
            case 6: result = (TLandlordPlayerState)6;
            break;
            case 8: result = (TLandlordPlayerState)8;
            break;
            case 16: result = (TLandlordPlayerState)16;
            break;
            case 32: result = (TLandlordPlayerState)32;
            break;
            case 64: result = (TLandlordPlayerState)64;
            break;
            case 128: result = (TLandlordPlayerState)128;
            break;
            case 256: result = (TLandlordPlayerState)256;
            break;
            case 512: result = (TLandlordPlayerState)512;
            break;
            case 1024: result = (TLandlordPlayerState)1024;
            break;
            case 2048: result = (TLandlordPlayerState)2048;
            break;
            case 5632: result = (TLandlordPlayerState)5632;
            break;
            // A wire value such as 3 or 4096 is rejected even though its bits appear among the
            // listed members.
            default: source.ThrowEnumException(typeof(TLandlordPlayerState), wireValue);
            break;
        }
        return result;
    }

    /// <summary>
    /// Accepts only the single bits 1, 2, 4 and 8. Zero and any combination, for example 12, are
    /// rejected.
    /// </summary>
    private static void Write(TLandlordPlayerWik value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case (TLandlordPlayerWik)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case (TLandlordPlayerWik)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            case (TLandlordPlayerWik)4: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
            case (TLandlordPlayerWik)8: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// Accepts the same four values as the Write above. Any other wire number, including a
    /// combination of them, goes to ThrowEnumException.
    /// </summary>
    private static TLandlordPlayerWik Read(TLandlordPlayerWik value, global::ProtoBuf.ProtoReader source) {
        TLandlordPlayerWik result = default(TLandlordPlayerWik);
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            case 1: result = (TLandlordPlayerWik)1;
            break;
            case 2: result = (TLandlordPlayerWik)2;
            break;
            case 4: result = (TLandlordPlayerWik)4;
            break;
            case 8: result = (TLandlordPlayerWik)8;
            break;
            // Rejects 0, combined bits and anything above 8, and passes the raw wire number along
            // for reporting.
            default: source.ThrowEnumException(typeof(TLandlordPlayerWik), wireValue);
            break;
        }
        return result;
    }
  }
}
