/*
 * Round-trips one request through two Serialize and two Deserialize calls, with the inner
 * message's bytes becoming the envelope's data.
 */
using System;
using System.IO;

// Encodes a MatchRequest inside the WrapMessage envelope, prints the envelope's bytes, then decodes
// both back and prints what came back.
if (args.Length < 2)
{
    Console.WriteLine("usage: dotnet run --project example -- CHARACTER_ID MODE");
    return;
}

var model = new ProtoSerializer();

// An empty matchId is still written, as 0A 00, so it reads back as "". An empty characterId or
// mode is left out, so it reads back as null and prints as null.
var request = new proto.MatchRequest { matchId = "", characterId = args[0], mode = args[1] };
var body = new MemoryStream();
model.Serialize(body, request);
var envelope = new proto.WrapMessage { command = 5, type = 1, data = body.ToArray() };
var wire = new MemoryStream();
model.Serialize(wire, envelope);
var bytes = wire.ToArray();
Console.WriteLine("envelope: " + Convert.ToHexString(bytes));

// A null second argument makes Deserialize build a new object rather than fill an existing one.
var gotEnvelope = (proto.WrapMessage)model.Deserialize(new MemoryStream(bytes), null, typeof(proto.WrapMessage));
var gotRequest = (proto.MatchRequest)model.Deserialize(new MemoryStream(gotEnvelope.data), null, typeof(proto.MatchRequest));
Console.WriteLine($"command: {gotEnvelope.command}");
Console.WriteLine($"type: {gotEnvelope.type}");
Console.WriteLine($"matchId: \"{gotRequest.matchId}\"");
Console.WriteLine($"characterId: {gotRequest.characterId ?? "null"}");
Console.WriteLine($"mode: {gotRequest.mode ?? "null"}");
