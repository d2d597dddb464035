/*
 * Keeps a day's time-value entries in an array that every add or delete replaces with a new array
 * rather than editing in place. Adding skips null entries, and deleting drops entries either by
 * matching ID or by the entries' own IsEquivalent check. Reads return a fresh array, ordered by
 * each entry's GetString text when asked, and GetString joins those texts with commas.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace JsonNetWrapper
{
    [Serializable]
    public class BACnetDailySchedule : Identity
    {
        BACnetTimeValue[] timeValues;

        public BACnetDailySchedule()
        {
            // Starting with an empty array rather than null lets the LINQ calls in the other
            // methods run on a new instance without throwing.
            TimeValues = new BACnetTimeValue[0];
        }

        public BACnetTimeValue[] TimeValues { get => timeValues; set => timeValues = value; }

        public void AddTimeValue(BACnetTimeValue timeValue)
        {
            if (timeValue != null)
            {
                List<BACnetTimeValue> list = new List<BACnetTimeValue>(TimeValues);
                list.Add(timeValue);
                TimeValues = list.ToArray();
            }
        }

        public void DeleteTimeValueByID(string ID)
        {
            if (!string.IsNullOrEmpty(ID))
            {
                // Removes every entry with that ID, so duplicates go together; a null or empty ID
                // leaves the array as it is.
                IEnumerable<BACnetTimeValue> btvs = TimeValues.Where(btv => btv.ID != ID);
                TimeValues = btvs.ToArray();
            }
        }

        public void DeleteTimeValueByEquivalence(BACnetTimeValue timeValue)
        {
            if(timeValue!=null)
            {
                IEnumerable<BACnetTimeValue> btvs = TimeValues.Where(btv => !btv.IsEquivalent(timeValue));
                TimeValues = btvs.ToArray();
            }
        }

        public BACnetTimeValue[] GetTimeValues(bool sorted)
        {
            if(sorted)
            {
                // Order comes from comparing the entries' GetString texts as strings, and the
                // stored array keeps its own order.
                return TimeValues.OrderBy(btv => btv.GetString()).ToArray();
            }
            else
            {
                // Returns a new array holding the same entry objects, so reordering it does not
                // touch the schedule.
                return TimeValues.ToArray();
            }
        }

        public BACnetTimeValue[] GetTimeValues()
        {
            return GetTimeValues(false);
        }

        public string GetString()
        {
            string[] datesAndValues = TimeValues.Select(tv => tv.GetString()).ToArray();
            string result = string.Join(",", datesAndValues);

            return result;
        }
    }
}
