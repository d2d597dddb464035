using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace JsonNetWrapper
{
    /// <summary>
    /// Named list of calendar entries located by Address; CalendarEntries starts as an empty array,
    /// never null, so callers can enumerate it without a null check.
    /// </summary>
    [Serializable]
    public class BACnetDateList : Identity
    {

        #region public properties

        /// <summary>
        /// Name of the date list
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// BAC0 address used to locate the object in the structure
        /// </summary>
        public string Address { get; set; }

        public string Tag { get; set; }

        /// <summary>
        /// List of calendar entries
        /// </summary>
        public BACnetCalendarEntry[] CalendarEntries { get; set; }

        #endregion

        #region constructor

        /// <summary>
        /// Chaining to base() gives each new list its own ID and UTC CreationTime before the
        /// entries array is set.
        /// </summary>
        public BACnetDateList() : base()
        {
            // set up an array for the list data
            // the default array is 0 array elements
            this.CalendarEntries = new BACnetCalendarEntry[0];
        }

        #endregion
    }
}
