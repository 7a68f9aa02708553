/*
 * Sound codes, serialized to JSON by their upper-case EnumMember strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Sound
    {
		/// <summary>
		/// The values are sparse hex codes rather than a sequence. They matter only where the enum
		/// is cast to an integer, because JSON uses the names.
		/// </summary>
		[EnumMember(Value = "EAT")] Eat = 0x06,
		[EnumMember(Value = "DISGUISE")] Disguise = 0x19,
		[EnumMember(Value = "SWING")] Swing = 0x14B,
		[EnumMember(Value = "DAMAGE")] Damage = 0x15D,
		[EnumMember(Value = "EQUIPMENT_OFF")] EquipmentOff = 0x19A,
		[EnumMember(Value = "EQUIPMENT_ON")] EquipmentOn = 0x19B
    }
}
