using System;
using System.Runtime.Serialization.Json;

namespace JsonNetWrapper
{
    [Serializable]
    public class BACnetListOfObjectPropertyReferences : Identity
    {
        
        #region public properties

        /// <summary>
        /// Name of the list of object property references
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// BAC0 address used to locate the object in the structure
        /// </summary>
        public string Address { get; set; }

        public string Tag { get; set; }

        public BACnetDeviceObjectPropertyReference[] DeviceObjectPropertyReferences { get; set; }

        #endregion

        #region constructor

        /// <summary>
        /// DeviceObjectPropertyReferences starts as an empty array, never null, so a freshly
        /// created list can be serialized or enumerated before any references are added, and still
        /// carries its own ID and time stamp.
        /// </summary>
        public BACnetListOfObjectPropertyReferences() : base()
        {
            this.DeviceObjectPropertyReferences = new BACnetDeviceObjectPropertyReference[0];
        }

        #endregion
    }
}
