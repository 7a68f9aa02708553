/*
 * Tests the FlatBuffers message classes by reflection. Every IFlatBufferEx type in three
 * namespaces is filled with non-default values, serialized and deserialized, and compared through
 * its Json.NET text. Further tests check that group members keep their order, that the router maps
 * each protocol code to a class reporting that code, that a nullable field tells zero apart from
 * absent, and that generated verifiers accept whole buffers and reject truncated ones. Fill and
 * Make share the _next counter, which xUnit starts afresh for each test because it creates a new
 * instance per test.
 */
using System.Collections;
using Google.FlatBuffers;
using Newtonsoft.Json;
using Xunit;
using fb.protocol._internal.request;
using Request = fb.protocol._internal.request;
using Response = fb.protocol._internal.response;

namespace BackEnd.Tests.Protocol;

public class ProtocolTests
{
    /// <summary>
    /// Rises on each Make call, so strings and numbers differ between properties; the first call
    /// gives "text 1" or 2.
    /// </summary>
    private int _next;

    /// <summary>
    /// Sets every settable property to a value of its own, other than its default; lists get two
    /// elements and records are filled the same way.
    /// </summary>
    private object Fill(Type type)
    {
        // Needs a public parameterless constructor; read-only properties keep whatever the
        // constructor sets.
        var value = Activator.CreateInstance(type);
        foreach (var property in type.GetProperties().Where(x => x.CanWrite))
        {
            property.SetValue(value, Make(property.PropertyType));
        }
        return value;
    }

    private object Make(Type type)
    {
        // Nullable types are unwrapped, so an int? property gets a number and not null, which is
        // how absent-versus-present fields are exercised.
        type = Nullable.GetUnderlyingType(type) ?? type;
        _next++;
        if (type == typeof(string)) return $"text {_next}";
        // True differs from the false default.
        if (type == typeof(bool)) return true;
        // Takes the last value Enum.GetValues returns, which for an enum with more than one member
        // is not its first.
        if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
        // The value ranges from 1 to 200 and so is never zero and fits a byte; _next 7 gives 8,
        // and _next 399 gives 200.
        if (type.IsPrimitive) return Convert.ChangeType(_next % 200 + 1, type);
        // Two elements let a round trip show both the count and the order of a list.
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
        {
            var list = (IList)Activator.CreateInstance(type);
            list.Add(Make(type.GetGenericArguments()[0]));
            list.Add(Make(type.GetGenericArguments()[0]));
            return list;
        }
        // Any other type is treated as a record and filled recursively.
        return Fill(type);
    }

    /// <summary>
    /// Namespaces are compared exactly, so "fb.protocol._internal" does not count the types in its
    /// request and response sub-namespaces.
    /// </summary>
    private static Type[] Messages(string ns) => typeof(IFlatBufferEx).Assembly.GetTypes()
        .Where(x => x.Namespace == ns && typeof(IFlatBufferEx).IsAssignableFrom(x)).ToArray();

    /// <summary>
    /// Calls the static Deserialize of the value's runtime type on the bytes from Serialize.
    /// </summary>
    private static object RoundTrip(IFlatBufferEx value) =>
        value.GetType().GetMethod("Deserialize").Invoke(null, new object[] { value.Serialize() });

    [Theory]
    [InlineData("fb.protocol._internal.request", 29)]
    [InlineData("fb.protocol._internal.response", 35)]
    [InlineData("fb.protocol._internal", 14)]
    public void EveryMessageAndRecordRoundTrips(string ns, int count)
    {
        var types = Messages(ns);
        // The fixed counts make adding or removing a message fail until the test data is updated.
        Assert.Equal(count, types.Length);
        foreach (var type in types)
        {
            var value = (IFlatBufferEx)Fill(type);
            // Comparing Json.NET text covers every public property, including nested records and
            // lists, without relying on Equals.
            Assert.Equal(JsonConvert.SerializeObject(value), JsonConvert.SerializeObject(RoundTrip(value)));
        }
    }

    [Fact]
    public void GroupMembersKeepTheirOrder()
    {
        var members = new List<string> { "first", "second", "third" };
        var group = new fb.protocol._internal.Group { Id = 1, Master = "first", Members = members };

        // The order is checked for a group on its own and again for a group nested inside a
        // GetGroup response.
        Assert.Equal(members, fb.protocol._internal.Group.Deserialize(group.Serialize()).Members);
        var response = new Response.GetGroup { Group = group };
        Assert.Equal(members, Response.GetGroup.Deserialize(response.Serialize()).Group.Members);
    }

    [Fact]
    public void RouterGivesTheClassOfEachCode()
    {
        foreach (FlatBufferProtocolType code in Enum.GetValues(typeof(FlatBufferProtocolType)))
        {
            var type = FlatBufferProtocolRouter.GetProtocolType(code);
            Assert.Equal((int)code, ((IFlatBufferEx)Activator.CreateInstance(type)).ProtocolType);
        }
        // A code with no class, here 99, throws instead of returning null.
        Assert.Throws<ArgumentException>(() => FlatBufferProtocolRouter.GetProtocolType((FlatBufferProtocolType)99));
    }

    [Fact]
    public void NullableFieldKeepsAbsentApartFromZero()
    {
        // Group is set to zero and Clan left unset. After the round trip Group must read 0 and not
        // null, while Clan stays null.
        var init = new Response.Init { Group = 0 };
        var back = Response.Init.Deserialize(init.Serialize());

        Assert.Equal(0u, back.Group);
        Assert.Null(back.Clan);
    }

    [Fact]
    public void VerifyAcceptsSerializedBytesAndRejectsThemCutShort()
    {
        // Pairs filled messages with the generated raw verifier of the same message.
        var checks = new (IFlatBufferEx Message, Func<ByteBuffer, bool> Verify)[]
        {
            ((IFlatBufferEx)Fill(typeof(Request.Account)), Request.raw.Account.VerifyAccount),
            ((IFlatBufferEx)Fill(typeof(Request.Authenticate)), Request.raw.Authenticate.VerifyAuthenticate),
            ((IFlatBufferEx)Fill(typeof(Request.Broadcast)), Request.raw.Broadcast.VerifyBroadcast),
            ((IFlatBufferEx)Fill(typeof(Request.BroadcastClan)), Request.raw.BroadcastClan.VerifyBroadcastClan),
            ((IFlatBufferEx)Fill(typeof(Request.BroadcastGroup)), Request.raw.BroadcastGroup.VerifyBroadcastGroup),
            ((IFlatBufferEx)Fill(typeof(Response.GetClan)), Response.raw.GetClan.VerifyGetClan),
            ((IFlatBufferEx)Fill(typeof(Response.GetGroup)), Response.raw.GetGroup.VerifyGetGroup),
            ((IFlatBufferEx)Fill(typeof(Response.GetMail)), Response.raw.GetMail.VerifyGetMail),
            ((IFlatBufferEx)Fill(typeof(Response.GetMailList)), Response.raw.GetMailList.VerifyGetMailList),
            ((IFlatBufferEx)Fill(typeof(Response.WriteMail)), Response.raw.WriteMail.VerifyWriteMail),
        };
        foreach (var (message, verify) in checks)
        {
            var bytes = message.Serialize();
            Assert.True(verify(new ByteBuffer(bytes)), message.GetType().FullName);
            // Half the bytes, for example 32 of 64, must make the verifier return false rather
            // than accept or throw.
            Assert.False(verify(new ByteBuffer(bytes[..(bytes.Length / 2)])), message.GetType().FullName);
        }
    }
}
