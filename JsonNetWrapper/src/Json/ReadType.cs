/*
 * Target types a read can request, with plain Read as the default value 0.
 */
namespace JsonNetWrapper.Json
{
    internal enum ReadType
    {
        Read,
        ReadAsInt32,
        ReadAsBytes,
        ReadAsString,
        ReadAsDecimal,
        ReadAsDateTime,
        ReadAsDateTimeOffset
    }
}
