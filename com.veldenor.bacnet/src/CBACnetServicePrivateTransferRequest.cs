/*
 * Wraps a native private-transfer request object behind a HandleRef and sends each call to a
 * BACnAPIPINVOKE entry point along with that handle. Vendor ID and service number have separate
 * setters for the request and the ack sides. The public constructor creates the native object and
 * owns it, and Dispose deletes it only while that ownership flag is set.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServicePrivateTransferRequest : CBACnetObj {
  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps the original pointer for this
  /// class's calls.
  /// </summary>
  internal CBACnetServicePrivateTransferRequest(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServicePrivateTransferRequest_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServicePrivateTransferRequest obj) {
    // A null wrapper becomes a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServicePrivateTransferRequest() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first and zeroing the handle afterwards means a second Dispose, or
          // the finalizer, does not delete again.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServicePrivateTransferRequest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServicePrivateTransferRequest() : this(BACnAPIPINVOKE.new_CBACnetServicePrivateTransferRequest(), true) {
  }

  public int GetVendorID() {
    int ret = BACnAPIPINVOKE.CBACnetServicePrivateTransferRequest_GetVendorID(swigCPtr);
    return ret;
  }

  public int GetServiceNumber() {
    int ret = BACnAPIPINVOKE.CBACnetServicePrivateTransferRequest_GetServiceNumber(swigCPtr);
    return ret;
  }

  public void SetRequestVendorID(int data) {
    BACnAPIPINVOKE.CBACnetServicePrivateTransferRequest_SetRequestVendorID(swigCPtr, data);
  }

  public void SetRequestServiceNumber(int data) {
    BACnAPIPINVOKE.CBACnetServicePrivateTransferRequest_SetRequestServiceNumber(swigCPtr, data);
  }

  public void SetAckVendorID(int data) {
    BACnAPIPINVOKE.CBACnetServicePrivateTransferRequest_SetAckVendorID(swigCPtr, data);
  }

  public void SetAckServiceNumber(int data) {
    BACnAPIPINVOKE.CBACnetServicePrivateTransferRequest_SetAckServiceNumber(swigCPtr, data);
  }

  public CBACnetAny GetServiceParameters() {
    // Each call wraps the returned pointer in a new CBACnetAny with the ownership flag set.
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetServicePrivateTransferRequest_GetServiceParameters(swigCPtr), true);
    return ret;
  }

  private HandleRef swigCPtr;
}

}
