/*
 * Contract exposing a settable string key paired with a settable object value.
 */
namespace JsonNetWrapper.Json.Converters
{
    internal interface IEntityKeyMember
    {
        string Key { get; set; }

        object Value { get; set; }
    }
}
