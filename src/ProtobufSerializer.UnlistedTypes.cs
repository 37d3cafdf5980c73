using ProtoBuf;
using ProtoBuf.Meta;

namespace SolnoVia {
    public sealed partial class ProtobufSerializer : TypeModel {
        /// <summary>
        /// Serializes a message whose fields the model does not list: only its extension data.
        /// </summary>
        private static void Write<T>(T message, ProtoWriter writer) where T : Extensible {
            if (message.GetType() != typeof(T)) {
                ThrowUnexpectedSubtype(typeof(T), message.GetType());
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
