/*
 * Tells a default destruction from one caused by death; Default is 0, the value of an unset field.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum DestroyType: int {
    [System.Runtime.Serialization.EnumMember(Value = "DEFAULT")]
        Default = 0,

    [System.Runtime.Serialization.EnumMember(Value = "DEAD")]
        Dead = 1,
    }
}
