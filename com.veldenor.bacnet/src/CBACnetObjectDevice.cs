/*
 * Wraps a native BACnet device object for managed code. Every getter and setter forwards through
 * BACnAPIPINVOKE using the native pointer held in swigCPtr, and object-valued results come back as
 * new wrappers that own their native memory. The public constructors create the native object and
 * then register callbacks, so native code can call into methods that a managed subclass overrides.
 * Reflection decides, hook by hook, whether a subclass overrides a method; only those hooks get a
 * delegate, and the virtual overrides here use the same test to choose a native entry point.
 * Dispose releases the native object at most once and then hands off to the base container.
 */
namespace com.veldenor.bacnet {
  using System;
  using System.Runtime.InteropServices;

  public class CBACnetObjectDevice : CBACnetObjectContainer {
    /// <summary>
    /// Native pointer for this object as a device; the base class receives an upcast pointer
    /// instead, so both are kept. It is reset to zero by Dispose.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Callback signatures registered with native code: pointers arrive as IntPtr and enum values
    /// as int, and the SwigDirector adapters below convert them back to managed types before making
    /// the virtual call.
    /// </summary>
    public delegate void SwigDelegateCBACnetObjectDevice_0(bool activate);
    public delegate void SwigDelegateCBACnetObjectDevice_1(IntPtr driver, bool activate);
    public delegate void SwigDelegateCBACnetObjectDevice_2();
    public delegate void SwigDelegateCBACnetObjectDevice_3();
    public delegate bool SwigDelegateCBACnetObjectDevice_4();
    /// <summary>
    /// The read and write callbacks hand the handler's bool result back to native code unchanged.
    /// </summary>
    public delegate bool SwigDelegateCBACnetObjectDevice_5(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs);
    public delegate bool SwigDelegateCBACnetObjectDevice_6(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
    public delegate void SwigDelegateCBACnetObjectDevice_7(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs);
    public delegate void SwigDelegateCBACnetObjectDevice_8(IntPtr args);
    public delegate void SwigDelegateCBACnetObjectDevice_9();
    public delegate void SwigDelegateCBACnetObjectDevice_10(IntPtr args);
    public delegate void SwigDelegateCBACnetObjectDevice_11();

    /// <summary>
    /// Used by the public constructors and for wrapping pointers that native code returns;
    /// cMemoryOwn decides whether Dispose deletes the native object. The base receives the pointer
    /// after the upcast call, while swigCPtr keeps the device pointer.
    /// </summary>
    internal CBACnetObjectDevice(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectDevice_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(CBACnetObjectDevice obj) {
      // A null wrapper becomes a zero handle, so passing null to a native call sends a null
      // pointer instead of raising a NullReferenceException on obj.swigCPtr.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path: runs the same Dispose, so an owned device that was never disposed still has
    /// its native object deleted.
    /// </summary>
    ~CBACnetObjectDevice() {
      Dispose();
    }
    
    public override void Dispose() {
      // The lock serializes concurrent Dispose calls on this instance around the ownership check
      // and the delete.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete, so a repeated Dispose finds it
            // false and does not delete again; a non-owning wrapper only drops its handle.
            swigCMemOwn = false;
            BACnAPIPINVOKE.delete_CBACnetObjectDevice(swigCPtr);
          }
          // Zeroing the handle makes later Dispose calls skip this block; any other member called
          // afterwards passes a zero handle to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Finalization is not needed once Dispose has run; the base Dispose then releases its own
        // pointer, still inside the lock.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Each public constructor creates an owned native object and then connects callbacks. The
    /// order matters: SwigDirectorConnect reads swigCPtr, which the chained constructor has already
    /// set.
    /// </summary>
    public CBACnetObjectDevice() : this(BACnAPIPINVOKE.new_CBACnetObjectDevice__SWIG_0(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// A null driver is passed to native code as a zero pointer by getCPtr.
    /// </summary>
    public CBACnetObjectDevice(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetObjectDevice__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// The native object built from pSrc is still owned by this wrapper, as the ownership flag is
    /// true.
    /// </summary>
    public CBACnetObjectDevice(SWIGTYPE_p_p_void pSrc) : this(BACnAPIPINVOKE.new_CBACnetObjectDevice__SWIG_2(SWIGTYPE_p_p_void.getCPtr(pSrc)), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// Object-valued getters wrap the returned native pointer with ownership true, so each call
    /// yields a new wrapper that deletes its native value when disposed.
    /// </summary>
    public CBACnetCharacterString GetVendorName() {
      CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectDevice_GetVendorName(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Scalar getters and setters pass straight through to the native object; nothing is
    /// range-checked here, so any int reaches native code unchanged.
    /// </summary>
    public int GetNetwork() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetNetwork(swigCPtr);
      return ret;
    }

    public void SetNetwork(int network) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetNetwork(swigCPtr, network);
    }

    public int GetVendorIdentifier() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetVendorIdentifier(swigCPtr);
      return ret;
    }

    public void SetVendorIdentifier(int vendorIdentifier) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetVendorIdentifier(swigCPtr, vendorIdentifier);
    }

    public CBACnetCharacterString GetModelName() {
      CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectDevice_GetModelName(swigCPtr), true);
      return ret;
    }

    public CBACnetCharacterString GetFirmwareRevision() {
      CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectDevice_GetFirmwareRevision(swigCPtr), true);
      return ret;
    }

    public CBACnetCharacterString GetApplicationSoftwareVersion() {
      CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectDevice_GetApplicationSoftwareVersion(swigCPtr), true);
      return ret;
    }

    public CBACnetCharacterString GetLocation() {
      CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetObjectDevice_GetLocation(swigCPtr), true);
      return ret;
    }

    public int GetProtocolVersion() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetProtocolVersion(swigCPtr);
      return ret;
    }

