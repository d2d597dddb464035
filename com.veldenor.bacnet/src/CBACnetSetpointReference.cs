/*
 * Wraps a native setpoint reference that exposes an object-property reference and an empty flag,
 * and can copy another instance's contents. Disposal deletes an owned native object once and
 * zeroes the handle, so later calls skip the delete.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetSetpointReference : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetSetpointReference(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetSetpointReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetSetpointReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetSetpointReference() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetSetpointReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetSetpointReference() : this(BACnAPIPINVOKE.new_CBACnetSetpointReference(), true) {
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new CBACnetObjectPropertyReference marked as owner.
  /// </summary>
  public CBACnetObjectPropertyReference GetObjectPropertyReference() {
    CBACnetObjectPropertyReference ret = new CBACnetObjectPropertyReference(BACnAPIPINVOKE.CBACnetSetpointReference_GetObjectPropertyReference(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Null source becomes a zero handle, and a pending native exception is rethrown before the int
  /// result is returned.
  /// </summary>
  public int Copy(CBACnetSetpointReference source) {
    int ret = BACnAPIPINVOKE.CBACnetSetpointReference_Copy(swigCPtr, CBACnetSetpointReference.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag passes straight through to native entries. Nothing in this wrapper links it to the
  /// reference returned above.
  /// </summary>
  public bool GetIsEmpty() {
    bool ret = BACnAPIPINVOKE.CBACnetSetpointReference_GetIsEmpty(swigCPtr);
    return ret;
  }

  public void SetIsEmpty(bool isEmpty) {
    BACnAPIPINVOKE.CBACnetSetpointReference_SetIsEmpty(swigCPtr, isEmpty);
  }

}

}
