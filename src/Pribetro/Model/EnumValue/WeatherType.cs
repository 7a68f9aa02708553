/*
 * Weather kinds numbered 0 to 3, serialized by name; Normal is the default value.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum WeatherType
    {
		[EnumMember(Value = "NORMAL")] Normal = 0,
		[EnumMember(Value = "RAIN")] Rain = 1,
		[EnumMember(Value = "SNOW")] Snow = 2,
		[EnumMember(Value = "BIRD")] Bird = 3
    }
}
