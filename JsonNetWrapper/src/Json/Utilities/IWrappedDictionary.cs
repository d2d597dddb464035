/*
 * Dictionary wrapper contract that also exposes the wrapped dictionary as an untyped object.
 */
using System.Collections;

namespace JsonNetWrapper.Json.Utilities
{
    internal interface IWrappedDictionary : IDictionary
    {
        object UnderlyingDictionary { get; }
    }
}
