/*
 * Holds a date as four integer fields. Constructing one also takes a fresh GUID ID and a UTC
 * creation time from Identity, then presets each date field to a fixed default before any caller
 * sets it.
 */
using System;
using System.Runtime.Serialization.Json;

namespace JsonNetWrapper
{
    [Serializable]
    public class BACnetDate : Identity
    {

        #region public properties

        /// <summary>
        /// Year of the date
        /// </summary>
        public int Year { get; set; }

        public int Month { get; set; }

        public int Day { get; set; }

        public int DayOfWeek { get; set; }

        #endregion

        #region constructor

        public BACnetDate() : base()
        {
            this.Year = 2155; // don't care
            this.Month = 255;
            this.Day = 255;
            this.DayOfWeek = 255;
        }

        #endregion
    }
}
