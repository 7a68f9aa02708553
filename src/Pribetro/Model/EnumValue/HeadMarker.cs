/*
 * Names head marker colours, None (0), Red, Yellow and Blue (3), and serialises them as uppercase
 * strings; None is the default.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum HeadMarker: int {
    [System.Runtime.Serialization.EnumMember(Value = "NONE")]
        None = 0,

    [System.Runtime.Serialization.EnumMember(Value = "RED")]
        Red = 1,

    [System.Runtime.Serialization.EnumMember(Value = "YELLOW")]
        Yellow = 2,

    [System.Runtime.Serialization.EnumMember(Value = "BLUE")]
        Blue = 3,
    }
}
