namespace JsonNetWrapper.Json
{
    /// <summary>
    /// Specifies how date formatted strings, e.g. "\/Date(1198908717056)\/" and "2012-03-21T05:40Z", are parsed when reading JSON.
    /// </summary>
    public enum DateParseHandling
    {
        /// <summary>
        /// Date formatted strings are not parsed to a date type and are read as strings.
        /// </summary>
        None,
        /// <summary>
        /// Date formatted strings are parsed to a <see cref="DateTime"/>.
        /// </summary>
        DateTime,
        /// <summary>
        /// Date formatted strings are parsed to a <see cref="DateTimeOffset"/>.
        /// </summary>
        DateTimeOffset
    }
}
