/*
 * Wraps a native BACnet special event, the entry of a schedule's exception list that pairs a
 * period with a list of time values and an event priority. Each setter and getter forwards one
 * native call through the handle in swigCPtr, and enum values cross the boundary as int.
 * Object-valued getters wrap the returned native pointer in a new managed object built with
 * ownership set to true.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetSpecialEvent : CBACnetObj {
  /// <summary>
  /// Handle to the native object typed as this class; the base constructor receives the upcast
  /// pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  internal CBACnetSpecialEvent(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetSpecialEvent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetSpecialEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetSpecialEvent() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, and clears the ownership flag first
  /// so it already reads false when base.Dispose runs. The handle is zeroed even when not owned, so
  /// a second call, such as the finalizer's, finds nothing to free.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetSpecialEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetSpecialEvent() : this(BACnAPIPINVOKE.new_CBACnetSpecialEvent(), true) {
  }

  public void SetPeriodType(BACnetSpecialEventPeriodType data) {
    BACnAPIPINVOKE.CBACnetSpecialEvent_SetPeriodType(swigCPtr, (int)data);
  }

  public void SetEventPriority(int data) {
    BACnAPIPINVOKE.CBACnetSpecialEvent_SetEventPriority(swigCPtr, data);
  }

  public void SetCalendarReferenceObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetSpecialEvent_SetCalendarReferenceObjectType__SWIG_0(swigCPtr, (int)data);
  }

  /// <summary>
  /// Takes a raw int so that an object type with no member in BACnetObjectType can still be stored.
  /// </summary>
  public void SetCalendarReferenceObjectType(int data) {
    BACnAPIPINVOKE.CBACnetSpecialEvent_SetCalendarReferenceObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetCalendarReferenceInstance(int data) {
    BACnAPIPINVOKE.CBACnetSpecialEvent_SetCalendarReferenceInstance(swigCPtr, data);
  }

  public BACnetSpecialEventPeriodType GetPeriodType() {
    BACnetSpecialEventPeriodType ret = (BACnetSpecialEventPeriodType)BACnAPIPINVOKE.CBACnetSpecialEvent_GetPeriodType(swigCPtr);
    return ret;
  }

  public CSequenceOfBACnetTimeValue GetListOfTimeValues() {
    CSequenceOfBACnetTimeValue ret = new CSequenceOfBACnetTimeValue(BACnAPIPINVOKE.CBACnetSpecialEvent_GetListOfTimeValues(swigCPtr), true);
    return ret;
  }

  public int GetEventPriority() {
    int ret = BACnAPIPINVOKE.CBACnetSpecialEvent_GetEventPriority(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetCalendarReferenceObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetSpecialEvent_GetCalendarReferenceObjectType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the raw stored value. Casting an int that has no named member to BACnetObjectType does
  /// not throw in C#, so GetCalendarReferenceObjectType may return an unnamed enum value.
  /// </summary>
  public int GetCalendarReferenceObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetSpecialEvent_GetCalendarReferenceObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetCalendarReferenceObjectInstance() {
    int ret = BACnAPIPINVOKE.CBACnetSpecialEvent_GetCalendarReferenceObjectInstance(swigCPtr);
    return ret;
  }

  public CBACnetCalendarEntry GetCalendarEntry() {
    CBACnetCalendarEntry ret = new CBACnetCalendarEntry(BACnAPIPINVOKE.CBACnetSpecialEvent_GetCalendarEntry(swigCPtr), true);
    return ret;
  }

  public int Copy(CBACnetSpecialEvent source) {
    int ret = BACnAPIPINVOKE.CBACnetSpecialEvent_Copy(swigCPtr, CBACnetSpecialEvent.getCPtr(source));
    // The native copy can leave an exception pending, and it is rethrown here as a managed
    // exception before the status is returned. A null source is sent as a zero handle.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
