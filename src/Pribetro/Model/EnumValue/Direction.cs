/*
 * Names four sides numbered clockwise from Top (0) through Right and Bottom to Left (3), and
 * serialises them as uppercase strings.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum Direction: int {
    [System.Runtime.Serialization.EnumMember(Value = "TOP")]
        Top = 0,

    [System.Runtime.Serialization.EnumMember(Value = "RIGHT")]
        Right = 1,

    [System.Runtime.Serialization.EnumMember(Value = "BOTTOM")]
        Bottom = 2,

    [System.Runtime.Serialization.EnumMember(Value = "LEFT")]
        Left = 3,
    }
}
