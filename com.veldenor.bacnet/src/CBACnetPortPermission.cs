/*
 * Wraps a native record that pairs an int port id with an enabled flag, and each field has its own
 * getter and setter forwarded through BACnAPIPINVOKE. Copy passes this instance's pointer and
 * another instance's pointer to the native copy routine, then rethrows any pending native
 * exception.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetPortPermission : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetPortPermission(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetPortPermission_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native code receives a null pointer rather than managed
  /// code throwing.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetPortPermission obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetPortPermission() {
    Dispose();
  }

  /// <summary>
  /// Locking on this object keeps an explicit Dispose and any other Dispose call on the same
  /// instance from deleting the native object twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetPortPermission(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetPortPermission() : this(BACnAPIPINVOKE.new_CBACnetPortPermission(), true) {
  }

  public int Copy(CBACnetPortPermission source) {
    int ret = BACnAPIPINVOKE.CBACnetPortPermission_Copy(swigCPtr, CBACnetPortPermission.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPortId() {
    int ret = BACnAPIPINVOKE.CBACnetPortPermission_GetPortId(swigCPtr);
    return ret;
  }

  public void SetPortId(int data) {
    BACnAPIPINVOKE.CBACnetPortPermission_SetPortId(swigCPtr, data);
  }

  public bool GetEnabled() {
    bool ret = BACnAPIPINVOKE.CBACnetPortPermission_GetEnabled(swigCPtr);
    return ret;
  }

  public void SetEnabled(bool data) {
    BACnAPIPINVOKE.CBACnetPortPermission_SetEnabled(swigCPtr, data);
  }

}

}
