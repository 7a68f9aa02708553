/*
 * Swap target kinds Item (0, the default) and Spell (1), serialized by name.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SwapType
    {
		[EnumMember(Value = "ITEM")] Item = 0x00,
		[EnumMember(Value = "SPELL")] Spell = 0x01
    }
}
