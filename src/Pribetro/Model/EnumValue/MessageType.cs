/*
 * Message kinds, serialized to JSON by their upper-case EnumMember strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MessageType
    {
		[EnumMember(Value = "NOTIFY")] Notify = 0x00,
		[EnumMember(Value = "BLUE")] Blue = 0x01,
		/// <summary>
		/// Numbering has gaps: 2, 6, 7, 9 and 0x0A are unnamed, so State is 3 and World is 5.
		/// </summary>
		[EnumMember(Value = "STATE")] State = 0x03,
		[EnumMember(Value = "SHOUT")] Shout = 0x04,
		[EnumMember(Value = "WORLD")] World = 0x05,
		[EnumMember(Value = "POPUP")] Popup = 0x08,
		[EnumMember(Value = "YELLOW")] Yellow = 0x0B,
		[EnumMember(Value = "BROWN")] Brown = 0x0C
    }
}
