/*
 * Contract for attributes that expose a MetadataClassType as a System.Type.
 */
using System;

namespace JsonNetWrapper.Json.Serialization
{
    internal interface IMetadataTypeAttribute
    {
        Type MetadataClassType { get; }
    }
}
