/*
 * Wraps a native event-notification subscription so managed code can read the recipient and can
 * read or write the process identifier, the confirmed-notification flag and the remaining time.
 * Each call passes the stored handle to one native accessor. Lifetime follows the pattern of the
 * other wrappers: the finalizer calls Dispose, which deletes the native object only when this
 * wrapper owns it and then zeroes the handle.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventNotificationSubscription : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetEventNotificationSubscription(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventNotificationSubscription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventNotificationSubscription obj) {
    // A null object yields a zero handle, so the native call receives a null pointer instead of
    // the managed side throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventNotificationSubscription() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventNotificationSubscription(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventNotificationSubscription() : this(BACnAPIPINVOKE.new_CBACnetEventNotificationSubscription(), true) {
  }

  public int Copy(CBACnetEventNotificationSubscription source) {
    int ret = BACnAPIPINVOKE.CBACnetEventNotificationSubscription_Copy(swigCPtr, CBACnetEventNotificationSubscription.getCPtr(source));
    // The native Copy can leave an exception pending instead of throwing across the boundary. It
    // is checked and rethrown here, after the call, so the int result is returned only when
    // nothing was raised.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CBACnetRecipient GetRecipient() {
    // The recipient is wrapped in a new managed object with the ownership flag set to true, so
    // every call returns a separate wrapper.
    CBACnetRecipient ret = new CBACnetRecipient(BACnAPIPINVOKE.CBACnetEventNotificationSubscription_GetRecipient(swigCPtr), true);
    return ret;
  }

  public int GetProcessIdentifier() {
    int ret = BACnAPIPINVOKE.CBACnetEventNotificationSubscription_GetProcessIdentifier(swigCPtr);
    return ret;
  }

  public void SetProcessIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetEventNotificationSubscription_SetProcessIdentifier(swigCPtr, data);
  }

  public bool GetIssueConfirmedNotifications() {
    bool ret = BACnAPIPINVOKE.CBACnetEventNotificationSubscription_GetIssueConfirmedNotifications(swigCPtr);
    return ret;
  }

  public void SetIssueConfirmedNotifications(bool data) {
    BACnAPIPINVOKE.CBACnetEventNotificationSubscription_SetIssueConfirmedNotifications(swigCPtr, data);
  }

  public int GetTimeRemaining() {
    int ret = BACnAPIPINVOKE.CBACnetEventNotificationSubscription_GetTimeRemaining(swigCPtr);
    return ret;
  }

  public void SetTimeRemaining(int data) {
    BACnAPIPINVOKE.CBACnetEventNotificationSubscription_SetTimeRemaining(swigCPtr, data);
  }

}

} // namespace com.veldenor.bacnet
