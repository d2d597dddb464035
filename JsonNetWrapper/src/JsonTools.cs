using System;
using JsonNetWrapper.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.IO.Compression;

namespace JsonNetWrapper
{
    public class JsonTools
    {
        private static readonly Type _TypeOfJArray = typeof(JArray);

        /// <summary>
        /// Both ends must use the same setting. With it on, plain JSON fails to decode as Base64,
        /// and with it off, compressed text is not valid JSON.
        /// </summary>
        public bool UseCompression = false;

        #region For Creating and Handling Requests and Responses


        /// <summary>
        /// Compression is applied after serializing, so the Base64 text is what goes over the wire.
        /// </summary>
        public string SerializeTransportCarrier(TransportCarrier request)
        {
            if(UseCompression)
            {
                return JsonConvert.SerializeObject(request).Compress();
            }
            else
            {
                return JsonConvert.SerializeObject(request);
            }
            
        }

        public TransportCarrier DeserializeTransportCarrier(string request)
        {
            if (UseCompression)
            {
                // Decompresses before parsing JSON, the reverse of the order used in
                // SerializeTransportCarrier.
                return JsonConvert.DeserializeObject<TransportCarrier>(request.Decompress());
            }
            else
            {
                return JsonConvert.DeserializeObject<TransportCarrier>(request);
            }
        }

        /// <summary>
        /// create a Json Serialization string for any custom request
        /// </summary>
        /// <param name="methodName">name of method that will be called by the server</param>
        /// <param name="parameters">collection of parameters that will be used by the server</param>
        public string CreateRequestSerialization(string methodName, ValueWrapper parameters)
        {
            TransportCarrier request = new TransportCarrier(methodName, parameters);
            return SerializeTransportCarrier(request);
        }

        /// <summary>
        /// create a Json Serialization string for any custom request
        /// </summary>
        /// <param name="methodName">name of method that will be called by the server</param>
        /// <param name="stringParameters">string parameters that will be used by the server</param>
        /// <param name="intParameters">integer parameters that will be used by the server</param>
        /// <param name="doubleParameters">decimal parameters (floating point or double precision) that will be used by the server</param>
        /// <param name="boolParameters">boolean parameters that will be used by the server</param>
        public string CreateRequestSerialization(string methodName, string[,] stringParameters,
            int[,] intParameters, double[,] doubleParameters, bool[,] boolParameters)
        {
            // Each matrix is flattened to jagged arrays for JSON. A null matrix throws in
            // ToJaggedArray.
            ValueWrapper parameters = new ValueWrapper(
                stringParameters.ToJaggedArray(), intParameters.ToJaggedArray(), doubleParameters.ToJaggedArray(), boolParameters.ToJaggedArray());

            return CreateRequestSerialization(methodName, parameters);
        }

        /// <summary>
        /// create a Json Serialization string for any custom request
        /// </summary>
        /// <param name="methodName">name of method that will be called by the server</param>
        /// <param name="stringParameters">string parameters that will be used by the server</param>
        /// <param name="intParameters">integer parameters that will be used by the server</param>
        /// <param name="doubleParameters">decimal parameters (floating point or double precision) that will be used by the server</param>
        /// <param name="boolParameters">boolean parameters that will be used by the server</param>
        /// <param name="clientLocation">client's browser location</param>
        /// <param name="callerId">client's caller ID or their customer ID or worker ID (use when a client has designated ID numbers)</param>
        public string CreateRequestSerialization(string methodName, string[,] stringParameters,
            int[,] intParameters, double[,] doubleParameters, bool[,] boolParameters, string clientLocation, string callerId)
        {
            ValueWrapper parameters = new ValueWrapper(
                stringParameters.ToJaggedArray(), intParameters.ToJaggedArray(), doubleParameters.ToJaggedArray(), boolParameters.ToJaggedArray());
            parameters.ClientLocation = clientLocation;
            parameters.CallerId = callerId;
            return CreateRequestSerialization(methodName, parameters);
        }

