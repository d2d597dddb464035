/*
 * Names the value kinds a BACnet datum can carry, from primitive tags stored in compact form
 * through expanded structures, arrays, lists and sequences. Every member sets its own number, so
 * the integer a caller casts to or from this enum depends on these assignments and not on member
 * order. bacnetDT_Null is 0, so a default-initialized field of this type reads as Null. The
 * numbering has gaps. Casting an unlisted integer such as 13 still compiles, but it yields an
 * unnamed value that Enum.IsDefined reports as undefined.
 */
namespace JsonNetWrapper
{
    public enum BACnetApplicationTagNumber
    {
        /* Application Tags decoding for type of value stored in compact format */
        /* Compatibility with old application tags */
        bacnetDT_Null = 0,
        bacnetDT_Boolean = 1,
        bacnetDT_UnsignedInteger = 2,
        bacnetDT_SignedInteger = 3,
        /// <summary>
        /// Example: casting 4 gives bacnetDT_Real. The compact primitives fill 0 through 12 with no
        /// gaps.
        /// </summary>
        bacnetDT_Real = 4,
        bacnetDT_Double = 5,
        bacnetDT_OctetString = 6,
        bacnetDT_CharacterString = 7,
        bacnetDT_BitString = 8,
        bacnetDT_Enumerated = 9,
        bacnetDT_Date = 10,
        bacnetDT_Time = 11,
        /// <summary>
        /// This is the last compact-format value. No member uses 13 through 19, and the expanded
        /// group resumes at 20.
        /// </summary>
        bacnetDT_ObjectIdentifier = 12,

        /* Application Tags decoding for type of value stored in expanded format */
        bacnetDT_SignedLong = 20,
        bacnetDT_Address = 21,
        bacnetDT_DateTime = 22,
        bacnetDT_CalendarEntry = 23,
        bacnetDT_DateRange = 24,
        bacnetDT_WeekNDay = 25,
        bacnetDT_TimeValue = 26,
        bacnetDT_TimeStamp = 27,
        bacnetDT_ActionCommand = 28,
        bacnetDT_SessionKey = 29,
        bacnetDT_Recipient = 30,
        bacnetDT_RecipientProcess = 31,
        bacnetDT_AddressBinding = 32,
        /// <summary>
        /// No member takes 34 or 35, and the next group begins at 36.
        /// </summary>
        bacnetDT_ObjectPropertyReference = 33,

        /* Added for items that needed to encode/decode */
        bacnetDT_DeviceObjectPropertyReference = 36,
        bacnetDT_LogRecord = 37,
        bacnetDT_ReadAccessSpecification = 38,
        bacnetDT_WriteAccessSpecification = 39,
        bacnetDT_AlarmSummaryAckElement = 40,
        bacnetDT_EnrolmentSummaryAckElement = 41,
        bacnetDT_ReadAccessResult = 42,
        bacnetDT_ReadAccessPropertyValue = 43,
        bacnetDT_PropertyReference = 44,
        bacnetDT_Destination = 45,
        bacnetDT_DailySchedule = 46,
        bacnetDT_SpecialEvent = 47,
        bacnetDT_PriorityValue = 48,
        bacnetDT_PropertyValue = 49,
        bacnetDT_PropertyStates = 50,
        bacnetDT_EventParameter = 51,
        bacnetDT_NotificationParameter = 52,
        bacnetDT_SelectionCriteria = 53,
        bacnetDT_ClientCOV = 54,
        bacnetDT_ObjectPropertyValue = 55,
        bacnetDT_Element = 56,

