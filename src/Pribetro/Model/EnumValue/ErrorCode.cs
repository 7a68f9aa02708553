/*
 * Lists result codes, numbered 0 to 35 without gaps, that serialise as uppercase snake-case
 * strings through StringEnumConverter. None is 0, so a default ErrorCode means no error, and
 * Unhandled is 1. Conditions for groups, login, whispers, clans and mail are interleaved rather
 * than grouped by number, so adding a code after NotFoundMail as 36 leaves every existing number
 * unchanged. Because the JSON carries the EnumMember string, renaming a C# member keeps the wire
 * format, while editing a Value string or a number changes it.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ErrorCode: int {
    [System.Runtime.Serialization.EnumMember(Value = "NONE")]
        None = 0,

    [System.Runtime.Serialization.EnumMember(Value = "UNHANDLED")]
        Unhandled = 1,

    /// <summary>
    /// GroupAlreadyJoined concerns the acting character while GroupTargetAlreadyJoined names the
    /// target; the DISABLED_GROUP pair below follows the same split, as do the whisper codes at 13
    /// and 14.
    /// </summary>
    [System.Runtime.Serialization.EnumMember(Value = "GROUP_ALREADY_JOINED")]
        GroupAlreadyJoined = 2,

    [System.Runtime.Serialization.EnumMember(Value = "GROUP_TARGET_ALREADY_JOINED")]
        GroupTargetAlreadyJoined = 3,

    [System.Runtime.Serialization.EnumMember(Value = "DISABLED_GROUP")]
        DisabledGroup = 4,

    [System.Runtime.Serialization.EnumMember(Value = "DISABLED_GROUP_TARGET")]
        DisabledGroupTarget = 5,

    [System.Runtime.Serialization.EnumMember(Value = "PASSWORD_NOT_MATCHED")]
        PasswordNotMatched = 6,

    [System.Runtime.Serialization.EnumMember(Value = "BIRTHDAY_NOT_MATCHED")]
        BirthdayNotMatched = 7,

    [System.Runtime.Serialization.EnumMember(Value = "OFFLINE")]
        Offline = 8,

    [System.Runtime.Serialization.EnumMember(Value = "SERVER_NOT_READY")]
        ServerNotReady = 9,

    [System.Runtime.Serialization.EnumMember(Value = "ALREADY_LOGIN")]
        AlreadyLogin = 10,

    [System.Runtime.Serialization.EnumMember(Value = "NOT_FOUND_CHARACTER")]
        NotFoundCharacter = 11,

    [System.Runtime.Serialization.EnumMember(Value = "NOT_FOUND_OPTION")]
        NotFoundOption = 12,

    [System.Runtime.Serialization.EnumMember(Value = "DISABLED_WHISPER")]
        DisabledWhisper = 13,

    [System.Runtime.Serialization.EnumMember(Value = "DISABLED_WHISPER_TARGET")]
        DisabledWhisperTarget = 14,

    /// <summary>
    /// DistributedLockFailed is 15; like every code here, its number and string must stay as listed
    /// for stored or transmitted values to read back as the same code.
    /// </summary>
    [System.Runtime.Serialization.EnumMember(Value = "DISTRIBUTED_LOCK_FAILED")]
        DistributedLockFailed = 15,

    [System.Runtime.Serialization.EnumMember(Value = "GROUP_NOT_JOINED")]
        GroupNotJoined = 16,

    [System.Runtime.Serialization.EnumMember(Value = "GROUP_NOT_FOUND")]
        GroupNotFound = 17,

    [System.Runtime.Serialization.EnumMember(Value = "CANNOT_GROUP_SELF")]
        CannotGroupSelf = 18,

    [System.Runtime.Serialization.EnumMember(Value = "NOT_FOUND_MAP")]
        NotFoundMap = 19,

    [System.Runtime.Serialization.EnumMember(Value = "NOT_GROUP_MASTER")]
        NotGroupMaster = 20,

    [System.Runtime.Serialization.EnumMember(Value = "ARTICLE_NOT_EXISTS")]
        ArticleNotExists = 21,

    [System.Runtime.Serialization.EnumMember(Value = "CLAN_NAME_ALREADY_EXISTS")]
        ClanNameAlreadyExists = 22,

    [System.Runtime.Serialization.EnumMember(Value = "CLAN_ALREADY_JOINED")]
        ClanAlreadyJoined = 23,

    [System.Runtime.Serialization.EnumMember(Value = "CLAN_NOT_JOINED")]
        ClanNotJoined = 24,

    [System.Runtime.Serialization.EnumMember(Value = "NOT_FOUND_CLAN")]
        NotFoundClan = 25,

    [System.Runtime.Serialization.EnumMember(Value = "CLAN_MEMBER_EXISTS")]
        ClanMemberExists = 26,

    [System.Runtime.Serialization.EnumMember(Value = "CLAN_NO_PRIVILEGE")]
        ClanNoPrivilege = 27,

    [System.Runtime.Serialization.EnumMember(Value = "NOT_FOUND_CLAN_MEMBER")]
        NotFoundClanMember = 28,

    [System.Runtime.Serialization.EnumMember(Value = "CLAN_NOT_MATCHED")]
        ClanNotMatched = 29,

    /// <summary>
    /// The JSON string is CLAN_CANNOT_LEAVEE_MASTER exactly as written, and reading matches against
    /// this Value, so existing data only maps back to this member while the string stays spelled
    /// this way.
    /// </summary>
    [System.Runtime.Serialization.EnumMember(Value = "CLAN_CANNOT_LEAVEE_MASTER")]
        ClanCannotLeaveeMaster = 30,

    [System.Runtime.Serialization.EnumMember(Value = "NOT_FOUND_CHARACTER_SYNC")]
        NotFoundCharacterSync = 31,

    [System.Runtime.Serialization.EnumMember(Value = "CLAN_TITLE_NOT_CHANGED")]
        ClanTitleNotChanged = 32,

    [System.Runtime.Serialization.EnumMember(Value = "CLAN_TITLE_TOO_SHORT")]
        ClanTitleTooShort = 33,

    /// <summary>
    /// MailNotExists (34) and NotFoundMail (35) are separate codes with separate strings, and each
    /// one round-trips as itself.
    /// </summary>
    [System.Runtime.Serialization.EnumMember(Value = "MAIL_NOT_EXISTS")]
        MailNotExists = 34,

    [System.Runtime.Serialization.EnumMember(Value = "NOT_FOUND_MAIL")]
        NotFoundMail = 35,
    }
}
