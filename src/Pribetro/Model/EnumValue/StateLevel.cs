/*
 * State categories as bits 0x08 to 0x40, plus named level masks built from them.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum StateLevel
    {
		[EnumMember(Value = "CROWD_CONTROL")] CrowdControl = 0x08,
		[EnumMember(Value = "EXP_MONEY")] ExpMoney = 0x10,
		[EnumMember(Value = "HP_MP")] HpMp = 0x20,
		[EnumMember(Value = "BASED")] Based = 0x40,
		/// <summary>
		/// LevelMax 120 is all four bits (8 + 16 + 32 + 64). LevelMin 24 is CrowdControl | ExpMoney
		/// (8 + 16). LevelMiddle 56 adds HpMp (8 + 16 + 32).
		/// </summary>
		[EnumMember(Value = "LEVEL_MAX")] LevelMax = 120,
		[EnumMember(Value = "LEVEL_MIN")] LevelMin = 24,
		[EnumMember(Value = "LEVEL_MIDDLE")] LevelMiddle = 56
    }
}
