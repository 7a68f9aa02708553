/*
 * Mail button states, serialized by name; only None (0) and New (2) are named.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MailButtonEnable
    {
		[EnumMember(Value = "NONE")] None = 0x0,
		[EnumMember(Value = "NEW")] New = 0x2
    }
}
