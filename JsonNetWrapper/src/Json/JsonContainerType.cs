/*
 * Kinds of container a JSON position can be in, with None first so it is the default.
 */
namespace JsonNetWrapper.Json
{
    internal enum JsonContainerType
    {
        None,
        Object,
        Array,
        Constructor
    }
}
