/*
 * Three calendar-entry forms, numbered implicitly 0, 1 and 2 in declaration order.
 */
namespace JsonNetWrapper
{
    public enum BACnetCalendarEntryType
    {
        BACnetCalendarEntryTypeDate = 0,
        BACnetCalendarEntryTypeDateRange,
        BACnetCalendarEntryTypeWeekNDay
    }
}
