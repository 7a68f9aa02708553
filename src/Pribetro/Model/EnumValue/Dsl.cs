/*
 * Maps fourteen keywords, numbered 0 to 13 in listed order, to JSON strings. Unlike the other
 * enums here, the EnumMember values are lowercase, so Dsl.Item is written and read as "item" and
 * Dsl.Script as "script"; JSON input must use these strings.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum Dsl: int {
    [System.Runtime.Serialization.EnumMember(Value = "item")]
        Item = 0,

    [System.Runtime.Serialization.EnumMember(Value = "level")]
        Level = 1,

    [System.Runtime.Serialization.EnumMember(Value = "sex")]
        Sex = 2,

    [System.Runtime.Serialization.EnumMember(Value = "strength")]
        Strength = 3,

    [System.Runtime.Serialization.EnumMember(Value = "intelligence")]
        Intelligence = 4,

    [System.Runtime.Serialization.EnumMember(Value = "dexterity")]
        Dexterity = 5,

    [System.Runtime.Serialization.EnumMember(Value = "promotion")]
        Promotion = 6,

    /// <summary>
    /// ClassT's JSON form is "class_t", taken from this attribute rather than the C# name, so
    /// renaming the member leaves the JSON unchanged, while editing this string changes what is
    /// read and written.
    /// </summary>
    [System.Runtime.Serialization.EnumMember(Value = "class_t")]
        ClassT = 7,

    [System.Runtime.Serialization.EnumMember(Value = "admin")]
        Admin = 8,

    [System.Runtime.Serialization.EnumMember(Value = "world")]
        World = 9,

    [System.Runtime.Serialization.EnumMember(Value = "map")]
        Map = 10,

    [System.Runtime.Serialization.EnumMember(Value = "area")]
        Area = 11,

    [System.Runtime.Serialization.EnumMember(Value = "point")]
        Point = 12,

    [System.Runtime.Serialization.EnumMember(Value = "script")]
        Script = 13,
    }
}
