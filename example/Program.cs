/*
 * Round-trips a MsgItemParam and TLandlordRoomState.STATE_INIT through ProtobufSerializer,
 * printing each encoding as hyphen-separated hex and the value read back, then serializes
 * (TViewState)0, a number no TViewState member has, and prints any ProtoException raised.
 */
using System;
using System.IO;
using ProtoBuf;
using SolnoVia;

var model = new ProtobufSerializer();

var item = new MsgItemParam { type = ATTRIB_TYPE.TAttribType.TAttriType_Attack, value = -5, valueSpecified = true };
var stream = new MemoryStream();
model.Serialize(stream, item);
Console.WriteLine($"MsgItemParam bytes: {BitConverter.ToString(stream.ToArray())}");
// Rewind to the first written byte so Deserialize reads the bytes Serialize just wrote.
stream.Position = 0;
var itemBack = (MsgItemParam)model.Deserialize(stream, null, typeof(MsgItemParam));
Console.WriteLine($"read back: type = {itemBack.type}, value = {itemBack.value}");

stream = new MemoryStream();
model.Serialize(stream, TLandlordRoomState.STATE_INIT);
Console.WriteLine($"TLandlordRoomState.STATE_INIT bytes: {BitConverter.ToString(stream.ToArray())}");
stream.Position = 0;
Console.WriteLine($"read back: {model.Deserialize(stream, null, typeof(TLandlordRoomState))}");

try
{
    model.Serialize(new MemoryStream(), (TViewState)0);
}
catch (ProtoException e)
{
    Console.WriteLine($"(TViewState)0: {e.GetType().Name}: {e.Message}");
}
