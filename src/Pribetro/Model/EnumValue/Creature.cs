/*
 * Names four creatures numbered 0 to 3; Phoenix is 0 and so is also the value of an unset
 * Creature, while JSON uses the uppercase names.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum Creature: int {
    [System.Runtime.Serialization.EnumMember(Value = "PHOENIX")]
        Phoenix = 0,

    [System.Runtime.Serialization.EnumMember(Value = "TIGER")]
        Tiger = 1,

    [System.Runtime.Serialization.EnumMember(Value = "TURTLE")]
        Turtle = 2,

    [System.Runtime.Serialization.EnumMember(Value = "DRAGON")]
        Dragon = 3,
    }
}
