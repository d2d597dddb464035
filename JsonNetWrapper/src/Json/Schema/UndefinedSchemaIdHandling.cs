namespace JsonNetWrapper.Json.Schema
{
    /// <summary>
    /// Specifies how schema ids are declared and resolved.
    /// </summary>
    public enum UndefinedSchemaIdHandling
    {
        /// <summary>
        /// Do not infer a schema id.
        /// </summary>
        None,

        /// <summary>
        /// Use the .NET type name as the schema id.
        /// </summary>
        UseTypeName,

        /// <summary>
        /// Use the assembly qualified .NET type name as the schema id.
        /// </summary>
        UseAssemblyQualifiedName
    }
}
