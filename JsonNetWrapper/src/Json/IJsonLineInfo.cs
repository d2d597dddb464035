namespace JsonNetWrapper.Json
{
    /// <summary>
    /// Provides an interface for using <see cref="JsonTextReader"/> with a custom <see cref="JsonReader"/> implementation.
    /// </summary>
    public interface IJsonLineInfo
    {
        /// <summary>
        /// Indicates whether the current object has line info.
        /// </summary>
        /// <returns><c>true</c> if the objects has line info; otherwise, <c>false</c>.</returns>
        bool HasLineInfo();

        /// <summary>
        /// Gets the current line number.
        /// </summary>
        /// <value>The current line number or 0 if no line information is available.</value>
        int LineNumber { get; }

        /// <summary>
        /// Gets the current line position.
        /// </summary>
        /// <value>The current line position or 0 if no line information is available.</value>
        int LinePosition { get; }
    }
}
