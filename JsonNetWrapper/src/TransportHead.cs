/*
 * Holds a serializable transport header with a session ID, numeric status and information text; a
 * new instance starts with a fresh GUID, status 200 and empty information.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;

namespace JsonNetWrapper
{
    /// <summary>
    ///传输头 
    /// </summary>
    [Serializable]
    public class TransportHead
    {

        /// <summary>
        /// The setters store any value as given, null included, without checks.
        /// </summary>
        string _sessionID;
        /// <summary>
        ///会话ID 
        /// </summary>
        public String SessionID
        {
            get
            {
                return _sessionID;
            }
            set
            {
                _sessionID = value;
            }
        }

        int _status;
        /// <summary>
        ///状态码 
        /// </summary>
        public int Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        string _information;
        /// <summary>
        ///信息 
        /// </summary>
        public String Information
        {
            get
            {
                return _information;
            }
            set
            {
                _information = value;
            }
        }

        /// <summary>
        ///构造函数. 
        /// </summary>
        public TransportHead()
        {
            // Each new header gets a newly generated GUID in its default hyphenated string form.
            SessionID = Guid.NewGuid().ToString();
            // Status defaults to 200, and the setter accepts any int.
            Status = 200;
            // Starts empty rather than null.
            Information = string.Empty;
        }


    }
}
