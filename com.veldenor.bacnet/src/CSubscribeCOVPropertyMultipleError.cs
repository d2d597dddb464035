/*
 * Wraps a native error object for the SubscribeCOVPropertyMultiple exchange, exposing its overall
 * error and the object identifier, monitored property and error of the first failure. Each getter
 * wraps the pointer from the native call in a new wrapper marked as owning it, and Copy fills this
 * object from another one.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CSubscribeCOVPropertyMultipleError : CBACnetObj {
  private HandleRef swigCPtr;

  internal CSubscribeCOVPropertyMultipleError(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleError_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSubscribeCOVPropertyMultipleError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSubscribeCOVPropertyMultipleError() {
    Dispose();
  }

   public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so repeated Dispose calls free
          // the native object at most once.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSubscribeCOVPropertyMultipleError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSubscribeCOVPropertyMultipleError() : this(BACnAPIPINVOKE.new_CSubscribeCOVPropertyMultipleError(), true) {
  }

  public int Copy(CSubscribeCOVPropertyMultipleError source) {
    int ret = BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleError_Copy(swigCPtr, CSubscribeCOVPropertyMultipleError.getCPtr(source));
    // A null source reaches the native call as a zero handle; an error raised on the native side
    // is held as pending and rethrown here as a managed exception once the call returns.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CBACnetError GetError() {
    // Passing true gives the new CBACnetError ownership of the returned pointer, so each call
    // yields a separate wrapper responsible for it.
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleError_GetError(swigCPtr), true);
    return ret;
  }

  public CBACnetObjectIdentifier GetFirstFailedObjectIdentifier() {
    CBACnetObjectIdentifier ret = new CBACnetObjectIdentifier(BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleError_GetFirstFailedObjectIdentifier(swigCPtr), true);
    return ret;
  }

  public CPropertyReference GetFirstFailedMonitoredProperty() {
    CPropertyReference ret = new CPropertyReference(BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleError_GetFirstFailedMonitoredProperty(swigCPtr), true);
    return ret;
  }

  public CBACnetError GetFirstFailedError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleError_GetFirstFailedError(swigCPtr), true);
    return ret;
  }

}

}
