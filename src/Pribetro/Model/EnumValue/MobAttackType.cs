/*
 * Mob attack behaviours numbered 0 to 4 without gaps, serialized to JSON by their upper-case
 * EnumMember strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MobAttackType
    {
		[EnumMember(Value = "NONE")] None = 0,
		[EnumMember(Value = "COUNTER")] Counter = 1,
		[EnumMember(Value = "CONTAINMENT")] Containment = 2,
		[EnumMember(Value = "RUN_AWAY")] RunAway = 3,
		[EnumMember(Value = "NO_MOVE")] NoMove = 4
    }
}
