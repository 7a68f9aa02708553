/*
 * Picks the broadcast scope, World (1) or Global (2), serialised by name; no member is 0, the
 * enum's default value.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum BroadcastType: int {
    [System.Runtime.Serialization.EnumMember(Value = "WORLD")]
        World = 1,

    [System.Runtime.Serialization.EnumMember(Value = "GLOBAL")]
        Global = 2,
    }
}
