/*
 * Tests the serializer end to end through the TypeModel Serialize, Deserialize, DeepClone and
 * length-prefix calls, always on one shared model instance. Bytes and Read are the round-trip
 * helpers most tests use, and EnumField hand-builds the stream an enum would be read from, so
 * reading can be tested without writing first. The tests check exact wire bytes, round trips of
 * listed fields and of extension data, reuse of a given target instance, and that writing and
 * reading refuse the same enum numbers. A reflection scan of the assembly drives the per-type
 * checks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using SolnoVia;
using Xunit;

public class SerializerTests
{
    static readonly ProtobufSerializer Model = new ProtobufSerializer();

    /// <summary>
    /// Every public enum or Extensible-derived type in the serializer's assembly, the set the model
    /// is expected to define.
    /// </summary>
    static readonly Type[] ModelTypes = typeof(ProtobufSerializer).Assembly.GetTypes()
        .Where(t => t.IsVisible && (t.IsEnum || typeof(Extensible).IsAssignableFrom(t)))
        .ToArray();

    /// <summary>
    /// Covers -2 through 400, every power of two from 1 to 2^30, and 2001000 through 2001560;
    /// Distinct removes overlaps such as 1, 2 and 256.
    /// </summary>
    static readonly int[] Probes = Enumerable.Range(-2, 403)
        .Concat(Enumerable.Range(0, 31).Select(bit => 1 << bit))
        .Concat(Enumerable.Range(2001000, 561))
        .Distinct().ToArray();

    static byte[] Bytes(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    static object Read(byte[] bytes, Type type, object into = null)
    {
        return Model.Deserialize(new MemoryStream(bytes), into, type);
    }

    // Field 1 as a varint holding number, as every enum Write sends it.
    static byte[] EnumField(int number)
    {
        var bytes = new List<byte> { 0x08 };
        // Widening through long sign-extends negatives, so a negative number takes ten varint
        // bytes, matching how int32 is encoded. For example, 300 gives 08 AC 02: the low seven
        // bits with the continuation bit set, then 2.
        ulong rest = (ulong)(long)number;
        for (; rest >= 0x80; rest >>= 7) bytes.Add((byte)(rest | 0x80));
        bytes.Add((byte)rest);
        return bytes.ToArray();
    }

    static MsgItemParam Attack(bool valueSpecified)
    {
        return new MsgItemParam { type = ATTRIB_TYPE.TAttribType.TAttriType_Attack, value = -5, valueSpecified = valueSpecified };
    }

    [Fact]
    public void WritesMessageFields()
    {
        // The two streams differ only in the trailing field 2 pair, so value is written only when
        // valueSpecified is true.
        Assert.Equal("08-EC-90-7A-10-09", BitConverter.ToString(Bytes(Attack(true))));
        Assert.Equal("08-EC-90-7A", BitConverter.ToString(Bytes(Attack(false))));
    }

    [Fact]
    public void ReadsMessages()
    {
        var item = (MsgItemParam)Read(Bytes(Attack(true)), typeof(MsgItemParam));
        Assert.Equal((ATTRIB_TYPE.TAttribType.TAttriType_Attack, -5L, true), (item.type, item.value, item.valueSpecified));

        // MsgBool round trips arbitrary fields, 1 and 7 here, as extension data.
        var message = new MsgBool();
        Extensible.AppendValue(message, 1, 42);
        Extensible.AppendValue(message, 7, "kept");
        var back = (MsgBool)Read(Bytes(message), typeof(MsgBool));
        Assert.Equal(42, Extensible.GetValue<int>(back, 1));
        Assert.Equal("kept", Extensible.GetValue<string>(back, 7));

        // An empty stream still yields a fresh instance of the requested type, not null.
        Assert.IsType<MsgBool>(Read(new byte[0], typeof(MsgBool)));
        Assert.IsType<MsgItemParam>(Read(new byte[0], typeof(MsgItemParam)));

        var given = new MsgItemParam { value = 7, valueSpecified = true };
        // When an instance is passed in, it is filled and returned. value stays 7 because the
        // stream carries no field 2, while type is overwritten.
        Assert.Same(given, Read(Bytes(Attack(false)), typeof(MsgItemParam), given));
        Assert.Equal((ATTRIB_TYPE.TAttribType.TAttriType_Attack, 7L), (given.type, given.value));
        var givenMessage = new MsgBool();
        // The given MsgBool is reused, and the read fields land in its extension data.
        Assert.Same(givenMessage, Read(Bytes(message), typeof(MsgBool), givenMessage));
        Assert.Equal(42, Extensible.GetValue<int>(givenMessage, 1));
    }

    [Fact]
    public void EnumNumbersRoundTrip()
    {
        foreach (var type in ModelTypes.Where(t => t.IsEnum))
        {
            foreach (int number in Probes)
            {
                byte[] written;
                // Writing either succeeds and must round trip, or throws ProtoException, in which
                // case reading the same number must throw as well, so write and read agree on
                // which numbers are defined.
                try
                {
                    written = Bytes(Enum.ToObject(type, number));
                }
                catch (ProtoException)
                {
                    Assert.Throws<ProtoException>(() => Read(EnumField(number), type));
                    continue;
                }
                Assert.Equal(number, Convert.ToInt32(Read(written, type)));
            }
        }
        Assert.Equal("08-08", BitConverter.ToString(Bytes(TLandlordRoomState.STATE_INIT)));
        Assert.Equal("08-80-01", BitConverter.ToString(Bytes(TUdpControlFlag.E_KCF_UNRELIABLE)));
    }

    [Fact]
    public void EveryTypeHasItsOwnKey()
    {
        // Pins the type count, so adding or removing a public enum or message in the assembly
        // breaks this assertion.
        Assert.Equal(353, ModelTypes.Length);
        foreach (var type in ModelTypes)
        {
            Assert.True(Model.IsDefined(type), type.Name);
            if (type.IsEnum)
            {
                // Uses the first probe the model will write. First throws if no probe is writable.
                object value = Probes.Select(number => Enum.ToObject(type, number)).First(Writable);
                Assert.IsType(type, Read(Bytes(value), type));
            }
            else
            {
                Assert.IsType(type, Model.DeepClone(Activator.CreateInstance(type)));
            }
        }
        // The serializer type itself is not a model type.
        Assert.False(Model.IsDefined(typeof(ProtobufSerializer)));
    }

    static bool Writable(object value)
    {
        try
        {
            Bytes(value);
            return true;
        }
        catch (ProtoException)
        {
            return false;
        }
    }

    [Fact]
    public void LengthPrefixedStreamKeepsOrder()
    {
        var stream = new MemoryStream();
        var first = new MsgString();
        Extensible.AppendValue(first, 1, "first");
        Model.SerializeWithLengthPrefix(stream, first, typeof(MsgString), PrefixStyle.Base128, 1);
        // All three values share one stream. Each read consumes exactly its own Base128 prefix and
        // body, so they come back in write order.
        Model.SerializeWithLengthPrefix(stream, Attack(true), typeof(MsgItemParam), PrefixStyle.Base128, 1);
        Model.SerializeWithLengthPrefix(stream, TLandlordRoomState.STATE_INIT, typeof(TLandlordRoomState), PrefixStyle.Base128, 1);
        stream.Position = 0;

        var firstBack = (MsgString)Model.DeserializeWithLengthPrefix(stream, null, typeof(MsgString), PrefixStyle.Base128, 1);
        Assert.Equal("first", Extensible.GetValue<string>(firstBack, 1));
        var item = (MsgItemParam)Model.DeserializeWithLengthPrefix(stream, null, typeof(MsgItemParam), PrefixStyle.Base128, 1);
        Assert.Equal(-5L, item.value);
        Assert.Equal(TLandlordRoomState.STATE_INIT, Model.DeserializeWithLengthPrefix(stream, null, typeof(TLandlordRoomState), PrefixStyle.Base128, 1));
    }

    class DerivedBool : MsgBool { }

    [Fact]
    public void RefusesWhatTheModelDoesNotDefine()
    {
        var undefined = new (Type Type, int Number)[]
        {
            (typeof(ATTRIB_TYPE.TAttribType), 2001024), (typeof(TViewState), 0), (typeof(TMahJongShowDownEvent), 109)
        };
        foreach (var (type, number) in undefined)
        {
            Assert.Throws<ProtoException>(() => Bytes(Enum.ToObject(type, number)));
            Assert.Throws<ProtoException>(() => Read(EnumField(number), type));
        }

        // An undefined enum value inside a message also makes the whole message fail to write.
        Assert.Throws<ProtoException>(() => Bytes(new MsgItemParam { type = (ATTRIB_TYPE.TAttribType)2001024 }));

        // Write<T> rejects any runtime type other than T, so a subtype cannot be written as its
        // base message.
        Assert.Throws<InvalidOperationException>(() =>
            Model.SerializeWithLengthPrefix(new MemoryStream(), new DerivedBool(), typeof(MsgBool), PrefixStyle.Base128, 1));

        // BlackJackEndingState keeps any number, including negatives and 2^30, instead of refusing
        // it.
        foreach (int number in new[] { -3, 77, 1 << 30 })
        {
            Assert.Equal(number, (int)(BlackJackEndingState)Read(Bytes((BlackJackEndingState)number), typeof(BlackJackEndingState)));
        }
    }
}