        public string CreateRequestSerialization(string methodName, object anyValue, string clientLocation, string callerId)
        {
            // Carries a single arbitrary value instead of the typed matrices.
            ValueWrapper parameters = new ValueWrapper() { ClientLocation = clientLocation, CallerId = callerId, AnyValue = anyValue };
            return CreateRequestSerialization(methodName, parameters);
        }

        public ValueWrapper ExtractRequestParameters(string request, out string methodName)
        {
            TransportCarrier tc = DeserializeTransportCarrier(request);
            // Assumes the envelope has a Method part. An information-only envelope may not have
            // one.
            methodName = tc.Method.Name;

            return tc.Method.Parameters;
        }

        /// <summary>
        /// create a Json Serialization string for any custom response
        /// </summary>
        /// <param name="methodName">name of method that was called by the server</param>
        /// <param name="parameters">collection of parameters which were used by the server</param>
        /// <param name="result">results that the server wants to return</param>
        public string CreateResponseSerialization(string methodName, ValueWrapper parameters, ValueWrapper result)
        {
            TransportCarrier response = new TransportCarrier(methodName, parameters, result);
            return SerializeTransportCarrier(response);
        }

        public string CreateResponseSerialization(string methodName, ValueWrapper parameters,
            string[,] stringResult, int[,] intResult, double[,] doubleResult, bool[,] boolResult)
        {
            // The results are packed the same way as request parameters, with the original
            // parameters echoed alongside.
            ValueWrapper result = new ValueWrapper(stringResult.ToJaggedArray(), intResult.ToJaggedArray(),
                doubleResult.ToJaggedArray(), boolResult.ToJaggedArray());
            return CreateResponseSerialization(methodName, parameters, result);
        }

        /// <summary>
        /// create a Json Serialization string for any custom response
        /// </summary>
        /// <param name="methodName">name of method that was called by the server</param>
        /// <param name="parameters">collection of parameters which were used by the server</param>
        /// <param name="stringResult">string results that the server wants to return</param>
        /// <param name="intResult">integer results that the server wants to return</param>
        /// <param name="doubleResult">decimal results that the server wants to return</param>
        /// <param name="boolResult">boolean results that the server wants to return</param>
        /// <param name="clientLocation">client's browser location</param>
        /// <param name="callerId">client's caller ID or their customer ID or worker ID</param>
        public string CreateResponseSerialization(string methodName, ValueWrapper parameters,
            string[,] stringResult, int[,] intResult, double[,] doubleResult, bool[,] boolResult,
            string clientLocation, string callerId)
        {
            ValueWrapper result = new ValueWrapper(stringResult.ToJaggedArray(), intResult.ToJaggedArray(),
                doubleResult.ToJaggedArray(), boolResult.ToJaggedArray());
            result.ClientLocation = clientLocation;
            result.CallerId = callerId;
            return CreateResponseSerialization(methodName, parameters, result);
        }

        public ValueWrapper ExtractResponseResult(string response, out string methodName)
        {
            TransportCarrier tc = DeserializeTransportCarrier(response);
            methodName = tc.Method.Name;

            return tc.Method.Result;
        }


        #endregion

        #region for Transporting Information


        public string CreateInformationSerialization(int status, string information)
        {
            TransportCarrier tc = new TransportCarrier(status, information);
            return SerializeTransportCarrier(tc);
        }

        public string CreateInformationSerialization(int status, string information, string methodName, ValueWrapper parameters)
        {
            TransportCarrier tc = new TransportCarrier(status, information, methodName, parameters);
            return SerializeTransportCarrier(tc);
        }

        public int ExtractTransportStatus(string transport, out string information)
        {
            TransportCarrier tc = DeserializeTransportCarrier(transport);
            // Reads the Head part that the information constructors fill. A request or response
            // envelope may leave it unset.
            information = tc.Head.Information;

            return tc.Head.Status;
        }

        #endregion

    }
}
