/*
 * Ranks clan members from Mate (0) to Master (3); the numbers rise with each listed position, and
 * JSON carries the uppercase names instead.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ClanPosition: int {
    [System.Runtime.Serialization.EnumMember(Value = "MATE")]
        Mate = 0,

    [System.Runtime.Serialization.EnumMember(Value = "OFFICER")]
        Officer = 1,

    [System.Runtime.Serialization.EnumMember(Value = "DEPUTY")]
        Deputy = 2,

    [System.Runtime.Serialization.EnumMember(Value = "MASTER")]
        Master = 3,
    }
}