        /// <summary>
        /// Array kinds fill every number from 57 here to 83 at
        /// bacnetDT_ArrayOfBACnetObjectPropertyValue. A new array kind therefore needs a number
        /// outside this block.
        /// </summary>
        bacnetDT_Array = 57,
        bacnetDT_PriorityArray = 58,
        bacnetDT_ActionList = 59,
        bacnetDT_ArrayOfBACnetLogRecord = 60,
        bacnetDT_ArrayOfBACnetCalendarEntry = 61,
        bacnetDT_ArrayOfBACnetActionList = 62,
        bacnetDT_ArrayOfBACnetActionCommand = 63,
        bacnetDT_ArrayOfCharacterString = 64,
        bacnetDT_ArrayOfBACnetObjectIdentifier = 65,
        bacnetDT_ArrayOfBACnetFunctionBlockIdentifier = 66,
        bacnetDT_ArrayOfBACnetVTClass = 67,
        bacnetDT_ArrayOfBACnetVTSession = 68,
        bacnetDT_ArrayOfBACnetSessionKey = 69,
        bacnetDT_ArrayOfBACnetRecipient = 70,
        bacnetDT_ArrayOfBACnetAddressBinding = 71,
        bacnetDT_ArrayOfReadAccessSpecification = 72,
        bacnetDT_ArrayOfReadAccessResult = 73,
        bacnetDT_ArrayOfReadAccessPropertyValue = 74,
        bacnetDT_ArrayOfUnsigned = 75,
        bacnetDT_ArrayOfBACnetDestination = 76,
        bacnetDT_ArrayOfBACnetDailySchedule = 77,
        bacnetDT_ArrayOfSpecialEvent = 78,
        bacnetDT_ArrayOfBACnetObjectPropertyReference = 79,
        bacnetDT_ArrayOfBACnetTimeValue = 80,
        bacnetDT_ArrayOfBitString = 81,
        bacnetDT_ArrayOfBACnetPropertyStates = 82,
        bacnetDT_ArrayOfBACnetObjectPropertyValue = 83,

        bacnetDT_EventTimeStamps = 84,
        bacnetDT_List = 85,
        bacnetDT_SequenceOfBACnetPropertyReference = 86,
        bacnetDT_SequenceOfBACnetPropertyValue = 87,
        bacnetDT_SequenceOfWriteAccessSpecification = 88,

        bacnetDT_SequenceOfReadAccessSpecification = 89,
        bacnetDT_SequenceOfReadAccessResult = 90,
        /// <summary>
        /// 91 is skipped: the sequence values jump from 90 to 92, so casting 91 gives an unnamed
        /// value.
        /// </summary>
        bacnetDT_SequenceOfSelectionCriteria = 92,
        bacnetDT_SequenceOfAlarmSummaryAckElement = 93,
        bacnetDT_SequenceOfEnrolmentSummaryAckElement = 94,

        bacnetDT_SequenceOfElements = 95,

        bacnetDT_DataLinkLayer = 96,
        bacnetDT_Constructed = 97,
        bacnetDT_ArrayOfConstructed = 98,
        /// <summary>
        /// 99 and 100 have no member.
        /// </summary>
        bacnetDT_COVSubscription = 101,           /* For Combined service, list of concurrent subscriptions */
        bacnetDT_Scale = 102,
        bacnetDT_Prescale = 103,
        bacnetDT_AccumulatorRecord = 104,
        bacnetDT_EventSummaryElement = 105,
        bacnetDT_SequenceOfEventSummaryElement = 106,
        /// <summary>
        /// After 107 the numbering jumps to 110, leaving 108 and 109 unnamed.
        /// </summary>
        bacnetDT_SequenceOfCOVSubscription = 107,
        /// <summary>
        /// 86条日志专用
        /// </summary>
        bacnetDT_DeviceObjectPropertyValue = 110,
        bacnetDT_ArrayOfEnumerated = 111,
        bacnetDT_SetpointReference = 112,
        bacnetDT_ArrayOfReal = 113,
        /// <summary>
        /// 114 and 115 are unused between bacnetDT_ArrayOfReal and this member.
        /// </summary>
        bacnetDT_EventLogRecord = 116,            /* EventLog.Record */
        bacnetDT_LogData = 117,                   /* Calls to remote devices*/
        bacnetDT_LogMultipleRecord = 118,         /* Multiple Log Records */
        bacnetDT_LogDataElement = 119,            /* An element of Log_Buffer */
        bacnetDT_SequenceOfBACnetLogDataElement = 120, /* A list of bacnetDT_LogDataElement's */
        bacnetDT_SequenceOfBACnetEventLogRecord = 121, /* A list of bacnetDT_EventLogRecord's. */
        bacnetDT_SequenceOfBACnetLogMultipleRecord = 122, /* A list of Error codes in a log buffer */

        bacnetDT_ShedLevel = 123,
        bacnetDT_DeviceObjectReference = 124,
        /// <summary>
        /// This is the highest value in the enum. The name and its value 125 are split over two
        /// lines, which C# reads as one declarator.
        /// </summary>
        bacnetDT_SequenceOfBACnetDeviceObjectReference
        = 125,
    };
}
