/*
 * Character display states numbered 0 to 6, serialized to JSON by their upper-case EnumMember
 * strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum State
    {
		[EnumMember(Value = "NORMAL")] Normal = 0,
		[EnumMember(Value = "GHOST")] Ghost = 1,
		[EnumMember(Value = "TRANSLUCENCY")] Translucency = 2,
		[EnumMember(Value = "RIDING")] Riding = 3,
		[EnumMember(Value = "DISGUISE")] Disguise = 4,
		/// <summary>
		/// Serialized strings keep this exact spelling, HALF_CLOACK and CLOACK, so JSON read from
		/// elsewhere must match it.
		/// </summary>
		[EnumMember(Value = "HALF_CLOACK")] HalfCloack = 5,
		[EnumMember(Value = "CLOACK")] Cloack = 6,
    }
}
