/*
 * List wrapper contract that also exposes the wrapped collection as an untyped object.
 */
using System.Collections;

namespace JsonNetWrapper.Json.Utilities
{
    internal interface IWrappedCollection : IList
    {
        object UnderlyingCollection { get; }
    }
}
