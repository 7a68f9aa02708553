/*
 * Map effect kinds None, Fire and Water, numbered 0 to 2 and serialized by name.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MapEffectType
    {
		[EnumMember(Value = "NONE")] None = 0,
		[EnumMember(Value = "FIRE")] Fire = 1,
		[EnumMember(Value = "WATER")] Water = 2
    }
}
