/*
 * Writes the TMahJongShowDownEvent enum as varint field 1 and reads it back, allowing only numeric
 * values 1 through 108 in both directions.
 */
namespace SolnoVia
{
    public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
    {
        private static void Write(TMahJongShowDownEvent value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int number = (int)value;
            // A value such as 0 or 109 skips the write and reaches the enum exception, even though
            // the field header was already written.
            if (number >= 1 && number <= 108)
            {
                ProtoBuf.ProtoWriter.WriteInt32(number, writer);
                return;
            }
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        private static TMahJongShowDownEvent Read(TMahJongShowDownEvent value, ProtoBuf.ProtoReader reader)
        {
            // Starting from default gives result a value on every path.
            TMahJongShowDownEvent result = default(TMahJongShowDownEvent);
            int number = reader.ReadInt32();
            if (number >= 1 && number <= 108)
            {
                result = (TMahJongShowDownEvent)number;
            }
            else
            {
                // Out-of-range numbers are never cast to the enum.
                reader.ThrowEnumException(typeof(TMahJongShowDownEvent), number);
            }
            return result;
        }
    }
}
