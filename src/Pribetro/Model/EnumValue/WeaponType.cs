/*
 * Weapon kinds numbered 0 to 4, serialized by name; Normal is the default value.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum WeaponType
    {
		[EnumMember(Value = "NORMAL")] Normal = 0,
		[EnumMember(Value = "SPEAR")] Spear = 1,
		[EnumMember(Value = "BOW")] Bow = 2,
		[EnumMember(Value = "FAN")] Fan = 3,
		[EnumMember(Value = "UNKNOWN")] Unknown = 4
    }
}
