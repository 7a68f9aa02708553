/*
 * Names compass directions, numbered 1 to 4 in the order East, West, South, North, and serialised
 * as uppercase strings; this order differs from Direction, which starts at Top = 0.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CardinalDirection: int {
    [System.Runtime.Serialization.EnumMember(Value = "EAST")]
        East = 1,

    [System.Runtime.Serialization.EnumMember(Value = "WEST")]
        West = 2,

    [System.Runtime.Serialization.EnumMember(Value = "SOUTH")]
        South = 3,

    [System.Runtime.Serialization.EnumMember(Value = "NORTH")]
        North = 4,
    }
}
