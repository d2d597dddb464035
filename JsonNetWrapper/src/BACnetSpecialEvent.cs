/*
 * Describes one special event with its time-value entries, a priority, a period type, a calendar
 * entry and calendar reference fields. The event also takes an ID and a creation time from
 * Identity when built.
 */
using System;

namespace JsonNetWrapper
{
    [Serializable]
    public class BACnetSpecialEvent : Identity
    {
        #region public properties

        public BACnetTimeValue[] TimeValues { get; set; }

        public int EventPriority { get; set; }

        public BACnetSpecialEventPeriodType PeriodType { get; set; }

        public BACnetObjectType CalendarReferenceObjectType { get; set; }

        public int CalendarReferenceObjectInstance { get; set; }

        public BACnetCalendarEntry CalendarEntry { get; set; }

        public string CalendarReferenceObjectTag { get; set; }

        #endregion

        #region constructor

        /// <summary>
        /// An empty array, a new calendar entry and an empty tag keep these members non-null on a
        /// fresh instance.
        /// </summary>
        public BACnetSpecialEvent() : base()
        {
            this.TimeValues = new BACnetTimeValue[0];
            this.CalendarEntry = new BACnetCalendarEntry();
            this.CalendarReferenceObjectTag = string.Empty;
        }

        #endregion
    }
}
