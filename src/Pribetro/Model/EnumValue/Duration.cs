/*
 * Gives named durations whose numbers, 15 to 78, are the values themselves rather than positions,
 * so casting Duration.Pickup to int gives 50. JSON still carries names such as "FAST"; no member
 * is 0.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum Duration: int {
    [System.Runtime.Serialization.EnumMember(Value = "FAST")]
        Fast = 15,

    [System.Runtime.Serialization.EnumMember(Value = "ATTACK")]
        Attack = 20,

    [System.Runtime.Serialization.EnumMember(Value = "SPELL")]
        Spell = 32,

    [System.Runtime.Serialization.EnumMember(Value = "EAT")]
        Eat = 39,

    [System.Runtime.Serialization.EnumMember(Value = "THROW")]
        Throw = 40,

    [System.Runtime.Serialization.EnumMember(Value = "PICKUP")]
        Pickup = 50,

    [System.Runtime.Serialization.EnumMember(Value = "EMOTION")]
        Emotion = 78,
    }
}
