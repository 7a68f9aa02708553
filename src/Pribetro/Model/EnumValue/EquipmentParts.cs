/*
 * Names equipment slots with fixed numbers, leaving gaps: Helmet is 4, the hands are 7 and 8, and
 * the auxiliary slots are 20 and 21. Unknown is 0, so an unset slot reads as Unknown; JSON uses
 * the EnumMember strings.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EquipmentParts: int {
    [System.Runtime.Serialization.EnumMember(Value = "UNKNOWN")]
        Unknown = 0,

    [System.Runtime.Serialization.EnumMember(Value = "WEAPON")]
        Weapon = 1,

    [System.Runtime.Serialization.EnumMember(Value = "ARMOR")]
        Armor = 2,

    [System.Runtime.Serialization.EnumMember(Value = "SHIELD")]
        Shield = 3,

    [System.Runtime.Serialization.EnumMember(Value = "HELMET")]
        Helmet = 4,

    [System.Runtime.Serialization.EnumMember(Value = "LEFT_HAND")]
        LeftHand = 7,

    [System.Runtime.Serialization.EnumMember(Value = "RIGHT_HAND")]
        RightHand = 8,

    [System.Runtime.Serialization.EnumMember(Value = "LEFT_AUX")]
        LeftAux = 20,

    [System.Runtime.Serialization.EnumMember(Value = "RIGHT_AUX")]
        RightAux = 21,
    }
}
