/*
 * Gives a read-only managed view of one enrolment-summary acknowledgement entry held in a native
 * object. Each getter passes the handle to a native accessor and casts enum results from int.
 * Dispose deletes the native element only when this wrapper owns it, and zeroes the handle so
 * later calls pass a zero pointer.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceGetEnrolmentSummaryAckElement : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and ownership flag; this class keeps the original pointer for
  /// its accessors.
  /// </summary>
  internal CBACnetServiceGetEnrolmentSummaryAckElement(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummaryAckElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceGetEnrolmentSummaryAckElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collecting an undisposed owning wrapper still deletes its native element through Dispose.
  /// </summary>
  ~CBACnetServiceGetEnrolmentSummaryAckElement() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceGetEnrolmentSummaryAckElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A wrapper built here owns its new native element.
  /// </summary>
  public CBACnetServiceGetEnrolmentSummaryAckElement() : this(BACnAPIPINVOKE.new_CBACnetServiceGetEnrolmentSummaryAckElement(), true) {
  }

  /// <summary>
  /// The cast does not validate, so an object type with no named member comes back as an unnamed
  /// enum value; the AsInt variant returns the native number as an int instead.
  /// </summary>
  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummaryAckElement_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummaryAckElement_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummaryAckElement_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public BACnetEventState GetEventState() {
    BACnetEventState ret = (BACnetEventState)BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummaryAckElement_GetEventState(swigCPtr);
    return ret;
  }

  public BACnetEventType GetBACnetEventType() {
    BACnetEventType ret = (BACnetEventType)BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummaryAckElement_GetBACnetEventType(swigCPtr);
    return ret;
  }

  public int GetPriority() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummaryAckElement_GetPriority(swigCPtr);
    return ret;
  }

  public int GetNotificationClass() {
    int ret = BACnAPIPINVOKE.CBACnetServiceGetEnrolmentSummaryAckElement_GetNotificationClass(swigCPtr);
    return ret;
  }

}

}
