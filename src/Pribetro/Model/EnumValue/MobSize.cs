/*
 * Mob size classes, serialized by name; All (3) equals Small | Large.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MobSize
    {
		[EnumMember(Value = "SMALL")] Small = 1,
		[EnumMember(Value = "LARGE")] Large = 2,
		[EnumMember(Value = "ALL")] All = 3
    }
}
