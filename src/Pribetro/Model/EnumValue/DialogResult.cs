/*
 * Names the dialog outcomes Prev, Quit and Next as 0, 1 and 2; Prev being 0 makes it the default
 * value.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum DialogResult: int {
    [System.Runtime.Serialization.EnumMember(Value = "PREV")]
        Prev = 0,

    [System.Runtime.Serialization.EnumMember(Value = "QUIT")]
        Quit = 1,

    [System.Runtime.Serialization.EnumMember(Value = "NEXT")]
        Next = 2,
    }
}
