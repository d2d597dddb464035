/*
 * Three small enums, each implicitly numbered from 0: period kinds, schedule value appearances,
 * and day sets.
 */
namespace JsonNetWrapper
{
    public enum BACnetSpecialEventPeriodType
    {
        BACnetSpecialEventPeriodTypeCalendarEntry = 0,
        BACnetSpecialEventPeriodTypeCalendarReference
    }

    public enum BACnetScheduleAppearance
    {
        Boolean,
        Numeric,
        Enumeration
    }

    public enum SpecialSchedule
    {
        Weekdays,
        Weekend,
        AllDays
    }
}
