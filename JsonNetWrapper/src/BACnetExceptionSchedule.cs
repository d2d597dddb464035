using System;

namespace JsonNetWrapper
{
    [Serializable]
    public class BACnetExceptionSchedule : Identity
    {
        #region public properties

        /// <summary>
        /// Name of the exception schedule
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// BAC0 address used to locate the object in the structure
        /// </summary>
        public string Address { get; set; }

        public string Tag { get; set; }

        public BACnetSpecialEvent[] SpecialEvents { get; set; }

        #endregion

        #region constructor

        /// <summary>
        /// SpecialEvents starts as an empty array rather than null, so a new schedule serializes as
        /// a list with no events.
        /// </summary>
        public BACnetExceptionSchedule() : base()
        {
            SpecialEvents = new BACnetSpecialEvent[0];
        }

        #endregion
    }
}
