/*
 * Sex values Man (0, the default) and Woman (1), serialized by name.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Sex
    {
		[EnumMember(Value = "MAN")] Man = 0,
		[EnumMember(Value = "WOMAN")] Woman = 1
    }
}
