/*
 * Lists BACnet property identifiers, each with an explicit number. Standard properties run from 0
 * to 235 with gaps, a few sit near 512, and a block from 1000 to 1009 is kept apart from the
 * standard numbers. Member order does not matter, but changing a number changes which member a
 * given integer maps to when cast. Deprecated members keep their numbers so those integers still
 * resolve to a name. The underlying type is int, so any value up to 4194303 fits even though only
 * a fraction of those values are named.
 */
namespace JsonNetWrapper
{
    public enum BACnetPropertyIdentifier
    {
        /// <summary>
        /// Numbering starts at 0, so default(BACnetPropertyIdentifier) is Property_ackedTransitions
        /// rather than an empty or none value. Code that must tell an unset identifier apart has to
        /// track that separately.
        /// </summary>
        Property_ackedTransitions = 0,
        Property_ackRequired = 1,
        Property_action = 2,
        Property_actionText = 3,      /* Deprecated */
        Property_activeText = 4,
        Property_activeVtSessions = 5,
        Property_alarmValue = 6,
        Property_alarmValues = 7,
        /// <summary>
        /// Property_all at 8 is an ordinary member here; nothing in this enum treats it differently
        /// from the other values.
        /// </summary>
        Property_all = 8,
        Property_allWritesSuccessful = 9,
        Property_apduSegmentTimeout = 10,
        Property_apduTimeout = 11,
        Property_applicationSoftwareVersion = 12,
        Property_archive = 13,
        Property_bias = 14,
        Property_changeOfStateCount = 15,
        Property_changeOfStateTime = 16,
        Property_notificationClass = 17,
        /// <summary>
        /// 18 has no member: the numbers jump from 17 to 19 here and then run unbroken up to 168,
        /// so casting 18 gives an unnamed value.
        /// </summary>
        Property_controlledVariableReference = 19,
        Property_controlledVariableUnits = 20,
        Property_controlledVariableValue = 21,
        Property_covIncrement = 22,
        Property_dateList = 23,       /* Deprecated */
        Property_daylightSavingsStatus = 24,
        Property_deadband = 25,
        Property_derivativeConstant = 26,
        Property_derivativeConstantUnits = 27,
        Property_description = 28,
        Property_descriptionOfHalt = 29,
        Property_deviceAddressBinding = 30,
        Property_deviceType = 31,     /* Deprecated */
        Property_effectivePeriod = 32,        /* Deprecated */
        Property_elapsedActiveTime = 33,
        Property_errorLimit = 34,
        Property_eventEnable = 35,
        Property_eventState = 36,
        Property_eventType = 37,
        Property_exceptionSchedule = 38,
        Property_faultValues = 39,
        Property_feedbackValue = 40,
        Property_fileAccessMethod = 41,
        Property_fileSize = 42,
        Property_fileType = 43,       /* Deprecated */
        Property_firmwareRevision = 44,
        Property_highLimit = 45,
        Property_inactiveText = 46,
        Property_inProcess = 47,
        Property_instanceOf = 48,         /* Deprecated */
        Property_integralConstant = 49,
        Property_integralConstantUnits = 50,
        Property_issueConfirmedNotifications = 51,
        Property_limitEnable = 52,
        Property_listOfGroupMembers = 53,
        Property_listOfObjectReferences = 54,     /* Deprecated */
        Property_listOfSessionKeys = 55,
        Property_localDate = 56,
        Property_localTime = 57,
        Property_location = 58,
        Property_lowLimit = 59,
        Property_manipulatedVariableReference = 60,
        Property_maximumOutput = 61,
        /// <summary>
        /// Enum.Parse on member names is case-sensitive by default, so a differently cased spelling
        /// such as Property_maxApduLengthAccepted would not match this member.
        /// </summary>
        Property_maxAPDUlengthAccepted = 62,
        Property_maxInfoFrames = 63,
        Property_maxMaster = 64,
        Property_maxPresValue = 65,
        Property_minimumOffTime = 66,
        Property_minimumOnTime = 67,
        Property_minimumOutput = 68,
        Property_minPresValue = 69,
        Property_modelName = 70,
        Property_modificationDate = 71,
        Property_notifyType = 72,
        Property_numberOfAPDUretries = 73,
        Property_numberOfStates = 74,
        Property_objectIdentifier = 75,
        Property_objectList = 76,
        Property_objectName = 77,
        Property_objectPropertyReference = 78,
        Property_objectType = 79,
        Property_optional = 80,       /* Deprecated */
        Property_outOfService = 81,
        Property_outputUnits = 82,
        Property_eventParameters = 83,
        Property_polarity = 84,
        /// <summary>
        /// Example: (BACnetPropertyIdentifier)85 is Property_presentValue, and its ToString()
        /// returns "Property_presentValue".
        /// </summary>
        Property_presentValue = 85,
        Property_priority = 86,       /* Deprecated */
        Property_priorityArray = 87,
        Property_priorityForWriting = 88,
        Property_processIdentifier = 89,
        Property_programChange = 90,
        Property_programLocation = 91,
        Property_programState = 92,
        Property_proportionalConstant = 93,
        Property_proportionalConstantUnits = 94,
        Property_protocolConformanceClass = 95,       /* Deprecated */
        Property_protocolObjectTypesSupported = 96,     /* Deprecated */
        Property_protocolServicesSupported = 97,
        Property_protocolVersion = 98,
        Property_readOnly = 99,       /* Deprecated */
        Property_reasonForHalt = 100,
        Property_recipient = 101,
        Property_recipientList = 102,
        Property_reliability = 103,
        Property_relinquishDefault = 104,
        Property_required = 105,      /* Deprecated */
        Property_resolution = 106,
        Property_segmentationSupported = 107,
        Property_setpoint = 108,
        Property_setpointReference = 109,
        Property_stateText = 110,
        Property_statusFlags = 111,
        Property_systemStatus = 112,
        Property_timeDelay = 113,
        Property_timeOfActiveTimeReset = 114,
        Property_timeOfStateCountReset = 115,
        Property_timeSynchronizationRecipients = 116,
        Property_units = 117,
        Property_updateInterval = 118,
        Property_utcOffset = 119,
        Property_vendorIdentifier = 120,
        Property_vendorName = 121,
        Property_vtClassesSupported = 122,
        Property_weeklySchedule = 123,        /* Deprecated */
        Property_attemptedSamples = 124,
        Property_averageValue = 125,
        Property_bufferSize = 126,
        Property_clientCovIncrement = 127,
        Property_covResubscriptionInterval = 128,
        Property_currentNotifyTime = 129,
        Property_eventTimeStamps = 130,
        Property_logBuffer = 131,     /* Deprecated */
        Property_logDeviceObjectProperty = 132,
        Property_enable = 133,
        Property_logInterval = 134,
        Property_maximumValue = 135,
        Property_minimumValue = 136,
        Property_notificationThreshold = 137,
        Property_previousNotifyTime = 138,
        Property_protocolRevision = 139,
        Property_recordsSinceNotification = 140,      /* Deprecated */
        Property_recordCount = 141,
        Property_startTime = 142,
        Property_stopTime = 143,
        Property_stopWhenFull = 144,
        Property_totalRecordCount = 145,
        Property_validSamples = 146,
        Property_windowInterval = 147,
        Property_windowSamples = 148,
        Property_maximumValueTimestamp = 149,
        Property_minimumValueTimestamp = 150,
        Property_varianceValue = 151,
        Property_activeCOVSubscriptions = 152,
        Property_backupFailureTimeout = 153,
        Property_configurationFiles = 154,
        Property_databaseRevision = 155,
        Property_directReading = 156, /* Deprecated */
        Property_lastRestoreTime = 157,
        Property_maintenanceRequired = 158,
        Property_memberOf = 159,      /* Deprecated */
        Property_mode = 160,
        Property_operationExpected = 161,
        Property_setting = 162,       /* Deprecated */
        Property_silenced = 163,
        Property_trackingValue = 164,
        Property_zoneMembers = 165,
        Property_lifeSafetyAlarmValues = 166,
        Property_maxSegmentsAccepted = 167,
        Property_profileName = 168,
        /// <summary>
        /// 169 through 172 are unnamed. From here the numbers run unbroken to 193.
        /// </summary>
        Property_lastNotifyRecord = 173,
        Property_scheduleDefault = 174,
        Property_acceptedModes = 175,
        Property_adjustValue = 176,
        /// <summary>
        /// count, countBeforeChange and countChangeTime keep 177 to 179 even though they are marked
        /// deprecated. Removing them would leave those integers without a name.
        /// </summary>
        Property_count = 177, /* Deprecated */
        Property_countBeforeChange = 178,     /* Deprecated */
        Property_countChangeTime = 179,       /* Deprecated */
        Property_covPeriod = 180,
        Property_inputReference = 181,
        Property_limitMonitoringInterval = 182,
        Property_loggingObject = 183,
        Property_loggingRecord = 184,
        Property_prescale = 185,      /* Deprecated */
        Property_pulseRate = 186,
        Property_scale = 187, /* Deprecated */
        Property_scaleFactor = 188,
        Property_updateTime = 189,
        Property_valueBeforeChange = 190,     /* Deprecated?  */
        Property_valueSet = 191,
        Property_valueChangeTime = 192,       /* Deprecated */
        Property_alignIntervals = 193,
        /// <summary>
        /// 194 is skipped between alignIntervals and intervalOffset.
        /// </summary>
        Property_intervalOffset = 195,
        Property_lastRestartReason = 196,
        Property_loggingType = 197,
        /// <summary>
        /// 198 through 201 have no member. 202 to 208 follow without gaps.
        /// </summary>
        Property_restartNotificationRecipients = 202,
        Property_timeOfDeviceRestart = 203,
        Property_timeSynchronizationInterval = 204,
        Property_trigger = 205,
        Property_utcTimeSynchronizationRecipients = 206,
        Property_nodeSubtype = 207,       /* Deprecated */
        Property_nodeType = 208,  /* Deprecated */
        /// <summary>
        /// 209 has no member.
        /// </summary>
        Property_subordinateAnnotations = 210,
        Property_subordinateList = 211,
        Property_actualShedLevel = 212,
        Property_dutyWindow = 213,
        Property_expectedShedLevel = 214,
        Property_fullDutyBaseline = 215,
        /// <summary>
        /// 216 and 217 are unnamed between fullDutyBaseline and requestedShedLevel.
        /// </summary>
        Property_requestedShedLevel = 218,
        Property_shedDuration = 219,
        Property_shedLevelDescriptions = 220,
        Property_shedLevels = 221,
        Property_stateDescription = 222,
        /// <summary>
        /// 223 through 225 have no member. The door and lock properties then fill 226 to 235.
        /// </summary>
        Property_doorAlarmState = 226,
        Property_doorExtendedPulseTime = 227,
        Property_doorMembers = 228,
        Property_doorOpenTooLongTime = 229,
        Property_doorPulseTime = 230,
        Property_doorStatus = 231,
        Property_doorUnlockDelayTime = 232,
        Property_lockStatus = 233,
        Property_maskedAlarmValues = 234,
        /// <summary>
        /// This is the highest standard number named here; the notes below mark which numbers above
        /// it are reserved or open.
        /// </summary>
        Property_securedStatus = 235,
        //236 - 419 .. Do not use - Open for registered enumerations
        //420 - 422 obsolete
        //423 - 511 Do not use - Reserved for ASHRAE
        //512 - 4194303 Open for registered enumerations
        Property_deviceScanEnable = 512,      /* Deprecated */
        Property_localDeviceID = 513,
        /// <summary>
        /// 514 through 519 have no member.
        /// </summary>
        Property_deviceScanStatus = 520,      /* Deprecated */
        /* backup restore temp property value. Must be under ASHRAE reserved range */
        Property_fileName = 555,
        /// <summary>
        /// Start of a block that fills every number from 1000 to 1009. A new member here needs an
        /// unused number such as 1010, since each number in the block is taken.
        /// </summary>
        Property_bconDeviceOnline = 1000,
        Property_eventReportingDisabled = 1001,
        Property_eventWritePresentValusDisabled = 1002,
        Property_modifiedObjects = 1003,
        Property_virtualDevices = 1004,
        Property_connectStrings = 1005,
        Property_alarmMessage = 1006,
        Property_overridden = 1007,
        Property_extendedData = 1008,
        Property_routerToNetworkAddressBinding = 1009,
    }
}
