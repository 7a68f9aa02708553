/*
 * Map behaviour options, serialized to JSON by their upper-case EnumMember strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MapOption
    {
		[EnumMember(Value = "NONE")] None = 0,
		/// <summary>
		/// Each value after None is a distinct power of two, so a combined set such as DisableTalk
		/// | EnablePk is 2 + 32 = 34 and each bit can be tested on its own.
		/// </summary>
		[EnumMember(Value = "BUILD_IN")] BuildIn = 1,
		[EnumMember(Value = "DISABLE_TALK")] DisableTalk = 2,
		[EnumMember(Value = "DISABLE_WHISPER")] DisableWhisper = 4,
		[EnumMember(Value = "DISABLE_SPELL")] DisableSpell = 8,
		[EnumMember(Value = "HUNTING_GROUND")] HuntingGround = 16,
		[EnumMember(Value = "ENABLE_PK")] EnablePk = 32,
		[EnumMember(Value = "DISABLE_DIE_PENALTY")] DisableDiePenalty = 64
    }
}
