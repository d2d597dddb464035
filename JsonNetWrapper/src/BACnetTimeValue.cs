/*
 * A time-of-day entry (hour, minute and second) with a data type and a value. It can be copied,
 * compared field by field and formatted as text. In the weekly schedule, a derived entry keeps in
 * References the per-day entries it stands for. An edit to that derived entry is then pushed back
 * into each of them through UpdateFromTemplate.
 */
using System;
using System.Collections.Generic;

namespace JsonNetWrapper
{
    [Serializable]
    public class BACnetTimeValue:Identity
    {
        public BACnetTimeValue()
            : base()
        {
            this.References = new List<BACnetTimeValue>();
        }

        public int Hour { get; set; }

        public int Minute { get; set; }

        public int Second { get; set; }

        public int DataType { get; set; }

        public Object Value { get; set; }

        internal List<BACnetTimeValue> References { get; set; }

        /// <summary>
        /// Copies every field except identity and References, so each target keeps its own ID and
        /// links.
        /// </summary>
        internal void UpdateFromTemplate(BACnetTimeValue template)
        {
            this.Hour = template.Hour;
            this.Minute = template.Minute;
            this.Second = template.Second;
            this.DataType = template.DataType;
            this.Value = template.Value;
        }

        public BACnetTimeValue Copy()
        {
            // The copy is a new instance with its own base identity state and an empty References
            // list. Value is assigned by reference, so a reference-type value is shared, not
            // cloned.
            BACnetTimeValue r = new BACnetTimeValue
            {
                Hour = this.Hour,
                Minute = this.Minute,
                Second = this.Second,
                DataType = this.DataType,
                Value = this.Value
            };
            return r;
        }

        #region Public Methods

        public bool IsEquivalent(BACnetTimeValue comparand)
        {
            bool isEquiv = false;
            try
            {
                // Values are compared by their ToString text, with null read as the text "null".
                // For example, the integer 5 and the string "5" match.
                isEquiv = comparand != null &&
                          this.Hour == comparand.Hour &&
                          this.Minute == comparand.Minute &&
                          this.Second == comparand.Second &&
                          this.DataType == comparand.DataType &&
                          (this.Value ?? "null").ToString() == (comparand.Value ?? "null").ToString();
            }
            catch
            {
                //Don't worry about errors, just return false.
            }
            return isEquiv;
        }

        /// <summary>
        /// Returns the first array entry equivalent to this one, or null when none is. A null array
        /// throws in the foreach.
        /// </summary>
        public BACnetTimeValue FindEquivalent(BACnetTimeValue[] timeValues)
        {
            BACnetTimeValue foundEquivalent = null;
            foreach (BACnetTimeValue tv in timeValues)
            {
                if (tv.IsEquivalent(this))
                {
                    foundEquivalent = tv;
                    break;
                }
            }
            return foundEquivalent;
        }

        public string GetString()
        {
            // Each part is padded to two digits, so 7, 5, 0 gives "07:05:00". The weekly schedule
            // sorts on this text.
            return String.Format("{0:00}:{1:00}:{2:00}", Hour, Minute, Second);
        }

        #endregion
    }
}
