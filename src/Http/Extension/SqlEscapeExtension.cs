/*
 * Extension methods that write values as MariaDB literal text: numbers in invariant culture, bool
 * as 1 or 0, a null uint? or string as NULL, and DateTime as a quoted text in whole seconds.
 */
using System.Globalization;

namespace Http.Extension
{
    /// <summary>
    /// Values written as MariaDB literals.
    /// </summary>
    public static class SqlEscapeExtension
    {
        public static string Escape(this uint value) => value.ToString(CultureInfo.InvariantCulture);

        public static string Escape(this uint? value) => value.HasValue ? value.Value.Escape() : "NULL";

        public static string Escape(this bool value) => value ? "1" : "0";

        /// <summary>
        /// Backslashes are doubled before quotes get their backslash, so the added backslashes are
        /// not doubled again: O'Neil \ co becomes 'O\'Neil \\ co'.
        /// </summary>
        public static string Escape(this string value) =>
            value == null ? "NULL" : "'" + value.Replace("\\", "\\\\").Replace("'", "\\'") + "'";

        public static string Escape(this DateTime value) =>
            "'" + value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
    }
}
