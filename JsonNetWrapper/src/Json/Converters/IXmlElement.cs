/*
 * Extends IXmlNode with attribute-node setting and namespace-URI-to-prefix lookup.
 */
namespace JsonNetWrapper.Json.Converters
{
    internal interface IXmlElement : IXmlNode
    {
        void SetAttributeNode(IXmlNode attribute);

        string GetPrefixOfNamespace(string namespaceUri);
    }
}
