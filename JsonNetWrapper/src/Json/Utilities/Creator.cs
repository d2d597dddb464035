/*
 * Parameterless delegate that produces a value of type T.
 */
namespace JsonNetWrapper.Json.Utilities
{
    internal delegate T Creator<T>();
}
