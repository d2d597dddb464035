/*
 * List wrapper contract exposing the wrapped list; the using directive here sits inside the
 * namespace.
 */
namespace JsonNetWrapper.Json.Utilities
{
    using System.Collections;

    internal interface IWrappedList : IList
    {
        object UnderlyingList { get; }
    }
}
