/*
 * Item category codes, serialized to JSON by their upper-case EnumMember strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ItemType
    {
		/// <summary>
		/// Numbering starts at 1, so default(ItemType), which is 0, matches no named member.
		/// </summary>
		[EnumMember(Value = "STUFF")] Stuff = 0x01,
		[EnumMember(Value = "CASH")] Cash = 0x02,
		[EnumMember(Value = "CONSUME")] Consume = 0x03,
		[EnumMember(Value = "WEAPON")] Weapon = 0x04,
		[EnumMember(Value = "ARMOR")] Armor = 0x05,
		[EnumMember(Value = "HELMET")] Helmet = 0x06,
		[EnumMember(Value = "RING")] Ring = 0x07,
		[EnumMember(Value = "SHIELD")] Shield = 0x08,
		[EnumMember(Value = "AUXILIARY")] Auxiliary = 0x09,
		[EnumMember(Value = "BOW")] Bow = 0x0A,
		[EnumMember(Value = "PACKAGE")] Package = 0x0B
    }
}
