using System;

namespace JsonNetWrapper
{
    /// <summary>
    /// The method part of a TransportCarrier: the called method's name, its parameters and, in a
    /// response, its result.
    /// </summary>
    [Serializable]
    public class TransportMethod
    {
        public string Name { get; set; }

        public ValueWrapper Parameters { get; set; }

        public ValueWrapper Result { get; set; }
    }
}
