/*
 * Names crowd-control effects for JSON by their uppercase strings. Apart from None (0), each value
 * is a distinct power of two (1, 2, 4, 8, 16), so a new member needs the next unused power, 32, to
 * keep that pattern.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CrowdControl: int {
    [System.Runtime.Serialization.EnumMember(Value = "NONE")]
        None = 0,

    [System.Runtime.Serialization.EnumMember(Value = "DIRECTION")]
        Direction = 1,

    [System.Runtime.Serialization.EnumMember(Value = "SIGHT")]
        Sight = 2,

    [System.Runtime.Serialization.EnumMember(Value = "HEAR")]
        Hear = 4,

    [System.Runtime.Serialization.EnumMember(Value = "CHAT")]
        Chat = 8,

    [System.Runtime.Serialization.EnumMember(Value = "MAP")]
        Map = 16,
    }
}
