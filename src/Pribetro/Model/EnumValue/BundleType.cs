/*
 * Tells a bundle from a package, with None as 0 so an unset value is None; JSON carries the
 * uppercase names.
 */
namespace Pribetro.Model.EnumValue {
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum BundleType: int {
    [System.Runtime.Serialization.EnumMember(Value = "NONE")]
        None = 0,

    [System.Runtime.Serialization.EnumMember(Value = "BUNDLE")]
        Bundle = 1,

    [System.Runtime.Serialization.EnumMember(Value = "PACKAGE")]
        Package = 2,
    }
}
