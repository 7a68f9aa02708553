/*
 * Names board button states, written to JSON as the strings in the EnumMember attributes, with
 * None as the zero default.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum BoardButtonEnable: int {
    [System.Runtime.Serialization.EnumMember(Value = "NONE")]
        None = 0,

    [System.Runtime.Serialization.EnumMember(Value = "NEXT")]
        Next = 1,

    [System.Runtime.Serialization.EnumMember(Value = "UP")]
        Up = 1,

    [System.Runtime.Serialization.EnumMember(Value = "WRITE")]
        Write = 2,
    }
}
