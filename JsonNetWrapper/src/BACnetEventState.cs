/*
 * Event states numbered implicitly 0 to 5, so reordering members changes their integer values.
 */
namespace JsonNetWrapper
{
    public enum BACnetEventState
    {
        BACnetEventStateNormal = 0,
        BACnetEventStateFault,
        BACnetEventStateOffNormal,
        BACnetEventStateHighLimit,
        BACnetEventStateLowLimit,
        BACnetEventStateLifeSafetyAlarm
    }
}
