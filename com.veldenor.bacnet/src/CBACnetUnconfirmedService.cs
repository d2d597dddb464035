/*
 * Wraps a native unconfirmed-service record. It reports the source and original-source addresses,
 * tells which service it carries through GetChoice, and provides a typed view for each service
 * kind. A caller reads GetChoice first and then uses the matching getter. The managed code does
 * not check that the getter agrees with the choice. Every object getter returns a new wrapper that
 * owns whatever pointer the native call gives back.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetUnconfirmedService : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetUnconfirmedService(nint cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetUnconfirmedService_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetUnconfirmedService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetUnconfirmedService() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the instance stops two concurrent Dispose calls from both passing the handle check
    // and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetUnconfirmedService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Dispose is also the finalizer body, so finalization is suppressed here. After an explicit
      // call, the collector does not run it a second time.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The public constructor creates a new native object and claims ownership, so disposing this
  /// wrapper deletes it. Wrappers built internally with false leave deletion to another owner.
  /// </summary>
  public CBACnetUnconfirmedService() : this(BACnAPIPINVOKE.new_CBACnetUnconfirmedService(), true) {
  }

  public CBACnetAddress GetSourceAddress() {
    // Each call builds a new owning wrapper. Repeated calls therefore give distinct managed
    // objects, and each one is disposed on its own.
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetUnconfirmedService_GetSourceAddress(swigCPtr), true);
    return ret;
  }

  public CBACnetAddress GetOriginalSourceAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetUnconfirmedService_GetOriginalSourceAddress(swigCPtr), true);
    return ret;
  }

  public BACnetUnConfirmedServiceChoice GetChoice() {
    // The native int is cast to the enum without a range check. An unknown code comes back as an
    // unnamed enum value rather than causing an error.
    BACnetUnConfirmedServiceChoice ret = (BACnetUnConfirmedServiceChoice)BACnAPIPINVOKE.CBACnetUnconfirmedService_GetChoice(swigCPtr);
    return ret;
  }

  public CBACnetServiceIam GetIam() {
    CBACnetServiceIam ret = new CBACnetServiceIam(BACnAPIPINVOKE.CBACnetUnconfirmedService_GetIam(swigCPtr), true);
    return ret;
  }

  public CBACnetServiceIHave GetIHave() {
    CBACnetServiceIHave ret = new CBACnetServiceIHave(BACnAPIPINVOKE.CBACnetUnconfirmedService_GetIHave(swigCPtr), true);
    return ret;
  }

  public CBACnetServiceCOVNotificationRequest GetCOVNotification() {
    CBACnetServiceCOVNotificationRequest ret = new CBACnetServiceCOVNotificationRequest(BACnAPIPINVOKE.CBACnetUnconfirmedService_GetCOVNotification(swigCPtr), true);
    return ret;
  }

  public CBACnetServiceEventNotificationRequest GetEventNotification() {
    CBACnetServiceEventNotificationRequest ret = new CBACnetServiceEventNotificationRequest(BACnAPIPINVOKE.CBACnetUnconfirmedService_GetEventNotification(swigCPtr), true);
    return ret;
  }

  public CBACnetServicePrivateTransferRequest GetPrivateTranser() {
    CBACnetServicePrivateTransferRequest ret = new CBACnetServicePrivateTransferRequest(BACnAPIPINVOKE.CBACnetUnconfirmedService_GetPrivateTranser(swigCPtr), true);
    return ret;
  }

  public CBACnetServiceTextMessageRequest GetTextMessage() {
    CBACnetServiceTextMessageRequest ret = new CBACnetServiceTextMessageRequest(BACnAPIPINVOKE.CBACnetUnconfirmedService_GetTextMessage(swigCPtr), true);
    return ret;
  }

  public CBACnetServiceTimeSynchronization GetTimeSynchronization() {
    CBACnetServiceTimeSynchronization ret = new CBACnetServiceTimeSynchronization(BACnAPIPINVOKE.CBACnetUnconfirmedService_GetTimeSynchronization(swigCPtr), true);
    return ret;
  }

  public CBACnetServiceWhoHas GetWhoHas() {
    CBACnetServiceWhoHas ret = new CBACnetServiceWhoHas(BACnAPIPINVOKE.CBACnetUnconfirmedService_GetWhoHas(swigCPtr), true);
    return ret;
  }

  public CBACnetServiceWhoIs GetWhoIs() {
    CBACnetServiceWhoIs ret = new CBACnetServiceWhoIs(BACnAPIPINVOKE.CBACnetUnconfirmedService_GetWhoIs(swigCPtr), true);
    return ret;
  }

  public CBACnetServiceUtcTimeSynchronization GetUtcTimeSynchronization() {
    CBACnetServiceUtcTimeSynchronization ret = new CBACnetServiceUtcTimeSynchronization(BACnAPIPINVOKE.CBACnetUnconfirmedService_GetUtcTimeSynchronization(swigCPtr), true);
    return ret;
  }

  public CBACnetServiceCOVNotificationMultipleRequest GetCOVNotificationMultiple() {
    CBACnetServiceCOVNotificationMultipleRequest ret = new CBACnetServiceCOVNotificationMultipleRequest(BACnAPIPINVOKE.CBACnetUnconfirmedService_GetCOVNotificationMultiple(swigCPtr), true);
    return ret;
  }

  public CWriteGroupRequest GetWriteGroup() {
    CWriteGroupRequest ret = new CWriteGroupRequest(BACnAPIPINVOKE.CBACnetUnconfirmedService_GetWriteGroup(swigCPtr), true);
    return ret;
  }

}

}