    public void SetProtocolVersion(int protocolVersion) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetProtocolVersion(swigCPtr, protocolVersion);
    }

    public int GetProtocolRevision() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetProtocolRevision(swigCPtr);
      return ret;
    }

    public void SetProtocolRevision(int protocolRevision) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetProtocolRevision(swigCPtr, protocolRevision);
    }

    public int GetProtocolConformanceClass() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetProtocolConformanceClass(swigCPtr);
      return ret;
    }

    public void SetProtocolConformanceClass(int protocolConformanceClass) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetProtocolConformanceClass(swigCPtr, protocolConformanceClass);
    }

    public bool GetDaylightSavingsStatus() {
      bool ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetDaylightSavingsStatus(swigCPtr);
      return ret;
    }

    public void SetDaylightSavingsStatus(bool daylightSavingsStatus) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetDaylightSavingsStatus(swigCPtr, daylightSavingsStatus);
    }

    public int GetApduSegmentTimeout() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetApduSegmentTimeout(swigCPtr);
      return ret;
    }

    public void SetApduSegmentTimeout(int apduSegmentTimeout) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetApduSegmentTimeout(swigCPtr, apduSegmentTimeout);
    }

    public int GetApduTimeout() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetApduTimeout(swigCPtr);
      return ret;
    }

    public void SetApduTimeout(int apduTimeout) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetApduTimeout(swigCPtr, apduTimeout);
    }

    public int GetNumberOfAPDUretries() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetNumberOfAPDUretries(swigCPtr);
      return ret;
    }

    public void SetNumberOfAPDUretries(int numberOfAPDUretries) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetNumberOfAPDUretries(swigCPtr, numberOfAPDUretries);
    }

    public int GetMaxAPDUlengthAccepted() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetMaxAPDUlengthAccepted(swigCPtr);
      return ret;
    }

    public void SetMaxAPDUlengthAccepted(int maxAPDUlengthAccepted) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetMaxAPDUlengthAccepted(swigCPtr, maxAPDUlengthAccepted);
    }

    public int GetMaxSegmentsAccepted() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetMaxSegmentsAccepted(swigCPtr);
      return ret;
    }

    public void SetMaxSegmentsAccepted(int maxSegmentsAccepted) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetMaxSegmentsAccepted(swigCPtr, maxSegmentsAccepted);
    }

    public int GetTimeSynchronizationInterval() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetTimeSynchronizationInterval(swigCPtr);
      return ret;
    }

    public void SetTimeSynchronizationInterval(int timeSynchronizationInterval) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetTimeSynchronizationInterval(swigCPtr, timeSynchronizationInterval);
    }

    /// <summary>
    /// Sequence-valued properties have getters only in this class; each call returns a new wrapper
    /// that owns its native pointer.
    /// </summary>
    public CSequenceOfBACnetRecipient GetUTCTimeSynchronizationRecipients() {
      CSequenceOfBACnetRecipient ret = new CSequenceOfBACnetRecipient(BACnAPIPINVOKE.CBACnetObjectDevice_GetUTCTimeSynchronizationRecipients(swigCPtr), true);
      return ret;
    }

    public CSequenceOfBACnetRecipient GetRestartNotificationRecipients() {
      CSequenceOfBACnetRecipient ret = new CSequenceOfBACnetRecipient(BACnAPIPINVOKE.CBACnetObjectDevice_GetRestartNotificationRecipients(swigCPtr), true);
      return ret;
    }

    public CSequenceOfBACnetRecipient GetTimeSynchronizationRecipients() {
      CSequenceOfBACnetRecipient ret = new CSequenceOfBACnetRecipient(BACnAPIPINVOKE.CBACnetObjectDevice_GetTimeSynchronizationRecipients(swigCPtr), true);
      return ret;
    }

    public CSequenceOfBACnetObjectIdentifier GetStructuredObjectList() {
      CSequenceOfBACnetObjectIdentifier ret = new CSequenceOfBACnetObjectIdentifier(BACnAPIPINVOKE.CBACnetObjectDevice_GetStructuredObjectList(swigCPtr), true);
      return ret;
    }

    public CSequenceOfCharacterString GetPorts() {
      CSequenceOfCharacterString ret = new CSequenceOfCharacterString(BACnAPIPINVOKE.CBACnetObjectDevice_GetPorts(swigCPtr), true);
      return ret;
    }

    public CSequenceOfBoolean GetSlaveProxyEnable() {
      CSequenceOfBoolean ret = new CSequenceOfBoolean(BACnAPIPINVOKE.CBACnetObjectDevice_GetSlaveProxyEnable(swigCPtr), true);
      return ret;
    }

    public CSequenceOfBACnetAddressBinding GetManualSlaveAddressBinding() {
      CSequenceOfBACnetAddressBinding ret = new CSequenceOfBACnetAddressBinding(BACnAPIPINVOKE.CBACnetObjectDevice_GetManualSlaveAddressBinding(swigCPtr), true);
      return ret;
    }

    public CSequenceOfBoolean GetAutoSlaveDiscovery() {
      CSequenceOfBoolean ret = new CSequenceOfBoolean(BACnAPIPINVOKE.CBACnetObjectDevice_GetAutoSlaveDiscovery(swigCPtr), true);
      return ret;
    }

    public CSequenceOfBACnetAddressBinding GetSlaveAddressBinding() {
      CSequenceOfBACnetAddressBinding ret = new CSequenceOfBACnetAddressBinding(BACnAPIPINVOKE.CBACnetObjectDevice_GetSlaveAddressBinding(swigCPtr), true);
      return ret;
    }

    public CSequenceOfBACnetAddressBinding GetDeviceAddressBindings() {
      CSequenceOfBACnetAddressBinding ret = new CSequenceOfBACnetAddressBinding(BACnAPIPINVOKE.CBACnetObjectDevice_GetDeviceAddressBindings(swigCPtr), true);
      return ret;
    }

    public CSequenceOfBACnetAddressBinding GetRouterToNetworkAddressBindings() {
      CSequenceOfBACnetAddressBinding ret = new CSequenceOfBACnetAddressBinding(BACnAPIPINVOKE.CBACnetObjectDevice_GetRouterToNetworkAddressBindings(swigCPtr), true);
      return ret;
    }

    public CSequenceOfCharacterString GetDataLinkMetaData() {
      CSequenceOfCharacterString ret = new CSequenceOfCharacterString(BACnAPIPINVOKE.CBACnetObjectDevice_GetDataLinkMetaData(swigCPtr), true);
      return ret;
    }

    public CSequenceOfBACnetObjectIdentifier GetConfigurationFiles() {
      CSequenceOfBACnetObjectIdentifier ret = new CSequenceOfBACnetObjectIdentifier(BACnAPIPINVOKE.CBACnetObjectDevice_GetConfigurationFiles(swigCPtr), true);
      return ret;
    }

    public int GetBackupFailureTimeout() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetBackupFailureTimeout(swigCPtr);
      return ret;
    }

    public void SetBackupFailureTimeout(int backupFailureTimeout) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetBackupFailureTimeout(swigCPtr, backupFailureTimeout);
    }

    public int GetDatabaseRevision() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetDatabaseRevision(swigCPtr);
      return ret;
    }

    public void SetDatabaseRevision(int databaseRevision) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetDatabaseRevision(swigCPtr, databaseRevision);
    }

    /// <summary>
    /// Same owning-wrapper pattern as the string getters, for a date-time value.
    /// </summary>
    public CBACnetDateTime GetLastRestoreTime() {
      CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetObjectDevice_GetLastRestoreTime(swigCPtr), true);
      return ret;
    }

    public BACnetSegmentation GetSegmentationSupported() {
      // The native int is cast straight to the enum; a value with no named member still casts and
      // yields an unnamed BACnetSegmentation value.
      BACnetSegmentation ret = (BACnetSegmentation)BACnAPIPINVOKE.CBACnetObjectDevice_GetSegmentationSupported(swigCPtr);
      return ret;
    }

    public void SetSegmentationSupported(BACnetSegmentation segmentationSupported) {
      // The enum crosses to native code as its underlying int.
      BACnAPIPINVOKE.CBACnetObjectDevice_SetSegmentationSupported(swigCPtr, (int)segmentationSupported);
    }

    public int GetLogInterval() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetLogInterval(swigCPtr);
      return ret;
    }

    public void SetLogInterval(int logInterval) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetLogInterval(swigCPtr, logInterval);
    }

    public bool GetAlignIntervals() {
      bool ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetAlignIntervals(swigCPtr);
      return ret;
    }

    public void SetAlignIntervals(bool alignIntervals) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetAlignIntervals(swigCPtr, alignIntervals);
    }

    public int GetIntervalOffset() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetIntervalOffset(swigCPtr);
      return ret;
    }

    public void setIntervalOffset(int intervalOffset) {
      BACnAPIPINVOKE.CBACnetObjectDevice_setIntervalOffset(swigCPtr, intervalOffset);
    }

    public int GetMaxWindowSize() {
      int ret = BACnAPIPINVOKE.CBACnetObjectDevice_GetMaxWindowSize(swigCPtr);
      return ret;
    }

    public void SetMaxWindowSize(int maxWindowSize) {
      BACnAPIPINVOKE.CBACnetObjectDevice_SetMaxWindowSize(swigCPtr, maxWindowSize);
    }

    /// <summary>
    /// Hook overrides choose between two native entry points. When a subclass overrides the hook, a
    /// base call from that override arrives here and takes the explicit entry; with no override the
    /// plain entry is used. Example: a subclass overriding OnCreate makes SwigDerivedClassHasMethod
    /// return true.
    /// </summary>
    public override void OnCreate() {
      if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
        BACnAPIPINVOKE.CBACnetObjectDevice_OnCreateSwigExplicitCBACnetObjectDevice(swigCPtr);
      else
        BACnAPIPINVOKE.CBACnetObjectDevice_OnCreate(swigCPtr);
    }

    public override void OnDelete() {
      if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
        BACnAPIPINVOKE.CBACnetObjectDevice_OnDeleteSwigExplicitCBACnetObjectDevice(swigCPtr);
      else
        BACnAPIPINVOKE.CBACnetObjectDevice_OnDelete(swigCPtr);
    }

    public override bool OnRun() {
      // Same dispatch test as OnCreate; the bool from whichever native entry ran is returned
      // unchanged.
      bool returnValue = SwigDerivedClassHasMethod("OnRun", swigMethodTypes4) ? BACnAPIPINVOKE.CBACnetObjectDevice_OnRunSwigExplicitCBACnetObjectDevice(swigCPtr) : BACnAPIPINVOKE.CBACnetObjectDevice_OnRun(swigCPtr);
      return returnValue;
    }

    public override bool OnReadProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
      // The property identifier crosses as its int value, and value and errorArgs as their native
      // pointers, zero for null.
      bool returnValue = SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5) ? BACnAPIPINVOKE.CBACnetObjectDevice_OnReadPropertySwigExplicitCBACnetObjectDevice(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectDevice_OnReadProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
      // An exception recorded during the native call is thrown here, after the call returns, so
      // the computed return value is discarded in that case.
      if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
      return returnValue;
    }

    public override bool OnWriteProperty(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
      // Same as OnReadProperty, with priority passed through unchanged.
      bool returnValue = SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6) ? BACnAPIPINVOKE.CBACnetObjectDevice_OnWritePropertySwigExplicitCBACnetObjectDevice(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs)) : BACnAPIPINVOKE.CBACnetObjectDevice_OnWriteProperty(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
      if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
      return returnValue;
    }

    public override void OnWritePropertyComplete(BACnetPropertyIdentifier propertyIdentifier, int arrayIndex, int priority, CBACnetAny value, CObjectAccessErrorArgs errorArgs) {
      if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
        BACnAPIPINVOKE.CBACnetObjectDevice_OnWritePropertyCompleteSwigExplicitCBACnetObjectDevice(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
      else
        BACnAPIPINVOKE.CBACnetObjectDevice_OnWritePropertyComplete(swigCPtr, (int)propertyIdentifier, arrayIndex, priority, CBACnetAny.getCPtr(value), CObjectAccessErrorArgs.getCPtr(errorArgs));
      // Checked after either branch, so a recorded exception surfaces whichever entry point ran.
      if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// swigMethodTypes0 holds only bool, so the reflection test looks at the one-argument overload
    /// and is not affected by SetEvents(CBACnetDriver, bool).
    /// </summary>
    public override void SetEvents(bool activate) {
      if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
        BACnAPIPINVOKE.CBACnetObjectDevice_SetEventsSwigExplicitCBACnetObjectDevice__SWIG_0(swigCPtr, activate);
      else
        BACnAPIPINVOKE.CBACnetObjectDevice_SetEvents__SWIG_0(swigCPtr, activate);
    }

    /// <summary>
    /// The two-argument overload is tested with swigMethodTypes1, independently of the one-argument
    /// form.
    /// </summary>
    public override void SetEvents(CBACnetDriver driver, bool activate) {
      if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
        BACnAPIPINVOKE.CBACnetObjectDevice_SetEventsSwigExplicitCBACnetObjectDevice__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
      else
        BACnAPIPINVOKE.CBACnetObjectDevice_SetEvents__SWIG_1(swigCPtr, CBACnetDriver.getCPtr(driver), activate);
    }

    /// <summary>
    /// Creates a delegate only for hooks a subclass overrides; the rest stay null and are passed as
    /// null to the native connect call. Example: a subclass overriding only OnReadProperty gets
    /// swigDelegate5 set and the other eleven left null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateCBACnetObjectDevice_0(SwigDirectorSetEvents__SWIG_0);
      if (SwigDerivedClassHasMethod("SetEvents", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateCBACnetObjectDevice_1(SwigDirectorSetEvents__SWIG_1);
      if (SwigDerivedClassHasMethod("OnCreate", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateCBACnetObjectDevice_2(SwigDirectorOnCreate);
      if (SwigDerivedClassHasMethod("OnDelete", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateCBACnetObjectDevice_3(SwigDirectorOnDelete);
      if (SwigDerivedClassHasMethod("OnRun", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateCBACnetObjectDevice_4(SwigDirectorOnRun);
      if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateCBACnetObjectDevice_5(SwigDirectorOnReadProperty);
      if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateCBACnetObjectDevice_6(SwigDirectorOnWriteProperty);
      if (SwigDerivedClassHasMethod("OnWritePropertyComplete", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateCBACnetObjectDevice_7(SwigDirectorOnWritePropertyComplete);
      if (SwigDerivedClassHasMethod("OnPresentValueBeginUpdates", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateCBACnetObjectDevice_8(SwigDirectorOnPresentValueBeginUpdates);
      if (SwigDerivedClassHasMethod("OnPresentValueEndUpdates", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateCBACnetObjectDevice_9(SwigDirectorOnPresentValueEndUpdates);
      if (SwigDerivedClassHasMethod("OnPresentValueRequest", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateCBACnetObjectDevice_10(SwigDirectorOnPresentValueRequest);
      if (SwigDerivedClassHasMethod("Destroy", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateCBACnetObjectDevice_11(SwigDirectorDestroy);
      // The argument order fixes which native slot each delegate fills, slot 0 through slot 11
      // matching the numbered fields.
      BACnAPIPINVOKE.CBACnetObjectDevice_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up the method on the runtime type with the exact parameter list, public or not. Its
      // DeclaringType is a subclass of CBACnetObjectDevice only when a derived class declares it;
      // for a plain CBACnetObjectDevice the declarer is this class, and IsSubclassOf returns false
      // because a type is not its own subclass.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetObjectDevice));
      return hasDerivedMethod;
    }

    private void SwigDirectorSetEvents__SWIG_0(bool activate) {
      SetEvents(activate);
    }

    private void SwigDirectorSetEvents__SWIG_1(IntPtr driver, bool activate) {
      // A zero pointer becomes null; otherwise the driver is wrapped with ownership false, so
      // disposing that wrapper leaves the native driver alive.
      SetEvents((driver == IntPtr.Zero) ? null : new CBACnetDriver(driver, false), activate);
    }

    private void SwigDirectorOnCreate() {
      OnCreate();
    }

    private void SwigDirectorOnDelete() {
      OnDelete();
    }

    private bool SwigDirectorOnRun() {
      return OnRun();
    }

    private bool SwigDirectorOnReadProperty(int propertyIdentifier, int arrayIndex, IntPtr value, IntPtr errorArgs) {
      // Converts the native arguments back: the int is cast to BACnetPropertyIdentifier and each
      // pointer gets a new wrapper, then the virtual call reaches the subclass override.
      return OnReadProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
    }

    private bool SwigDirectorOnWriteProperty(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
      return OnWriteProperty((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
    }

    private void SwigDirectorOnWritePropertyComplete(int propertyIdentifier, int arrayIndex, int priority, IntPtr value, IntPtr errorArgs) {
      OnWritePropertyComplete((BACnetPropertyIdentifier)propertyIdentifier, arrayIndex, priority, new CBACnetAny(value, true), new CObjectAccessErrorArgs(errorArgs, true));
    }

    private void SwigDirectorOnPresentValueBeginUpdates(IntPtr args) {
      // The present-value hooks are inherited from a base class; these adapters only wrap the
      // argument pointer and make the virtual call.
      OnPresentValueBeginUpdates(new CObjectAccessBeginUpdateArgs(args, true));
    }

    private void SwigDirectorOnPresentValueEndUpdates() {
      OnPresentValueEndUpdates();
    }

    private void SwigDirectorOnPresentValueRequest(IntPtr args) {
      OnPresentValueRequest(new CObjectAccessPresentValueRequestArgs(args, true));
    }

    /// <summary>
    /// Destroy is also inherited; its adapter has no arguments to convert.
    /// </summary>
    private void SwigDirectorDestroy() {
      Destroy();
    }

    /// <summary>
    /// Kept as fields so each delegate stays reachable as long as this object does; a delegate
    /// reclaimed by the garbage collector would leave native code holding a dead function pointer.
    /// </summary>
    private SwigDelegateCBACnetObjectDevice_0 swigDelegate0;
    private SwigDelegateCBACnetObjectDevice_1 swigDelegate1;
    private SwigDelegateCBACnetObjectDevice_2 swigDelegate2;
    private SwigDelegateCBACnetObjectDevice_3 swigDelegate3;
    private SwigDelegateCBACnetObjectDevice_4 swigDelegate4;
    private SwigDelegateCBACnetObjectDevice_5 swigDelegate5;
    private SwigDelegateCBACnetObjectDevice_6 swigDelegate6;
    private SwigDelegateCBACnetObjectDevice_7 swigDelegate7;
    private SwigDelegateCBACnetObjectDevice_8 swigDelegate8;
    private SwigDelegateCBACnetObjectDevice_9 swigDelegate9;
    private SwigDelegateCBACnetObjectDevice_10 swigDelegate10;
    private SwigDelegateCBACnetObjectDevice_11 swigDelegate11;

    /// <summary>
    /// Parameter type lists used by the reflection test to pick an exact overload; list n pairs
    /// with swigDelegate n and the hook named beside it in SwigDirectorConnect.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetDriver), typeof(bool) };
    /// <summary>
    /// An empty list selects the parameterless form of the named hook.
    /// </summary>
    private static Type[] swigMethodTypes2 = new Type[] {  };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
    /// <summary>
    /// Lists 6 and 7 are identical; the method name passed with them tells OnWriteProperty and
    /// OnWritePropertyComplete apart.
    /// </summary>
    private static Type[] swigMethodTypes6 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(BACnetPropertyIdentifier), typeof(int), typeof(int), typeof(CBACnetAny), typeof(CObjectAccessErrorArgs) };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(CObjectAccessBeginUpdateArgs) };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] { typeof(CObjectAccessPresentValueRequestArgs) };
    private static Type[] swigMethodTypes11 = new Type[] {  };
  }
}
