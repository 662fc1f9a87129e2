/*
 * Pins the serializer's byte output to exact hex for chosen messages and round-trips every class
 * in the proto namespace. Encode and Decode wrap one shared ProtoSerializer over memory streams.
 * Fill and Value build a message with a distinct value in each member, and Dump turns any message
 * into a string so that two object graphs compare as text. The other tests cover defaults, merging
 * into an existing object, kept unknown fields, packed lists and refused types.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

public class ProtoSerializerTests
{
    private static readonly ProtoSerializer Model = new ProtoSerializer();

    private static byte[] Encode(object message)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// When into is null a new T is built; otherwise the bytes are merged into into, and that same
    /// object is returned.
    /// </summary>
    private static T Decode<T>(byte[] bytes, T into = null) where T : class
        => (T)Model.Deserialize(new MemoryStream(bytes), into, typeof(T));

    /// <summary>
    /// Spaces are stripped so that expected bytes can be written in groups.
    /// </summary>
    private static byte[] Hex(string hex) => Convert.FromHexString(hex.Replace(" ", ""));

    private static string HexOf(object message) => Convert.ToHexString(Encode(message));

    [Fact]
    public void WrapMessageEncodesCommandTypeAndData()
    {
        var data = Enumerable.Range(1, 10).Select(i => (byte)i).ToArray();

        var bytes = Encode(new proto.WrapMessage { command = 5, type = 1, data = data });

        // 08 05 is field 1 varint 5, 10 01 is field 2 varint 1, and 1A 0A is field 3 with length
        // 10, followed by the ten data bytes.
        Assert.Equal(Hex("08 05 10 01 1A 0A").Concat(data), bytes);
    }

    [Fact]
    public void EncodeWritesNestedItemsListsAndSkipsDefaults()
    {
        var message = new proto.DieRequest { pos = new proto.PosInfo { info = new byte[] { 1, 2 } }, dieType = 0 };
        message.coinList.Add(new proto.CoinInfo { pos = new proto.PosInfo { info = new byte[] { 1, 2, 3, 4, 5 } } });
        message.coinList.Add(new proto.CoinInfo { info = new byte[] { 9 } });

        // 0A 04 is pos holding 0A 02 01 02. Each coin is a 1A record: the first wraps its pos (0A
        // 07, then 0A 05 and five bytes), and the second holds info as 12 01 09. dieType 0 does
        // not appear.
        Assert.Equal("0A040A020102" + "1A090A070A050102030405" + "1A03120109", HexOf(message));
    }

    /// <summary>
    /// Yields every type in the proto namespace of the assembly that holds WrapMessage, one theory
    /// case each.
    /// </summary>
    public static IEnumerable<object[]> MessageTypes()
        => typeof(proto.WrapMessage).Assembly.GetTypes()
            .Where(t => t.Namespace == "proto")
            .Select(t => new object[] { t });

    [Theory]
    [MemberData(nameof(MessageTypes))]
    public void EveryTypeReadsBackWhatItWrote(Type type)
    {
        var counter = 0;
        var message = Fill(type, ref counter);

        var read = Model.Deserialize(new MemoryStream(Encode(message)), null, type);

        // Comparing the Dump strings checks every declared member at every depth in one assertion.
        Assert.Equal(Dump(message), Dump(read));
    }

    [Theory]
    [MemberData(nameof(MessageTypes))]
    public void DefaultsAreLeftOutButForTheAlwaysWrittenFields(Type type)
    {
        // Any type absent from this map must encode to no bytes.
        var alwaysWritten = new Dictionary<string, string>
        {
            ["CrownInfo"] = "08001000", ["WrapMessage"] = "08001000", ["MatchResponse"] = "0800", ["MasterDataResponse"] = "0800",
        };

        Assert.Equal(alwaysWritten.GetValueOrDefault(type.Name, ""), HexOf(Activator.CreateInstance(type)));
        // An empty stream still yields a fresh instance of the type, not null.
        Assert.IsType(type, Model.Deserialize(new MemoryStream(), null, type));
    }

    [Fact]
    public void ReadingIntoAnExistingObjectMergesIntoIt()
    {
        var pos = new proto.PosInfo { info = new byte[] { 1, 2, 3, 4 } };
        var drop = new proto.CrownInfo { id = 1, type = 2 };
        var existing = new proto.DieResponse { pos = pos, dieType = 3, dropItem = drop };
        existing.coinList.Add(new proto.CoinInfo { info = new byte[] { 10 } });
        var incoming = new proto.DieResponse
        {
            pos = new proto.PosInfo { info = new byte[] { 5, 6, 7 } },
            dropItem = new proto.CrownInfo { id = 9, type = 2, pos = new proto.PosInfo { info = new byte[] { 8 } } },
        };
        incoming.coinList.Add(new proto.CoinInfo { info = new byte[] { 11 } });

        // Only the members the incoming bytes carry change; the rest of existing survives.
        var merged = Decode(Encode(incoming), existing);

        Assert.Same(existing, merged);
        Assert.Same(pos, merged.pos);
        Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7 }, pos.info);
        Assert.Equal(3, merged.dieType);
        Assert.Same(drop, merged.dropItem);
        Assert.Equal(9, drop.id);
        Assert.Equal(new byte[] { 8 }, drop.pos.info);
        // Lists are appended to, so the old coin 10 stays ahead of the new 11.
        Assert.Equal(new byte[] { 10, 11 }, merged.coinList.Select(c => c.info.Single()));
    }

    [Theory]
    [InlineData(typeof(proto.MatchRequest), "0A0161" + "120268691D01020304")]
    [InlineData(typeof(proto.PingRequest), "089601")]
    public void UnknownFieldsAreWrittenBackAfterARead(Type type, string hex)
    {
        // The leading fields are known, but 1D 01 02 03 04 is field 3 in fixed32 form and 08 96 01
        // is a field PingRequest lacks. Both must come back byte for byte.
        var read = Model.Deserialize(new MemoryStream(Hex(hex)), null, type);

        Assert.Equal(hex, HexOf(read));
    }

    [Theory]
    [InlineData("4A 03 03 AC 02")]
    [InlineData("48 03 48 AC 02")]
    public void RandomListReadsPackedAndUnpacked(string hex)
    {
        // 4A is field 9 length-delimited, holding 03 and AC 02, while 48 is field 9 as a plain
        // varint. AC 02 decodes as 0x2C + 2×128 = 300.
        Assert.Equal(new[] { 3, 300 }, Decode<proto.MatchResponse>(Hex(hex)).randomList);
    }

    private class DerivedPosInfo : proto.PosInfo
    {
    }

    [Fact]
    public void SubclassesAndUnknownTypesAreRefused()
    {
        // A subclass is refused both inside a message and at the top level, and so is a type
        // outside the proto classes.
        Assert.Throws<InvalidOperationException>(() => Encode(new proto.CoinInfo { pos = new DerivedPosInfo() }));
        Assert.Throws<InvalidOperationException>(() => Encode(new DerivedPosInfo()));
        Assert.Throws<InvalidOperationException>(() => Encode(new Version(1, 0)));
    }

    [Fact]
    public void EmptyStringsAndBytesAndNegativeZero()
    {
        Assert.Equal("0A00", HexOf(new proto.MatchRequest { matchId = "", characterId = "", mode = "" }));
        Assert.Equal("0A00", HexOf(new proto.StartMatchRequest { matchId = "" }));
        Assert.Equal("0800", HexOf(new proto.MatchResponse { matchId = "" }));
        Assert.Equal("", HexOf(new proto.PlayerInfo { playerName = "", characterId = "" }));
        Assert.Equal("", HexOf(new proto.CreateMatchRequest { characterId = "", mode = "" }));
        Assert.Equal("", HexOf(new proto.MasterDataRequest { token = "" }));
        Assert.Equal("", HexOf(new proto.ReadyResponse { gameMode = "", camVeloc = -0f }));
        Assert.Equal("0A00", HexOf(new proto.PosInfo { info = new byte[0] }));
        Assert.Equal("080010001A00", HexOf(new proto.WrapMessage { data = new byte[0] }));
        Assert.Equal("0A00", HexOf(new proto.CoinInfo { pos = new proto.PosInfo() }));
    }

    [Fact]
    public void NaNAndNegativeNumbersKeepTheirValue()
    {
        var nan = Encode(new proto.ReadyResponse { camVeloc = float.NaN });
        // Tag 15 (field 2, fixed32) followed by four float bytes.
        Assert.Equal(5, nan.Length);
        Assert.Equal(0x15, nan[0]);
        Assert.True(float.IsNaN(Decode<proto.ReadyResponse>(nan).camVeloc));

        var negative = Encode(new proto.CrownInfo { id = -1 });
        // -1 goes out sign-extended to 64 bits, as nine FF bytes and then 01, followed by type as
        // 10 00.
        Assert.Equal("08FFFFFFFFFFFFFFFFFF011000", Convert.ToHexString(negative));
        Assert.Equal(-1, Decode<proto.CrownInfo>(negative).id);
    }

    [Fact]
    public void ListEntriesSplitByOtherFieldsAllArrive()
    {
        // Two empty coins at field 3, split by one empty player at field 4.
        var read = Decode<proto.DieResponse>(Hex("1A 00 22 00 1A 00"));

        Assert.Equal(2, read.coinList.Count);
        Assert.Single(read.infoList);
        Assert.All(read.coinList, Assert.NotNull);
    }

    // Gives every member a value of its own, so that a value read into the wrong member shows.
    private static object Fill(Type type, ref int counter)
    {
        var message = Activator.CreateInstance(type);
        foreach (var property in Members(type))
        {
            // Repeated members are get-only, so items are added to the list the constructor made.
            // Two entries show both count and order.
            if (property.GetValue(message) is IList list)
            {
                var item = property.PropertyType.GetGenericArguments()[0];
                list.Add(Value(item, ref counter));
                list.Add(Value(item, ref counter));
            }
            else
            {
                property.SetValue(message, Value(property.PropertyType, ref counter));
            }
        }
        return message;
    }

    private static object Value(Type type, ref int counter)
    {
        counter++;
        if (type == typeof(int)) return counter;
        // Always above the int range, so a value cut to 32 bits would differ.
        if (type == typeof(long)) return counter * 10_000_000_000L;
        // The .5 makes a float read back as a whole number show up.
        if (type == typeof(float)) return counter + 0.5f;
        // true is the one value that differs from a fresh object's false.
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + counter;
        // 200 is above 127, so a signed-byte mixup would show.
        if (type == typeof(byte[])) return new byte[] { (byte)counter, 200 };
        // Any other type is a message class, filled recursively with the same counter so the
        // numbers keep rising through nested members.
        return Fill(type, ref counter);
    }

    /// <summary>
    /// Takes only the properties each class declares itself, not inherited ones.
    /// </summary>
    private static PropertyInfo[] Members(Type type)
        => type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

    /// <summary>
    /// Strings are quoted so that null and an empty string differ, and primitives use the invariant
    /// culture so that 1.5 prints the same on any machine. Any other object lists its declared
    /// members recursively.
    /// </summary>
    private static string Dump(object value) => value switch
    {
        null => "null",
        string s => "\"" + s + "\"",
        byte[] bytes => Convert.ToHexString(bytes),
        IList list => "[" + string.Join(",", list.Cast<object>().Select(Dump)) + "]",
        _ when value.GetType().IsPrimitive => Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture),
        _ => "{" + string.Join(",", Members(value.GetType()).Select(p => p.Name + "=" + Dump(p.GetValue(value)))) + "}",
    };
}
