using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace SolnoVia
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Shared across all instances; maps each known message type to its numeric key.
        /// </summary>
        static readonly Dictionary<Type, int> knownTypes;
    }
}
