/*
 * Wraps a native router entry holding a network number, a MAC address, a status and a performance
 * index, with Copy to take values from another entry. Each accessor passes the native pointer to a
 * BACnAPIPINVOKE call. Disposal deletes the native object only when this wrapper owns it, then
 * runs the base cleanup.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetRouterEntry : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetRouterEntry(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetRouterEntry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetRouterEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetRouterEntry() {
    Dispose();
  }
  /// <summary>
  /// The handle is zeroed inside the lock, so a later finalizer call skips the delete, and the
  /// delete happens only for an owning wrapper.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetRouterEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetRouterEntry() : this(BACnAPIPINVOKE.new_CBACnetRouterEntry(), true) {
  }

  /// <summary>
  /// An error raised in native code during the copy is stored as a pending exception and rethrown
  /// here once the call returns. A null source is passed as a zero pointer.
  /// </summary>
  public int Copy(CBACnetRouterEntry source) {
    int ret = BACnAPIPINVOKE.CBACnetRouterEntry_Copy(swigCPtr, CBACnetRouterEntry.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNetworkNumber() {
    int ret = BACnAPIPINVOKE.CBACnetRouterEntry_GetNetworkNumber(swigCPtr);
    return ret;
  }

  public void SetNetworkNumber(int data) {
    BACnAPIPINVOKE.CBACnetRouterEntry_SetNetworkNumber(swigCPtr, data);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning CBACnetOctet, so disposing or finalizing
  /// that wrapper deletes its native octet.
  /// </summary>
  public CBACnetOctet GetMacAddress() {
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetRouterEntry_GetMacAddress(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native int is cast to BACnetRouterEntryStatus with no range check.
  /// </summary>
  public BACnetRouterEntryStatus GetStatus() {
    BACnetRouterEntryStatus ret = (BACnetRouterEntryStatus)BACnAPIPINVOKE.CBACnetRouterEntry_GetStatus(swigCPtr);
    return ret;
  }

  public void SetStatus(BACnetRouterEntryStatus data) {
    BACnAPIPINVOKE.CBACnetRouterEntry_SetStatus(swigCPtr, (int)data);
  }

  public int GetPerformanceIndex() {
    int ret = BACnAPIPINVOKE.CBACnetRouterEntry_GetPerformanceIndex(swigCPtr);
    return ret;
  }

  public void SetPerformanceIndex(int data) {
    BACnAPIPINVOKE.CBACnetRouterEntry_SetPerformanceIndex(swigCPtr, data);
  }

}

}
