/*
 * Wraps a native SubscribeCOVPropertyMultiple request whose fields are read and written through
 * get/set pairs that go straight to native calls: the subscriber process identifier, the
 * confirmed-notification setting, the lifetime and the maximum notification delay, all as ints.
 * The list of subscription specifications can only be reached through a getter, which returns a
 * new owning wrapper around the native sequence. Copy fills this request from another one and
 * rethrows any native error as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CSubscribeCOVPropertyMultipleRequest : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the original pointer here and gives the upcast one to the base class.
  /// </summary>
  internal CSubscribeCOVPropertyMultipleRequest(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleRequest_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSubscribeCOVPropertyMultipleRequest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSubscribeCOVPropertyMultipleRequest() {
    Dispose();
  }

   public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only when this wrapper owns the native object; the flag is cleared first, so a
          // later finalizer call frees nothing further.
          BACnAPIPINVOKE.delete_CSubscribeCOVPropertyMultipleRequest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSubscribeCOVPropertyMultipleRequest() : this(BACnAPIPINVOKE.new_CSubscribeCOVPropertyMultipleRequest(), true) {
  }

  public int Copy(CSubscribeCOVPropertyMultipleRequest source) {
    int ret = BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleRequest_Copy(swigCPtr, CSubscribeCOVPropertyMultipleRequest.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSubscriberProcessIdentifier() {
    int ret = BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleRequest_GetSubscriberProcessIdentifier(swigCPtr);
    return ret;
  }

  public void SetSubscriberProcessIdentifier(int data) {
    BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleRequest_SetSubscriberProcessIdentifier(swigCPtr, data);
  }

  public int GetIssueConfirmedNotifications() {
    int ret = BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleRequest_GetIssueConfirmedNotifications(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The setting is passed as an int rather than a bool, and no conversion or range check happens
  /// on this side.
  /// </summary>
  public void SetIssueConfirmedNotifications(int data) {
    BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleRequest_SetIssueConfirmedNotifications(swigCPtr, data);
  }

  public int GetLifetime() {
    int ret = BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleRequest_GetLifetime(swigCPtr);
    return ret;
  }

  public void SetLifetime(int data) {
    BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleRequest_SetLifetime(swigCPtr, data);
  }

  public int GetMaxNotificationDelay() {
    int ret = BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleRequest_GetMaxNotificationDelay(swigCPtr);
    return ret;
  }

  public void SetMaxNotificationDelay(int data) {
    BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleRequest_SetMaxNotificationDelay(swigCPtr, data);
  }

  public CSequenceOfBACnetCOVMultipleSubscriptionSpecification GetListOfCovSubscriptionSpecifications() {
    // The list has no setter; the returned wrapper is created with the ownership flag set, so it
    // is responsible for the pointer the native call returns.
    CSequenceOfBACnetCOVMultipleSubscriptionSpecification ret = new CSequenceOfBACnetCOVMultipleSubscriptionSpecification(BACnAPIPINVOKE.CSubscribeCOVPropertyMultipleRequest_GetListOfCovSubscriptionSpecifications(swigCPtr), true);
    return ret;
  }

}

}
