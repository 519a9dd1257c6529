namespace ElraTor
{
    /// <summary>
    /// Text helpers of the debug summaries.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// The value as summary text; a null value reads as an empty string. The flag asks for rich
        /// text, which the plain summaries here do not use.
        /// </summary>
        public static string IsNullOrWhiteSpace<T>(T value, bool richText)
        {
            return value?.ToString() ?? string.Empty;
        }

        /// <summary>The value with the other appended.</summary>
        public static string Append(string value, string other)
        {
            return value + other;
        }

        /// <summary>True for a null or empty string.</summary>
        public static bool NullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
