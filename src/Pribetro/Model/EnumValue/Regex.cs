/*
 * Contiguous codes 0x00 to 0x0E, serialized to JSON by their upper-case EnumMember strings. Where
 * a file also imports System.Text.RegularExpressions, the name Regex is ambiguous and must be
 * namespace-qualified.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Pribetro.Model.EnumValue
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Regex
    {
		/// <summary>
		/// Sell is 0, so it is the default value of this enum.
		/// </summary>
		[EnumMember(Value = "SELL")] Sell = 0x00,
		[EnumMember(Value = "BUY")] Buy = 0x01,
		[EnumMember(Value = "REPAIR")] Repair = 0x02,
		[EnumMember(Value = "DEPOSIT_MONEY")] DepositMoney = 0x03,
		[EnumMember(Value = "WITHDRAW_MONEY")] WithdrawMoney = 0x04,
		[EnumMember(Value = "DEPOSIT_ITEM")] DepositItem = 0x05,
		[EnumMember(Value = "WITHDRAW_ITEM")] WithdrawItem = 0x06,
		[EnumMember(Value = "SELL_LIST")] SellList = 0x07,
		[EnumMember(Value = "BUY_LIST")] BuyList = 0x08,
		[EnumMember(Value = "SELL_PRICE")] SellPrice = 0x09,
		[EnumMember(Value = "BUY_PRICE")] BuyPrice = 0x0A,
		[EnumMember(Value = "DEPOSITED_MONEY")] DepositedMoney = 0x0B,
		[EnumMember(Value = "RENAME_WEAPON")] RenameWeapon = 0x0C,
		[EnumMember(Value = "HOLD_ITEM_LIST")] HoldItemList = 0x0D,
		[EnumMember(Value = "HOLD_ITEM_COUNT")] HoldItemCount = 0x0E
    }
}
