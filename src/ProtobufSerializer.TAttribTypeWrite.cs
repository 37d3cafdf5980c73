/*
 * Writes a TAttribType enum value as protobuf field 1 with the varint wire type. It accepts -1, 0
 * and 2001001 to 2001554, except eight numbers, and throws for every other value.
 */
namespace SolnoVia
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class ProtobufSerializer : TypeModel
    {
        private static void Write(ATTRIB_TYPE.TAttribType value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            int number = (int)value;
            bool defined;
            switch (number)
            {
                case -1:
                case 0:
                    defined = true;
                    break;

                // These eight numbers lie inside the accepted range but are rejected before the
                // range test is reached.
                case 2001024:
                case 2001066:
                case 2001068:
                case 2001085:
                case 2001099:
                case 2001100:
                case 2001507:
                case 2001508:
                    defined = false;
                    break;

                default:
                    // For example, 2001554 passes, while 2001555 or -2 is rejected.
                    defined = number >= 2001001 && number <= 2001554;
                    break;
            }

            if (defined)
            {
                ProtoWriter.WriteInt32(number, dest);
            }
            else
            {
                // Rejection happens only after the field header is written.
                ProtoWriter.ThrowEnumException(dest, value);
            }
        }
    }
}
