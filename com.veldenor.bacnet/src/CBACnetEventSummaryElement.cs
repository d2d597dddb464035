/*
 * Wraps one native event summary entry and exposes it read-only: the object identifier split into
 * type and instance, the event state, the notify type, two sets of transition bits, the event time
 * stamps and the event priorities. Scalar values come back as ints or as casts to enums, and
 * structured values come back as new owning wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetEventSummaryElement : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetEventSummaryElement(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventSummaryElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventSummaryElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventSummaryElement() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventSummaryElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventSummaryElement() : this(BACnAPIPINVOKE.new_CBACnetEventSummaryElement(), true) {
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    // The native int is cast straight to BACnetObjectType; C# allows values with no named member,
    // so an unlisted type arrives as a bare number inside the enum.
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetEventSummaryElement_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    // A separate native call returns the object type as a plain int instead of the enum.
    int ret = BACnAPIPINVOKE.CBACnetEventSummaryElement_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetEventSummaryElement_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetEventSummaryElement_GetEventState(swigCPtr);
    return ret;
  }

  public BACnetNotifyType GetNotifyType() {
    BACnetNotifyType ret = (BACnetNotifyType)BACnAPIPINVOKE.CBACnetEventSummaryElement_GetNotifyType(swigCPtr);
    return ret;
  }

  public CBACnetTransitionBits GetAcknowledgedTransitions() {
    // Each call returns a new wrapper with ownership true, so disposing it deletes the native
    // object returned; two calls give two separate wrappers.
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetEventSummaryElement_GetAcknowledgedTransitions(swigCPtr), true);
    return ret;
  }

  public CBACnetTransitionBits GetEventEnable() {
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetEventSummaryElement_GetEventEnable(swigCPtr), true);
    return ret;
  }

  public CBACnetEventTimeStamps GetEventTimeStamps() {
    CBACnetEventTimeStamps ret = new CBACnetEventTimeStamps(BACnAPIPINVOKE.CBACnetEventSummaryElement_GetEventTimeStamps(swigCPtr), true);
    return ret;
  }

  public CSequenceOfPriority GetEventPriorities() {
    CSequenceOfPriority ret = new CSequenceOfPriority(BACnAPIPINVOKE.CBACnetEventSummaryElement_GetEventPriorities(swigCPtr), true);
    return ret;
  }

}

}
