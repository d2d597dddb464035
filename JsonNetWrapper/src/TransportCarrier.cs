/*
 * Packages a message as a head holding status and information, plus a method holding name,
 * parameters and result. Every constructor chains back to the parameterless one, which allocates
 * both parts, so the other constructors only fill in fields.
 */
using JsonNetWrapper.Json;
using JsonNetWrapper.Json.Serialization;

namespace JsonNetWrapper
{
    [System.Serializable]
    public class TransportCarrier
    {
        #region 独立数据封装

        private TransportHead head;
        private TransportMethod method;

        public TransportCarrier()
        {
            Head = new TransportHead();
            Method = new TransportMethod();
        }

        public TransportCarrier(string methodName, ValueWrapper parameters) : this()
        {
            Method.Name = methodName;
            Method.Parameters = parameters;
        }

        public TransportCarrier(string methodName, ValueWrapper parameters, ValueWrapper result)
            : this(methodName, parameters)
        {
            Method.Result = result;
        }

        /// <summary>
        /// Status-only form: Method stays the freshly constructed TransportMethod from this().
        /// </summary>
        public TransportCarrier(int status, string information)
            : this()
        {
            Head.Status = status;
            Head.Information = information;
        }

        /// <summary>
        /// Chains through the name-and-parameters constructor, which itself calls this(), so Head
        /// exists before status and information are written.
        /// </summary>
        public TransportCarrier(int status, string information, string methodName, ValueWrapper parameters)
            : this(methodName, parameters)
        {
            Head.Status = status;
            Head.Information = information;
        }

        public TransportHead Head
        {
            get => head;
            set => head = value;
        }

        public TransportMethod Method
        {
            get => method;
            set => method = value;
        }

        #endregion
    }
}
