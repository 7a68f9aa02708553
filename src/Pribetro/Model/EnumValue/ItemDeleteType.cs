/*
 * Ways an item can leave play, serialized to JSON by their upper-case EnumMember strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ItemDeleteType
    {
		[EnumMember(Value = "REMOVED")] Removed = 0x00,
		[EnumMember(Value = "DROP")] Drop = 0x01,
		[EnumMember(Value = "EAT")] Eat = 0x02,
		[EnumMember(Value = "SMOKE")] Smoke = 0x03,
		[EnumMember(Value = "THROW")] Throw = 0x04,
		[EnumMember(Value = "SHOOT")] Shoot = 0x05,
		[EnumMember(Value = "REDUCE")] Reduce = 0x06,
		[EnumMember(Value = "STICK")] Stick = 0x07,
		[EnumMember(Value = "DECAY")] Decay = 0x08,
		[EnumMember(Value = "GIVE")] Give = 0x09,
		[EnumMember(Value = "SELL")] Sell = 0x0A,
		/// <summary>
		/// Values skip 0x0B, and None is 0x0C rather than zero, so default(ItemDeleteType) is
		/// Removed, not None.
		/// </summary>
		[EnumMember(Value = "NONE")] None = 0x0C,
		[EnumMember(Value = "DESTROY")] Destroy = 0x0D
    }
}
