/*
 * Read-only wrapper over one native element of an alarm summary acknowledgement, exposing its
 * object identifier, alarm state and acknowledged transitions through P/Invoke getters on
 * swigCPtr. Disposal deletes the native object once, under a lock, and only when this wrapper owns
 * it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceGetAlarmSummaryAckElement : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetServiceGetAlarmSummaryAckElement(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceGetAlarmSummaryAckElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceGetAlarmSummaryAckElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceGetAlarmSummaryAckElement() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceGetAlarmSummaryAckElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The public constructor creates an owned native element; unlike the service wrappers, it
  /// registers no callbacks.
  /// </summary>
  public CBACnetServiceGetAlarmSummaryAckElement() : this(BACnAPIPINVOKE.new_CBACnetServiceGetAlarmSummaryAckElement(), true) {
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    // The object type is returned cast to the enum here and as the raw int by
    // GetObjectIdentifierObjectTypeAsInt.
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceGetAlarmSummaryAckElement_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetAlarmSummaryAckElement_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetAlarmSummaryAckElement_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public BACnetEventState GetAlarmState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetServiceGetAlarmSummaryAckElement_GetAlarmState(swigCPtr);
    return ret;
  }

  public CBACnetTransitionBits GetAcknowledgedTransitions() {
    // The transition bits wrapper is created with ownership true, so it owns the returned native
    // object.
    CBACnetTransitionBits ret = new CBACnetTransitionBits(BACnAPIPINVOKE.CBACnetServiceGetAlarmSummaryAckElement_GetAcknowledgedTransitions(swigCPtr), true);
    return ret;
  }
}

}
