using System;

namespace JsonNetWrapper
{
    /// <summary>
    /// Base for every stored record; the parameterless constructor always assigns a fresh GUID
    /// string and a UTC time stamp, so two records never share an ID unless one is set by hand.
    /// </summary>
    [Serializable]
    public abstract class Identity
    {

        #region public properties

        /// <summary>
        /// Current list ID 
        /// </summary>
        public string ID { get; set; }

        public DateTime CreationTime { get; set; }

        #endregion

        #region constructors

        public Identity() : this(true, true) { }

        /// <summary>
        /// Passing false leaves ID null or CreationTime at DateTime.MinValue, so callers restoring
        /// existing records can keep their stored values.
        /// </summary>
        public Identity(bool createId, bool createCreationTime) 
        {
            // when create id is true then create a GUID that can be used to create
            // unique GUID ids for additional processing
            if (createId)
            {
                this.ID = Guid.NewGuid().ToString();
            }

            // when objects are created; they should always have the
            // starting creation time stamp used
            if (createCreationTime)
            { 
                this.CreationTime = DateTime.UtcNow; 
            }
        }

        #endregion
    }
}
