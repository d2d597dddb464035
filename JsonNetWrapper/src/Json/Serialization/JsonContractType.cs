/*
 * Contract categories with None as 0, the default for an unset field.
 */
namespace JsonNetWrapper.Json.Serialization
{
    internal enum JsonContractType
    {
        None,
        Object,
        Array,
        Primitive,
        String,
        Dictionary,
        Serializable,
        Linq
    }
}
