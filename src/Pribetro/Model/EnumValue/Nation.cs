/*
 * Two nations numbered 1 and 2, serialized by name; zero is unnamed.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Nation
    {
		[EnumMember(Value = "GOGURYEO")] Goguryeo = 1,
		[EnumMember(Value = "BUYEO")] Buyeo = 2
    }
}
