/*
 * A serializable record of one named property value with its identifier and timestamp. Both text
 * fields start as empty strings, and the identity flags are passed to the base type.
 */
using System;

namespace JsonNetWrapper
{
    [Serializable()]
    public class BACnetPropertyValue : Identity
    {
        #region Constructors

        /// <summary>
        /// Passes true for both flags to the two-argument constructor.
        /// </summary>
        public BACnetPropertyValue():this(true,true)
        {
        }

        public BACnetPropertyValue(bool createId, bool createCreationTime):base(createId,createCreationTime)
        {
            this.Name = string.Empty;
            this.Value = string.Empty;
        }

        #endregion

        #region Public Properties

        public BACnetPropertyIdentifier PropertyIdentifier { get; set; }

        public string Name { get; set; }

        public DateTime TimeStamp { get; set; }

        public string Value { get; set; }

        #endregion
    }
}
