/*
 * Names character classes; None is 0, so a default value means no class, and Warrior to Poet take
 * 1 to 4, serialised as their uppercase EnumMember strings.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum Class: int {
    [System.Runtime.Serialization.EnumMember(Value = "NONE")]
        None = 0,

    [System.Runtime.Serialization.EnumMember(Value = "WARRIOR")]
        Warrior = 1,

    [System.Runtime.Serialization.EnumMember(Value = "ROGUE")]
        Rogue = 2,

    [System.Runtime.Serialization.EnumMember(Value = "MAGE")]
        Mage = 3,

    [System.Runtime.Serialization.EnumMember(Value = "POET")]
        Poet = 4,
    }
}
