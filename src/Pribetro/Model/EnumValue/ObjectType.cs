/*
 * Object kinds, serialized to JSON by their upper-case EnumMember strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ObjectType
    {
		[EnumMember(Value = "UNKNOWN")] Unknown = 0x0,
		[EnumMember(Value = "ITEM")] Item = 0x1,
		[EnumMember(Value = "NPC")] Npc = 0x2,
		[EnumMember(Value = "MOB")] Mob = 0x4,
		[EnumMember(Value = "CHARACTER")] Character = 0x8,
		/// <summary>
		/// Object 7 is Item | Npc | Mob (1 + 2 + 4), and Life 12 is Mob | Character (4 + 8), so
		/// these name unions of the single-bit kinds.
		/// </summary>
		[EnumMember(Value = "OBJECT")] Object = 7,
		[EnumMember(Value = "LIFE")] Life = 12
    }
}
