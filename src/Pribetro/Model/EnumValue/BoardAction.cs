/*
 * Names board and mail operations for JSON, serialised as the uppercase strings in each EnumMember
 * attribute; None is 0, so an unset value reads as None.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum BoardAction: int {
    [System.Runtime.Serialization.EnumMember(Value = "NONE")]
        None = 0,

    [System.Runtime.Serialization.EnumMember(Value = "SECTIONS")]
        Sections = 1,

    [System.Runtime.Serialization.EnumMember(Value = "ARTICLES")]
        Articles = 2,

    [System.Runtime.Serialization.EnumMember(Value = "ARTICLE")]
        Article = 3,

    [System.Runtime.Serialization.EnumMember(Value = "WRITE")]
        Write = 4,

    [System.Runtime.Serialization.EnumMember(Value = "DELETE")]
        Delete = 5,

    [System.Runtime.Serialization.EnumMember(Value = "SEND_MAIL")]
        SendMail = 6,

    /// <summary>
    /// Mail skips from 6 to 9; its JSON form is MAIL whatever the number, so only casts from
    /// integers depend on 9.
    /// </summary>
    [System.Runtime.Serialization.EnumMember(Value = "MAIL")]
        Mail = 9,
    }
}
