/*
 * Names chat message kinds, numbered 0 to 3 with Normal as the default; JSON uses the EnumMember
 * strings, so LightBlue travels as "LIGHT_BLUE".
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ChatType: int {
    [System.Runtime.Serialization.EnumMember(Value = "NORMAL")]
        Normal = 0,

    [System.Runtime.Serialization.EnumMember(Value = "SHOUT")]
        Shout = 1,

    [System.Runtime.Serialization.EnumMember(Value = "BLUE")]
        Blue = 2,

    [System.Runtime.Serialization.EnumMember(Value = "LIGHT_BLUE")]
        LightBlue = 3,
    }
}
