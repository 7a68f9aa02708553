/*
 * Spell targeting kinds, serialized to JSON by their upper-case EnumMember strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SpellType
    {
        [EnumMember(Value = "INPUT")] Input = 0x01,
        [EnumMember(Value = "TARGET")] Target = 0x02,
        [EnumMember(Value = "NORMAL")] Normal = 0x05,
        /// <summary>
        /// Unknown1 to Unknown3 hold 0x08, 0x09 and 0x0C and serialize as UNKNOWN1 to UNKNOWN3.
        /// </summary>
        [EnumMember(Value = "UNKNOWN1")] Unknown1 = 0x08,
        [EnumMember(Value = "UNKNOWN2")] Unknown2 = 0x09,
        [EnumMember(Value = "UNKNOWN3")] Unknown3 = 0x0C
    }
}
