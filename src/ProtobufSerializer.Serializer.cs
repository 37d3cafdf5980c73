using ProtoBuf;
using ProtoBuf.Meta;

namespace SolnoVia {
    public sealed partial class ProtobufSerializer : TypeModel {
        /// <summary>
        /// Serializes one MsgItemParam: field 1 is the attribute type, always written; field 2 is
        /// the value, written only when valueSpecified is set; extension data follows.
        /// </summary>
        private static void Write(global::MsgItemParam item, ProtoWriter writer) {
            if ((((object)(item)).GetType() != typeof(global::MsgItemParam))) {
                ThrowUnexpectedSubtype(typeof(global::MsgItemParam), ((object)(item)).GetType());
            }
            global::ATTRIB_TYPE.TAttribType type = item.type;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            int typeValue = (int)type;
            // Accepted types are -1, 0, or 2001001 to 2001554 minus the eight listed gaps.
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
                // The header for field 1 is already written when this throws, so the writer holds
                // a partial field.
                ProtoWriter.ThrowEnumException(writer, ((object)(type)));
            }
            if (item.valueSpecified)
            {
                long value;
                value = item.value;
                // SignedVariant zigzag-encodes the value, so small negatives stay short.
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
                ProtoWriter.WriteInt64(value, writer);
            }
            ProtoWriter.AppendExtensionData(item, writer);
        }

        /// <summary>
        /// Serializes a message whose fields the model does not list: only its extension data.
        /// </summary>
        private static void Write<T>(T message, ProtoWriter writer) where T : Extensible {
            if ((((object)(message)).GetType() != typeof(T))) {
                ThrowUnexpectedSubtype(typeof(T), ((object)(message)).GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads such a message into message, or into a new instance when it is null, keeping
        /// every field as extension data.
        /// </summary>
        private static T Read<T>(T message, ProtoReader source) where T : Extensible, new() {
            if (message == null) ProtoReader.NoteObject(message = new T(), source);
            while (source.ReadFieldHeader() > 0) {
                source.AppendExtensionData(message);
            }
            return message;
        }

        /// <summary>
        /// Writes an enum whose numbers the model does not list as its own number, in field 1.
        /// </summary>
        private static void Write(System.Enum value, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(System.Convert.ToInt32(value), writer);
        }

        /// <summary>
        /// Reads such an enum: the number read, unchecked, as the type of value.
        /// </summary>
        private static System.Enum Read(System.Enum value, ProtoReader source) {
            return (System.Enum)System.Enum.ToObject(value.GetType(), source.ReadInt32());
        }
    }
}
