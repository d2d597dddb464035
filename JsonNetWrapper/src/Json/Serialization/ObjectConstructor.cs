namespace JsonNetWrapper.Json.Serialization
{
    /// <summary>
    /// Represents a method that constructs an object.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <returns>A new T object.</returns>
    public delegate object ObjectConstructor<T>(params object[] args);
}
