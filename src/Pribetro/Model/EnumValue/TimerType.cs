/*
 * Timer directions Increase (1) and Decrease (2), serialized by name; zero is unnamed.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TimerType
    {
		[EnumMember(Value = "INCREASE")] Increase = 0x1,
		[EnumMember(Value = "DECREASE")] Decrease = 0x2
    }
}
