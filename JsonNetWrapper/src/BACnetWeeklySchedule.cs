/*
 * Holds a week of daily schedules, indexed 0 to 6, and derives three combined views from them. The
 * views hold entries shared by days 0-4, entries shared by days 5-6, and entries shared by all
 * seven. Each derived entry is a copy whose References point at the matching day entries. The add,
 * update and delete methods edit those day entries and then rebuild the views from scratch.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace JsonNetWrapper
{
    [Serializable]
    public class BACnetWeeklySchedule:Identity
    {
        public BACnetWeeklySchedule()
        {
            // GetSpecialSchedules indexes days 0 to 6, so it needs at least seven day schedules
            // here; on this empty array it throws.
            this.DailySchedules = new BACnetDailySchedule[0];
        }

        #region Public Methods

        /// <summary>
        /// The result holds three schedules: index 0 is weekday-only, 1 is weekend-only and 2 is
        /// all-days.
        /// </summary>
        public BACnetDailySchedule[] GetSpecialSchedules(bool sorted)
        {
            List<BACnetTimeValue> WeekdaysOnly = new List<BACnetTimeValue>();
            List<BACnetTimeValue> OffDays = new List<BACnetTimeValue>();

            // Day 0 drives the match. An entry absent from day 0 never appears in the weekday or
            // all-days view. Each later day contributes only its first equivalent entry.
            foreach (BACnetTimeValue btv in DailySchedules[0].TimeValues)
            {
                BACnetTimeValue weekDaysOnly = btv.Copy();
                // Reference 0 is the day-0 entry itself, followed by the matches from days 1 to 4.
                weekDaysOnly.References = new List<BACnetTimeValue>();
                weekDaysOnly.References.Add(btv);
                weekDaysOnly.References.Add(btv.FindEquivalent(this.DailySchedules[1].TimeValues));
                weekDaysOnly.References.Add(btv.FindEquivalent(this.DailySchedules[2].TimeValues));
                weekDaysOnly.References.Add(btv.FindEquivalent(this.DailySchedules[3].TimeValues));
                weekDaysOnly.References.Add(btv.FindEquivalent(this.DailySchedules[4].TimeValues));
                // Example: 08:00 with the same type and value on days 0-4 gives five non-null
                // references and is listed. If day 3 lacks it, a null appears and the entry is
                // dropped.
                if (!weekDaysOnly.References.Any(btv1 => btv1 == null))
                {
                    WeekdaysOnly.Add(weekDaysOnly);
                    
                    BACnetTimeValue offDays = btv.Copy();
                    // The all-days entry reuses the five weekday matches and adds days 5 and 6, so
                    // it is tried only after the weekday match succeeds.
                    offDays.References = new List<BACnetTimeValue>(weekDaysOnly.References);
                    offDays.References.Add(btv.FindEquivalent(this.DailySchedules[5].TimeValues));
                    offDays.References.Add(btv.FindEquivalent(this.DailySchedules[6].TimeValues));
                    if (!offDays.References.Any(btv1 => btv1 == null))
                    {
                        OffDays.Add(offDays);
                    }
                }
            }

            List<BACnetTimeValue> weekendOnly = new List<BACnetTimeValue>();
            // The weekend view is built the same way, driven by day 5 and matched against day 6.
            foreach (BACnetTimeValue btv in DailySchedules[5].TimeValues)
            {
                BACnetTimeValue weekendDaysOnly = btv.Copy();
                weekendDaysOnly.References = new List<BACnetTimeValue>();
                weekendDaysOnly.References.Add(btv);
                weekendDaysOnly.References.Add(btv.FindEquivalent(this.DailySchedules[6].TimeValues));
                if (!weekendDaysOnly.References.Any(btv1 => btv1 == null))
                {
                    weekendOnly.Add(weekendDaysOnly);
                }
            }

            BACnetDailySchedule[] SpecialSchedules = new BACnetDailySchedule[] { new BACnetDailySchedule(), new BACnetDailySchedule(), new BACnetDailySchedule() };
            if (sorted)
            {
                // The HH:mm:ss text sorts in time order because every part has two digits.
                SpecialSchedules[0].TimeValues = (from tt in WeekdaysOnly orderby tt.GetString() select tt).ToArray();
                SpecialSchedules[1].TimeValues = (from tt in weekendOnly orderby tt.GetString() select tt).ToArray();
                SpecialSchedules[2].TimeValues = (from tt in OffDays orderby tt.GetString() select tt).ToArray();
            }
            else
            {
                SpecialSchedules[0].TimeValues = WeekdaysOnly.ToArray();
                SpecialSchedules[1].TimeValues = weekendOnly.ToArray();
                SpecialSchedules[2].TimeValues = OffDays.ToArray();
            }
            return SpecialSchedules;
        }

        public BACnetDailySchedule[] GetSpecialSchedules()
        {
            return this.GetSpecialSchedules(false);
        }

        public BACnetDailySchedule[] AddSpecialTimeValue(BACnetTimeValue specialTimeValue, SpecialSchedule kind)
        {
            // Each selected day gets its own copy, so the day entries are separate objects that
            // derived views later link to through References.
            for (int i = 0; i < this.DailySchedules.Length; i++)
            {
                // Indexes 0-4 count as weekdays and 5 and above as weekend; AllDays takes both
                // branches.
                if (i <= 4 && (kind == SpecialSchedule.AllDays || kind == SpecialSchedule.Weekdays))
                {
                    this.DailySchedules[i].AddTimeValue(specialTimeValue.Copy());
                }
                if (i >= 5 && (kind == SpecialSchedule.AllDays || kind == SpecialSchedule.Weekend))
                {
                    this.DailySchedules[i].AddTimeValue(specialTimeValue.Copy());
                }
            }
            return this.GetSpecialSchedules();

        }

        public BACnetDailySchedule[] UpdateSpecialTimeValue(BACnetTimeValue specialTimeValue)
        {
            // The argument must be a derived entry from GetSpecialSchedules, since a plain new
            // entry has an empty References list and changes nothing. Each linked day entry takes
            // the new time, type and value while keeping its own ID.
            foreach (BACnetTimeValue tv in specialTimeValue.References)
            {
                tv.UpdateFromTemplate(specialTimeValue);
            }
            return this.GetSpecialSchedules();
        }

        public BACnetDailySchedule[] DeleteSpecialTimeValue(BACnetTimeValue specialTimeValue)
        {
            for (int i = 0; i < this.DailySchedules.Length; i++)
            {
                // Every day schedule is handed every referenced ID, not only the IDs of its own
                // entries.
                foreach (BACnetTimeValue tv in specialTimeValue.References)
                {
                    this.DailySchedules[i].DeleteTimeValueByID(tv.ID);
                }
            }
            // Returns freshly built views, since the derived entries held by callers are copies
            // that don't reflect the removal.
            return this.GetSpecialSchedules();
        }
        #endregion

        #region Public Properties

        public string Name { get; set; }

        public string Address { get; set; }

        public string Tag { get; set; }

        public BACnetDailySchedule[] DailySchedules { get; set; }

        #endregion
    }

}
