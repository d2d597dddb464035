namespace JsonNetWrapper.Json.Converters
{
    /// <summary>
    /// Base of the XML node interfaces. Json.NET keeps its own internal, so this one stands in.
    /// </summary>
    internal interface IXmlNode
    {
    }
}
