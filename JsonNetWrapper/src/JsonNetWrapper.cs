/*
 * Serializable BACnet data holders for alarm summaries and elements, notification events, calendar
 * entries, dates, times, device-object-property references and objects, plus string helpers for
 * two BACnet enums. Most classes are property bags over private fields; their constructors set
 * strings to empty text and nested objects to fresh instances, so a new instance has no null in
 * those members. A few properties are second names that read and write another property's field,
 * so one value appears under two names. The only logic is in a few methods: building address and
 * tuple strings, turning enum names into short or hyphenated text, and reordering an object's
 * property values to match a required list. No static or shared state exists; each instance owns
 * its own arrays and nested objects.
 */
namespace JsonNetWrapper {
    using System;

    [Serializable()]
    public class BACnetAlarmSummary : Identity {
        private string deviceTagField;
        private BACnetALarmElement[] eventElementsField;
        /// <summary>
        /// Starts with an empty array rather than null, so callers can read AlarmElements.Length or
        /// loop over it on a fresh summary without a null check.
        /// </summary>
        public BACnetAlarmSummary() {
            this.DeviceTag = string.Empty;
            this.AlarmElements = new BACnetALarmElement[0];
        }

        public string DeviceTag {
            get {
                return this.deviceTagField;
            }
            set {
                this.deviceTagField = value;
            }
        }

        /// <summary>
        /// Second name for EventElements: both read and write eventElementsField, so setting either
        /// one replaces the array that both return.
        /// </summary>
        public BACnetALarmElement[] AlarmElements {
            get {
                return this.EventElements;
            }
            set {
                this.EventElements = value;
            }
        }

        public BACnetALarmElement[] EventElements {
            get {
                return this.eventElementsField;
            }
            set {
                this.eventElementsField = value;
            }
        }
    }
    [Serializable()]
    public class BACnetALarmElement : Identity {
        private BACnetObjectType eventObjectIdentifierObjectTypeField;
        private int eventObjectIdentifierObjectInstanceField;
        private BACnetEventState eventStateField;
        private BACnetNotifyType notifyTypeField;
        private BACnetEventType eventTypeField;
        private string eventObjectIdentifierTagField;
        private string eventObjectIdentifierDescriptionField;
        private string eventObjectIdentifierObjectNameField;
        private object eventObjectValueField;
        private int notificationClassPriorityField;
        private string notificationClassObjectTagField;
        /// <summary>
        /// Only the four string members get defaults; EventObjectValue stays null and the enum and
        /// int members keep their zero values until set.
        /// </summary>
        public BACnetALarmElement() {
            this.EventObjectIdentifierTag = string.Empty;
            this.EventObjectIdentifierDescription = string.Empty;
            this.EventObjectIdentifierObjectName = string.Empty;
            this.NotificationClassObjectTag = string.Empty;
        }

        public BACnetObjectType EventObjectIdentifierObjectType {
            get {
                return this.eventObjectIdentifierObjectTypeField;
            }
            set {
                this.eventObjectIdentifierObjectTypeField = value;
            }
        }

        public int EventObjectIdentifierObjectInstance {
            get {
                return this.eventObjectIdentifierObjectInstanceField;
            }
            set {
                this.eventObjectIdentifierObjectInstanceField = value;
            }
        }

        /// <summary>
        /// Second name for EventState backed by the same field, so a write through either name is
        /// seen through the other.
        /// </summary>
        public BACnetEventState AlarmState {
            get {
                return this.EventState;
            }
            set {
                this.EventState = value;
            }
        }

        public BACnetEventState EventState {
            get {
                return this.eventStateField;
            }
            set {
                this.eventStateField = value;
            }
        }

        public BACnetNotifyType NotifyType {
            get {
                return this.notifyTypeField;
            }
            set {
                this.notifyTypeField = value;
            }
        }

        /// <summary>
        /// Second name for EventType; both names share eventTypeField.
        /// </summary>
        public BACnetEventType BACnetEventType {
            get {
                return this.EventType;
            }
            set {
                this.EventType = value;
            }
        }

        public BACnetEventType EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }

        public string EventObjectIdentifierTag {
            get {
                return this.eventObjectIdentifierTagField;
            }
            set {
                this.eventObjectIdentifierTagField = value;
            }
        }

        public string EventObjectIdentifierDescription {
            get {
                return this.eventObjectIdentifierDescriptionField;
            }
            set {
                this.eventObjectIdentifierDescriptionField = value;
            }
        }

