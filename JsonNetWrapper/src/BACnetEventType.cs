/*
 * Event types with explicit numbers running from 0 to 11 without gaps, plus an undefined marker at
 * 999. That marker sits far outside the range, so it cannot collide with any listed type.
 */
namespace JsonNetWrapper
{
    public enum BACnetEventType
    {
        BACnetEventTypeChangeOfBitString = 0,
        BACnetEventTypeChangeOfState = 1,
        BACnetEventTypeChangeOfValue = 2,
        BACnetEventTypeCommandFailure = 3,
        BACnetEventTypeFloatingLimit = 4,
        BACnetEventTypeOutOfRange = 5,
        BACnetEventTypeComplexEventType = 6,
        BACnetEventTypeBufferReady = 7,
        BACnetEventTypeChangeOfLifeSafety = 8,
        BACnetEventTypeExtended = 9,
        BACnetEventTypeBufferReadyNew = 10,
        BACnetEventTypeUnsignedRange = 11,
        BACnetEventTypeUndefined = 999
    }
}
