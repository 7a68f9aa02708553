/*
 * Per-player option slots, serialized to JSON by their upper-case EnumMember strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Option
    {
        /// <summary>
        /// Extension is 0 and therefore the default value of the enum.
        /// </summary>
        [EnumMember(Value = "EXTENSION")] Extension = 0,
        [EnumMember(Value = "WHISPER")] Whisper = 1,
        [EnumMember(Value = "GROUP")] Group = 2,
        [EnumMember(Value = "ROAR")] Roar = 3,
        [EnumMember(Value = "ROAR_WORLDS")] RoarWorlds = 4,
        [EnumMember(Value = "MAGIC_EFFECT")] MagicEffect = 5,
        [EnumMember(Value = "WEATHER_EFFECT")] WeatherEffect = 6,
        [EnumMember(Value = "FIXED_MOVE")] FixedMove = 7,
		[EnumMember(Value = "TRADE")] Trade = 8,
		[EnumMember(Value = "FAST_MOVE")] FastMove = 9,		
		/// <summary>
		/// Values 10 and 12 are unnamed, so the numbering is not contiguous after FastMove.
		/// </summary>
		[EnumMember(Value = "PK_PROTECT")] PkProtect = 11,
		[EnumMember(Value = "EFFECT_SOUND")] EffectSound = 13,
    }
}
