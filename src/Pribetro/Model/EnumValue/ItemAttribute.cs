/*
 * Item attribute codes that Newtonsoft.Json reads and writes by their upper-case EnumMember
 * strings instead of numbers.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ItemAttribute
    {
		[EnumMember(Value = "NONE")] None = 0x0,
		[EnumMember(Value = "CONSUME")] Consume = 0x1,
		[EnumMember(Value = "BUNDLE")] Bundle = 0x2,
		[EnumMember(Value = "SCRIPT")] Script = 0x3,
		[EnumMember(Value = "CASH")] Cash = 0x4,
		/// <summary>
		/// Equipment is the single bit 0x10000000, and each slot value below adds one distinct
		/// lower bit to it. For example, Weapon 0x10000100 = Equipment | 0x100. Pack 0x101 does not
		/// carry that bit.
		/// </summary>
		[EnumMember(Value = "EQUIPMENT")] Equipment = 0x10000000,
		[EnumMember(Value = "PACK")] Pack = 0x101,
		[EnumMember(Value = "WEAPON")] Weapon = 0x10000100,
		[EnumMember(Value = "ARMOR")] Armor = 0x10000200,
		[EnumMember(Value = "SHIELD")] Shield = 0x10000400,
		[EnumMember(Value = "HELMET")] Helmet = 0x10000800,
		[EnumMember(Value = "RING")] Ring = 0x10001000,
		[EnumMember(Value = "AUXILIARY")] Auxiliary = 0x10002000,
		[EnumMember(Value = "ARROW")] Arrow = 0x10004000
    }
}
