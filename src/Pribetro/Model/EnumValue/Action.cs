/*
 * Names the actions as JSON strings: StringEnumConverter writes each member's EnumMember value,
 * such as "PICKUP_SILENT", instead of its number, and reads that string back.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum Action: int {
    /// <summary>
    /// The numbers are not consecutive (1, 3, 4, 5, 6, 8, 11), and no member is 0, so code that
    /// casts integers to this enum must use these exact values.
    /// </summary>
    [System.Runtime.Serialization.EnumMember(Value = "ATTACK")]
        Attack = 1,

    [System.Runtime.Serialization.EnumMember(Value = "ARROW")]
        Arrow = 3,

    [System.Runtime.Serialization.EnumMember(Value = "PICKUP")]
        Pickup = 4,

    [System.Runtime.Serialization.EnumMember(Value = "PICKUP_SILENT")]
        PickupSilent = 5,

    [System.Runtime.Serialization.EnumMember(Value = "CAST_SPELL")]
        CastSpell = 6,

    [System.Runtime.Serialization.EnumMember(Value = "EAT")]
        Eat = 8,

    [System.Runtime.Serialization.EnumMember(Value = "EMOTION")]
        Emotion = 11,
    }
}
