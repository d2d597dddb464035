/*
 * Contract for objects that can return their contents as a byte array.
 */
namespace JsonNetWrapper.Json.Converters
{
    internal interface IBinary
    {
        byte[] ToArray();
    }
}
