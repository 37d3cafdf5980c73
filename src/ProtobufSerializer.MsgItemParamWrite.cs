/*
 * Serializes a MsgItemParam in protobuf format: it rejects derived types, checks the type enum
 * against its accepted values and writes it as field 1, writes value as field 2 only when
 * valueSpecified is set, and finally appends any extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace SolnoVia {
    public sealed partial class ProtobufSerializer : TypeModel {
        private static void Write(global::MsgItemParam item, ProtoWriter writer) {
            // An exact type match is required, so an instance of a derived class throws here.
            if (item.GetType() != typeof(global::MsgItemParam)) {
                ThrowUnexpectedSubtype(typeof(global::MsgItemParam), item.GetType());
            }
            global::ATTRIB_TYPE.TAttribType type = item.type;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            int typeValue = (int)type;
            // Accepted values are -1, 0, and 2001001 through 2001554 except the listed gaps. For
            // example, 2001024 is in the range but excluded, so it ends up in ThrowEnumException.
            bool knownType = typeValue == -1
                || typeValue == 0
                || (typeValue >= 2001001 && typeValue <= 2001554
                    && typeValue != 2001024
                    && typeValue != 2001066
                    && typeValue != 2001068
                    && typeValue != 2001085
                    && typeValue != 2001099
                    && typeValue != 2001100
                    && typeValue != 2001507
                    && typeValue != 2001508);
            if (knownType) {
                ProtoWriter.WriteInt32(typeValue, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, type);
            }
            if (item.valueSpecified)
            {
                // SignedVariant is zigzag encoding, which keeps small negative values short on the
                // wire.
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
                ProtoWriter.WriteInt64(item.value, writer);
            }
            // Any extension data the item carries is written after the known fields.
            ProtoWriter.AppendExtensionData(item, writer);
        }
    }
}
