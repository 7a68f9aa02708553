/*
 * Picks the left (0) or right (1) side, with Left as the default value, serialised as LEFT or
 * RIGHT.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EquipmentPosition: int {
    [System.Runtime.Serialization.EnumMember(Value = "LEFT")]
        Left = 0,

    [System.Runtime.Serialization.EnumMember(Value = "RIGHT")]
        Right = 1,
    }
}
