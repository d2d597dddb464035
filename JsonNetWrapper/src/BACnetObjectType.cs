/*
 * Object types whose first 26 members take implicit values 0 through 25 in declaration order, so
 * Device is 8 and EventLog is 25. The last four set explicit values 27 to 30, and
 * default(BACnetObjectType) is AnalogInput.
 */
namespace JsonNetWrapper
{
    public enum BACnetObjectType
    {
        BACnetObjectTypeAnalogInput = 0,
        BACnetObjectTypeAnalogOutput,
        BACnetObjectTypeAnalogValue,
        BACnetObjectTypeBinaryInput,
        BACnetObjectTypeBinaryOutput,
        BACnetObjectTypeBinaryValue,
        BACnetObjectTypeCalendar,
        BACnetObjectTypeCommand,
        BACnetObjectTypeDevice,
        BACnetObjectTypeEventEnrolment,
        BACnetObjectTypeFile,
        BACnetObjectTypeGroup,
        BACnetObjectTypeLoop,
        BACnetObjectTypeMultistateInput,
        BACnetObjectTypeMultistateOutput,
        BACnetObjectTypeNotificationClass,
        BACnetObjectTypeProgram,
        BACnetObjectTypeSchedule,
        BACnetObjectTypeAveraging,
        BACnetObjectTypeMultistateValue,
        BACnetObjectTypeTrendLog,
        BACnetObjectTypeLifeSafetyPoint,
        BACnetObjectTypeLifeSafetyZone,
        BACnetObjectTypeAccumulator,
        BACnetObjectTypePulseConverter,
        BACnetObjectTypeEventLog,
        /// <summary>
        /// Nothing is named 26. Inserting a member among the implicit ones above would renumber
        /// every member after the insertion point, while these explicit ones keep their values.
        /// </summary>
        BACnetObjectTypeTrendLogMultiple = 27,
        BACnetObjectTypeLoadControl = 28,
        BACnetObjectTypeStructuredView = 29,
        BACnetObjectTypeAccessDoor = 30,
    }
}