        public string EventObjectIdentifierObjectName {
            get {
                return this.eventObjectIdentifierObjectNameField;
            }
            set {
                this.eventObjectIdentifierObjectNameField = value;
            }
        }

        /// <summary>
        /// Typed as object, so it can hold a value of any kind; whatever reads it must check the
        /// runtime type itself.
        /// </summary>
        public object EventObjectValue {
            get {
                return this.eventObjectValueField;
            }
            set {
                this.eventObjectValueField = value;
            }
        }

        public int NotificationClassPriority {
            get {
                return this.notificationClassPriorityField;
            }
            set {
                this.notificationClassPriorityField = value;
            }
        }

        public string NotificationClassObjectTag {
            get {
                return this.notificationClassObjectTagField;
            }
            set {
                this.notificationClassObjectTagField = value;
            }
        }

        /// <summary>
        /// Builds a pipe-separated address from fixed leading segments, the given device instance,
        /// and the object type's enum name with the prefix text removed, joined directly to the
        /// object instance. For example, device 1200, a type whose short name is AnalogInput and
        /// instance 3 end as "|1200|AnalogInput3". The prefix is removed the same way
        /// BACnetEnumExtensions.ToShortString does it.
        /// </summary>
        public string GetObjectIdentifierAddress(int DeviceInstance) {
            return string.Format("B-CON|BACnet|{0}|{1}{2}", DeviceInstance, this.EventObjectIdentifierObjectType.ToString().Replace("BACnetObjectType", string.Empty), this.EventObjectIdentifierObjectInstance);
        }
    }
    [Serializable()]
    public class BACnetCalendarEntry : Identity {
        private BACnetCalendarEntryType calendarEntryTypeField;
        private BACnetDate dateField;
        private BACnetDateRange dateRangeField;
        private BACnetWeekNDay weekNDayField;
        /// <summary>
        /// All three date shapes are created whatever CalendarEntryType holds, so none of them is
        /// null; nothing here clears or checks the ones the entry type does not use.
        /// </summary>
        public BACnetCalendarEntry() {
            this.Date = new BACnetDate();
            this.DateRange = new BACnetDateRange();
            this.WeekNDay = new BACnetWeekNDay();
        }

        public BACnetCalendarEntryType CalendarEntryType {
            get {
                return this.calendarEntryTypeField;
            }
            set {
                this.calendarEntryTypeField = value;
            }
        }

        public BACnetDate Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }

        public BACnetDateRange DateRange {
            get {
                return this.dateRangeField;
            }
            set {
                this.dateRangeField = value;
            }
        }

        public BACnetWeekNDay WeekNDay {
            get {
                return this.weekNDayField;
            }
            set {
                this.weekNDayField = value;
            }
        }
    }
    [Serializable()]
    public class BACnetDateRange : Identity {
        private BACnetDate startDateField;
        private BACnetDate endDateField;
        /// <summary>
        /// Both ends start as new BACnetDate instances, so a fresh range never holds a null date.
        /// </summary>
        public BACnetDateRange() {
            this.StartDate = new BACnetDate();
            this.EndDate = new BACnetDate();
        }

        public BACnetDate StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }

        public BACnetDate EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
    }
    [Serializable()]
    public class BACnetTime : Identity {
        private int hourField;
        private int minuteField;
        private int secondField;
        private int milliSecondField;
        /// <summary>
        /// Each field starts at 255 and MilliSecond at 2550 instead of the zero an int would get by
        /// default. This means a fresh instance does not read as 00:00:00.000, and code comparing
        /// against these values can tell it apart from a real midnight.
        /// </summary>
        public BACnetTime() {
            this.Hour = 255;
            this.Minute = 255;
            this.Second = 255;
            this.MilliSecond = 2550;
        }

        public int Hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
            }
        }

        public int Minute {
            get {
                return this.minuteField;
            }
            set {
                this.minuteField = value;
            }
        }

        public int Second {
            get {
                return this.secondField;
            }
            set {
                this.secondField = value;
            }
        }

        public int MilliSecond {
            get {
                return this.milliSecondField;
            }
            set {
                this.milliSecondField = value;
            }
        }
    }
    [Serializable()]
    public class BACnetWeekNDay : Identity {
        private int monthField;
        private int weekOfMonthField;
        private int dayOfWeekField;
        /// <summary>
        /// Like BACnetTime, every field starts at 255 rather than zero, so a fresh instance holds
        /// no real month, week or day number.
        /// </summary>
        public BACnetWeekNDay() {
            this.Month = 255;
            this.WeekOfMonth = 255;
            this.DayOfWeek = 255;
        }

        public int Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }

        public int WeekOfMonth {
            get {
                return this.weekOfMonthField;
            }
            set {
                this.weekOfMonthField = value;
            }
        }

        public int DayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
            }
        }
    }
    /// <summary>
    /// Stateless helpers that turn enum values into the shorter text used in addresses and property
    /// names.
    /// </summary>
    public static class BACnetEnumExtensions {
        /// <summary>
        /// Removes every occurrence of the prefix text from the enum name, not just a leading one;
        /// a value with no matching name (an undefined number) passes through as its digits.
        /// </summary>
        public static string ToShortString(this BACnetObjectType instance) {
            string text = instance.ToString();
            return text.Replace("BACnetObjectType", String.Empty);
        }

        /// <summary>
        /// Rewrites four property names that hold runs of capitals into plain camel case before
        /// hyphenation. Without it, "maxAPDUlengthAccepted" would hyphenate to
        /// "max-aP-dUlength-accepted"; with it, the shaped "maxApduLengthAccepted" becomes
        /// "max-apdu-length-accepted". Any other name is returned unchanged.
        /// </summary>
        private static string shapePropertyName(string propertyName) {
            string determinerField = propertyName;
            switch (determinerField) {
                case "maxAPDUlengthAccepted":
                    return "maxApduLengthAccepted";
                case "numberOfAPDUretries":
                    return "numberOfApduRetries";
                case "activeCOVSubscriptions":
                    return "activeCovSubscriptions";
                case "localDeviceID":
                    return "localDeviceId";
                default:
                    return propertyName;
            }
        }

        /// <summary>
        /// Drops the first nine characters of the enum name, so every name passed in must be at
        /// least nine characters long, or Substring throws ArgumentOutOfRangeException.
        /// </summary>
        public static string ToShortString(this BACnetPropertyIdentifier instance, bool hyphenatedNotation) {
            string text = instance.ToString().Substring(9);
            // When hyphenation is on, the regex matches any character followed by a capital and
            // puts a hyphen between them, lowering only the capital. Matches do not overlap, which
            // is why runs of capitals are shaped first. For example, "presentValue" becomes
            // "present-value". A capital in the first position has nothing before it, so it is
            // never matched and keeps its case.
            if (hyphenatedNotation) {
                string preparedText = BACnetEnumExtensions.shapePropertyName(text);
                text = System.Text.RegularExpressions.Regex.Replace(preparedText, @".[A-Z]", ((System.Text.RegularExpressions.MatchEvaluator)((match) => (match.ToString()[0] + ("-" + Char.ToLower(match.ToString()[1]))))));
            }
            return text;
        }

        /// <summary>
        /// Shorthand for the hyphenated form, so callers that want camel case must pass false to
        /// the two-argument overload.
        /// </summary>
        public static string ToShortString(this BACnetPropertyIdentifier instance) {
            return BACnetEnumExtensions.ToShortString(instance, true);
        }
    }
    [Serializable()]
    public class BACnetDeviceObjectPropertyReference : Identity {
        private BACnetPropertyIdentifier propertyIdentifierField;
        private int propertyArrayIndexField;
        private BACnetObjectType objectIdentifierObjectTypeField;
        private int objectIdentifierObjectInstanceField;
        private BACnetObjectType deviceIdentifierObjectTypeField;
        private int deviceIdentifierObjectInstanceField;
        private int hostingDeviceInstanceField;
        private BACnetApplicationTagNumber propertyDataTypeField;
        /// <summary>
        /// Empty constructor: every field keeps its default value, so PropertyArrayIndex is 0 and
        /// each enum holds its zero value until set.
        /// </summary>
        public BACnetDeviceObjectPropertyReference() {
        }

        public BACnetPropertyIdentifier PropertyIdentifier {
            get {
                return this.propertyIdentifierField;
            }
            set {
                this.propertyIdentifierField = value;
            }
        }

        public int PropertyArrayIndex {
            get {
                return this.propertyArrayIndexField;
            }
            set {
                this.propertyArrayIndexField = value;
            }
        }

        public BACnetObjectType ObjectIdentifierObjectType {
            get {
                return this.objectIdentifierObjectTypeField;
            }
            set {
                this.objectIdentifierObjectTypeField = value;
            }
        }

        public int ObjectIdentifierObjectInstance {
            get {
                return this.objectIdentifierObjectInstanceField;
            }
            set {
                this.objectIdentifierObjectInstanceField = value;
            }
        }

        public BACnetObjectType DeviceIdentifierObjectType {
            get {
                return this.deviceIdentifierObjectTypeField;
            }
            set {
                this.deviceIdentifierObjectTypeField = value;
            }
        }

        public int DeviceIdentifierObjectInstance {
            get {
                return this.deviceIdentifierObjectInstanceField;
            }
            set {
                this.deviceIdentifierObjectInstanceField = value;
            }
        }

        public int HostingDeviceInstance {
            get {
                return this.hostingDeviceInstanceField;
            }
            set {
                this.hostingDeviceInstanceField = value;
            }
        }

        public BACnetApplicationTagNumber PropertyDataType {
            get {
                return this.propertyDataTypeField;
            }
            set {
                this.propertyDataTypeField = value;
            }
        }

        /// <summary>
        /// Writes six values as integers in a fixed order: object type, object instance, property,
        /// array index, device type, device instance. For example, values 2, 7, 10, 0, 8 and 1200
        /// give "(2,7,10,0,8,1200)". HostingDeviceInstance and PropertyDataType are left out, so
        /// two references that differ only in those fields give the same string.
        /// </summary>
        public string GetString() {
            return string.Format("({0},{1},{2},{3},{4},{5})", ((int)(this.ObjectIdentifierObjectType)), this.ObjectIdentifierObjectInstance, ((int)(this.PropertyIdentifier)), this.PropertyArrayIndex, ((int)(this.DeviceIdentifierObjectType)), this.DeviceIdentifierObjectInstance);
        }
    }
    [Serializable()]
    public class BACnetNotificationEvent : Identity {
        private int initiatingDeviceIdentifierObjectInstanceField;
        private int notificationClassObjectInstanceField;
        private BACnetNotifyType notifyTypeField;
        private BACnetEventState fromStateField;
        private BACnetEventState toStateField;
        private string messageTextField;
        private int priorityField;
        private BACnetObjectType eventObjectIdentifierObjectTypeField;
        private int eventObjectIdentifierObjectInstanceField;
        private DateTime timeStampField;
        private BACnetEventType eventTypeField;
        private object eventObjectValueField;
        private string timeStampSerializedField;
        private int processIdentifierField;
        private System.Boolean ackRequiredField;
        private string notificationClassObjectTagField;
        private string eventObjectIdentifierTagField;
        private string eventObjectIdentifierDescriptionField;
        private string eventObjectIdentifierObjectNameField;
        /// <summary>
        /// TimeStamp takes the local clock at construction, not the time of any event, so it must
        /// be overwritten to carry the real event time. TimeStampSerialized is a separate string
        /// that starts empty, and nothing here keeps it in step with TimeStamp.
        /// </summary>
        public BACnetNotificationEvent() {
            this.MessageText = string.Empty;
            this.TimeStamp = DateTime.Now;
            // Starts at the Undefined member instead of the enum's zero value, so an event whose
            // type was never set can be told apart.
            this.BACnetEventType = BACnetEventType.BACnetEventTypeUndefined;
            this.NotificationClassObjectTag = string.Empty;
            this.EventObjectIdentifierTag = string.Empty;
            this.EventObjectIdentifierDescription = string.Empty;
            this.EventObjectIdentifierObjectName = string.Empty;
            this.TimeStampSerialized = string.Empty;
        }

        public int InitiatingDeviceIdentifierObjectInstance {
            get {
                return this.initiatingDeviceIdentifierObjectInstanceField;
            }
            set {
                this.initiatingDeviceIdentifierObjectInstanceField = value;
            }
        }

        public int NotificationClassObjectInstance {
            get {
                return this.notificationClassObjectInstanceField;
            }
            set {
                this.notificationClassObjectInstanceField = value;
            }
        }

        public BACnetNotifyType NotifyType {
            get {
                return this.notifyTypeField;
            }
            set {
                this.notifyTypeField = value;
            }
        }

        public BACnetEventState FromState {
            get {
                return this.fromStateField;
            }
            set {
                this.fromStateField = value;
            }
        }

        public BACnetEventState ToState {
            get {
                return this.toStateField;
            }
            set {
                this.toStateField = value;
            }
        }

        public string MessageText {
            get {
                return this.messageTextField;
            }
            set {
                this.messageTextField = value;
            }
        }

        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }

        public BACnetObjectType EventObjectIdentifierObjectType {
            get {
                return this.eventObjectIdentifierObjectTypeField;
            }
            set {
                this.eventObjectIdentifierObjectTypeField = value;
            }
        }

        public int EventObjectIdentifierObjectInstance {
            get {
                return this.eventObjectIdentifierObjectInstanceField;
            }
            set {
                this.eventObjectIdentifierObjectInstanceField = value;
            }
        }

        public DateTime TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }

        /// <summary>
        /// Unlike BACnetALarmElement, this class exposes the event type only under this name, with
        /// no EventType alias.
        /// </summary>
        public BACnetEventType BACnetEventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }

        public object EventObjectValue {
            get {
                return this.eventObjectValueField;
            }
            set {
                this.eventObjectValueField = value;
            }
        }

        public string TimeStampSerialized {
            get {
                return this.timeStampSerializedField;
            }
            set {
                this.timeStampSerializedField = value;
            }
        }

        public int ProcessIdentifier {
            get {
                return this.processIdentifierField;
            }
            set {
                this.processIdentifierField = value;
            }
        }

        public System.Boolean AckRequired {
            get {
                return this.ackRequiredField;
            }
            set {
                this.ackRequiredField = value;
            }
        }

        public string NotificationClassObjectTag {
            get {
                return this.notificationClassObjectTagField;
            }
            set {
                this.notificationClassObjectTagField = value;
            }
        }

        public string EventObjectIdentifierTag {
            get {
                return this.eventObjectIdentifierTagField;
            }
            set {
                this.eventObjectIdentifierTagField = value;
            }
        }

        public string EventObjectIdentifierDescription {
            get {
                return this.eventObjectIdentifierDescriptionField;
            }
            set {
                this.eventObjectIdentifierDescriptionField = value;
            }
        }

        public string EventObjectIdentifierObjectName {
            get {
                return this.eventObjectIdentifierObjectNameField;
            }
            set {
                this.eventObjectIdentifierObjectNameField = value;
            }
        }
    }
    [Serializable()]
    public class BACnetObject : Identity {
        private string tagField;
        private BACnetPropertyValue[] propertyValuesField;
        /// <summary>
        /// Neither constructor creates PropertyValues, so it stays null until assigned;
        /// MapToRequiredPropertyValues reads its Length and needs it set first.
        /// </summary>
        public BACnetObject() {
            this.Tag = string.Empty;
        }

        /// <summary>
        /// Stores the tag as given, so a null argument leaves Tag null, unlike the parameterless
        /// constructor.
        /// </summary>
        public BACnetObject(string tag) {
            this.Tag = tag;
        }

        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }

        public BACnetPropertyValue[] PropertyValues {
            get {
                return this.propertyValuesField;
            }
            set {
                this.propertyValuesField = value;
            }
        }

        /// <summary>
        /// Replaces PropertyValues with a new array that has one slot per required property, in the
        /// order of requiredProperties. Each existing value is placed at its identifier's index,
        /// and required properties with no value stay null. For example, required [A, B, C] with
        /// values [C, X, A] gives [A-value, null, C-value], and X is dropped.
        /// </summary>
        public void MapToRequiredPropertyValues(BACnetPropertyIdentifier[] requiredProperties) {
            // An empty or absent list returns early and leaves PropertyValues as it was, rather
            // than clearing it.
            if (requiredProperties.IsNullOrEmpty()) {
                return;
            }
            System.Collections.Generic.Dictionary<BACnetPropertyIdentifier, int> propertyMap = new System.Collections.Generic.Dictionary<BACnetPropertyIdentifier, int>();
            // If an identifier appears twice in requiredProperties, the later index wins, so the
            // earlier slot is never filled and stays null.
            for (int i = 0; (i < requiredProperties.Length); i++) {
                propertyMap[requiredProperties[i]] = i;
            }
            BACnetPropertyValue[] mappedPropertyValues = new BACnetPropertyValue[requiredProperties.Length];
            // If two existing values share an identifier, the later one overwrites the earlier one
            // in the mapped slot.
            for (int i = 0; (i < this.PropertyValues.Length); i++) {
                BACnetPropertyIdentifier current = this.PropertyValues[i].PropertyIdentifier;
                if (propertyMap.ContainsKey(current)) {
                    mappedPropertyValues[propertyMap[current]] = this.PropertyValues[i];
                }
            }
            // The old array is not changed but is no longer referenced by this object; callers
            // still holding it keep the unmapped order.
            this.PropertyValues = mappedPropertyValues;
        }
    }
}
