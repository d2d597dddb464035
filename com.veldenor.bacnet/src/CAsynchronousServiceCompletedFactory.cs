/*
 * Lets .NET code receive 26 kinds of BACnet service callbacks from a native object by subclassing
 * and overriding the matching virtual On handlers. The public constructor creates and owns the
 * native object. It then uses reflection to find which handlers the runtime type overrides, and
 * gives the native side one delegate for each of them. A native callback goes through that
 * delegate to a private SwigDirectorOn method, which wraps the raw service pointer and calls the
 * virtual handler, so the override runs. Managed calls to a handler go the other way, into native
 * code, and rethrow any exception left pending there.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each handler index N ties together several members: swigMethodTypesN, the delegate type ending
/// in _N, the field swigDelegateN, the SwigDirector method for that handler, and the Nth delegate
/// argument of the native connect call. A native callback reaches the right override only while
/// these stay in step.
/// </summary>
public class CAsynchronousServiceCompletedFactory : CBACnetObj {
  /// <summary>
  /// Native pointer to this object, typed as this class sees it; the base constructor keeps the
  /// upcast pointer instead. A HandleRef also keeps this wrapper reachable for the length of each
  /// P/Invoke call that receives it. After Dispose it is a zero handle, which later Dispose calls
  /// test so they skip the delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// class is given the pointer converted by the native upcast rather than cPtr itself, since the
  /// base view of the same object need not sit at the same address.
  /// </summary>
  internal CAsynchronousServiceCompletedFactory(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object into native calls. A null wrapper becomes a zero pointer
  /// instead of throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CAsynchronousServiceCompletedFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the wrapper is collected without an explicit Dispose, the owned native object is still
  /// deleted through the same code path.
  /// </summary>
  ~CAsynchronousServiceCompletedFactory() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the wrapper stops an explicit Dispose and the finalizer, or two threads, from both
    // passing the handle check and deleting the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns its native object deletes it. Wrappers built with cMemoryOwn
        // false just forget the pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose, for example an explicit
          // call followed by the finalizer, finds nothing left to delete.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CAsynchronousServiceCompletedFactory(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip this block, and makes getCPtr hand out
        // a zero pointer for this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so a disposed wrapper is never queued for
      // finalization again.
      GC.SuppressFinalize(this);
      // The base class releases its own state only after this class has dealt with the native
      // object it owns.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The director wiring runs after the base
  /// constructor because it needs swigCPtr already set. GetType already reports the most derived
  /// class at this point, so overrides in a subclass are detected even though the subclass
  /// constructor body has not yet run.
  /// </summary>
  public CAsynchronousServiceCompletedFactory() : this(BACnAPIPINVOKE.new_CAsynchronousServiceCompletedFactory(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Handler index 0. A subclass overrides this to receive acknowledge-alarm callbacks, and a
  /// direct call sends the service to native code. When the runtime type overrides this method, the
  /// explicit native entry is used instead of the virtual one. That way an override calling
  /// base.OnAcknowledgeAlarm runs the native implementation rather than being dispatched back to
  /// itself.
  /// </summary>
  public virtual void OnAcknowledgeAlarm(CBACnetServiceAcknowledgeAlarm service) {
    if (SwigDerivedClassHasMethod("OnAcknowledgeAlarm", swigMethodTypes0))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnAcknowledgeAlarmSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceAcknowledgeAlarm.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnAcknowledgeAlarm(swigCPtr, CBACnetServiceAcknowledgeAlarm.getCPtr(service));
    // This check follows either branch. An error recorded as pending during the native call is
    // rethrown here, so the caller sees it as a managed exception after the call returns.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 1, using the same dispatch as OnAcknowledgeAlarm. The override check uses
  /// swigMethodTypes1, which holds CBACnetServiceCOVNotificationRequest.
  /// </summary>
  public virtual void OnCOVnotification(CBACnetServiceCOVNotificationRequest service) {
    if (SwigDerivedClassHasMethod("OnCOVnotification", swigMethodTypes1))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnCOVnotificationSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceCOVNotificationRequest.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnCOVnotification(swigCPtr, CBACnetServiceCOVNotificationRequest.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 2: an override makes the explicit native entry the target of this call, while
  /// the virtual entry is used otherwise.
  /// </summary>
  public virtual void OnEventNotification(CBACnetServiceEventNotificationRequest service) {
    if (SwigDerivedClassHasMethod("OnEventNotification", swigMethodTypes2))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnEventNotificationSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceEventNotificationRequest.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnEventNotification(swigCPtr, CBACnetServiceEventNotificationRequest.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 3. A null service reaches native code as a zero pointer, because getCPtr maps
  /// null that way.
  /// </summary>
  public virtual void OnGetAlarmSummary(CBACnetServiceGetAlarmSummary service) {
    if (SwigDerivedClassHasMethod("OnGetAlarmSummary", swigMethodTypes3))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnGetAlarmSummarySwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceGetAlarmSummary.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnGetAlarmSummary(swigCPtr, CBACnetServiceGetAlarmSummary.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 4. The name string passed to the override check must match the method name
  /// exactly, or reflection finds nothing under that name.
  /// </summary>
  public virtual void OnGetEnrolmentSummary(CBACnetServiceGetEnrolmentSummary service) {
    if (SwigDerivedClassHasMethod("OnGetEnrolmentSummary", swigMethodTypes4))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnGetEnrolmentSummarySwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceGetEnrolmentSummary.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnGetEnrolmentSummary(swigCPtr, CBACnetServiceGetEnrolmentSummary.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 5, which pairs with swigDelegate5 and SwigDirectorOnSubscribeCOV.
  /// </summary>
  public virtual void OnSubscribeCOV(CBACnetServiceSubscribeCOV service) {
    if (SwigDerivedClassHasMethod("OnSubscribeCOV", swigMethodTypes5))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnSubscribeCOVSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceSubscribeCOV.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnSubscribeCOV(swigCPtr, CBACnetServiceSubscribeCOV.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 6. Native errors surface only through the pending-exception check after the
  /// call.
  /// </summary>
  public virtual void OnAtomicReadFile(CBACnetServiceAtomicReadFile service) {
    if (SwigDerivedClassHasMethod("OnAtomicReadFile", swigMethodTypes6))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnAtomicReadFileSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceAtomicReadFile.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnAtomicReadFile(swigCPtr, CBACnetServiceAtomicReadFile.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 7, using the same explicit-or-virtual native dispatch as the other handlers.
  /// </summary>
  public virtual void OnAtomicWriteFile(CBACnetServiceAtomicWriteFile service) {
    if (SwigDerivedClassHasMethod("OnAtomicWriteFile", swigMethodTypes7))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnAtomicWriteFileSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceAtomicWriteFile.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnAtomicWriteFile(swigCPtr, CBACnetServiceAtomicWriteFile.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 8. The override check is repeated on every call rather than cached in a field.
  /// </summary>
  public virtual void OnAddListElement(CBACnetServiceAddListElement service) {
    if (SwigDerivedClassHasMethod("OnAddListElement", swigMethodTypes8))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnAddListElementSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceAddListElement.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnAddListElement(swigCPtr, CBACnetServiceAddListElement.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 9, which pairs with swigMethodTypes9 and swigDelegate9.
  /// </summary>
  public virtual void OnRemoveListElement(CBACnetServiceRemoveListElement service) {
    if (SwigDerivedClassHasMethod("OnRemoveListElement", swigMethodTypes9))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnRemoveListElementSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceRemoveListElement.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnRemoveListElement(swigCPtr, CBACnetServiceRemoveListElement.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 10. The service object's native pointer is passed as is, and this wrapper keeps
  /// its ownership.
  /// </summary>
  public virtual void OnCreateObject(CBACnetServiceCreateObject service) {
    if (SwigDerivedClassHasMethod("OnCreateObject", swigMethodTypes10))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnCreateObjectSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceCreateObject.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnCreateObject(swigCPtr, CBACnetServiceCreateObject.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 11, using the same dispatch as OnAcknowledgeAlarm.
  /// </summary>
  public virtual void OnDeleteObject(CBACnetServiceDeleteObject service) {
    if (SwigDerivedClassHasMethod("OnDeleteObject", swigMethodTypes11))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnDeleteObjectSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceDeleteObject.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnDeleteObject(swigCPtr, CBACnetServiceDeleteObject.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 12. If a subclass overrides only this handler, swigDelegate12 is the one
  /// non-null delegate given to native code.
  /// </summary>
  public virtual void OnReadProperty(CBACnetServiceReadProperty service) {
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes12))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnReadPropertySwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceReadProperty.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnReadProperty(swigCPtr, CBACnetServiceReadProperty.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 13, which pairs with SwigDirectorOnReadPropertyMultiple.
  /// </summary>
  public virtual void OnReadPropertyMultiple(CBACnetServiceReadPropertyMultiple service) {
    if (SwigDerivedClassHasMethod("OnReadPropertyMultiple", swigMethodTypes13))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnReadPropertyMultipleSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceReadPropertyMultiple.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnReadPropertyMultiple(swigCPtr, CBACnetServiceReadPropertyMultiple.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 14. A base call from inside an override goes through the explicit native entry.
  /// </summary>
  public virtual void OnWriteProperty(CBACnetServiceWriteProperty service) {
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes14))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnWritePropertySwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceWriteProperty.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnWriteProperty(swigCPtr, CBACnetServiceWriteProperty.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 15, using the same dispatch and exception check as the other handlers.
  /// </summary>
  public virtual void OnWritePropertyMultiple(CBACnetServiceWritePropertyMultiple service) {
    if (SwigDerivedClassHasMethod("OnWritePropertyMultiple", swigMethodTypes15))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnWritePropertyMultipleSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceWritePropertyMultiple.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnWritePropertyMultiple(swigCPtr, CBACnetServiceWritePropertyMultiple.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 16, which pairs with swigMethodTypes16 and swigDelegate16.
  /// </summary>
  public virtual void OnDeviceCommunicationControl(CBACnetServiceDeviceCommunicationControl service) {
    if (SwigDerivedClassHasMethod("OnDeviceCommunicationControl", swigMethodTypes16))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnDeviceCommunicationControlSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceDeviceCommunicationControl.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnDeviceCommunicationControl(swigCPtr, CBACnetServiceDeviceCommunicationControl.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 17. The method name differs from its parameter type's name, and the override
  /// check looks it up by the method name.
  /// </summary>
  public virtual void OnPrivateTransfer(CBACnetServiceConfirmedPrivateTransfer service) {
    if (SwigDerivedClassHasMethod("OnPrivateTransfer", swigMethodTypes17))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnPrivateTransferSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceConfirmedPrivateTransfer.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnPrivateTransfer(swigCPtr, CBACnetServiceConfirmedPrivateTransfer.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 18. Like index 17, its parameter type carries a Confirmed prefix that the method
  /// name lacks.
  /// </summary>
  public virtual void OnTextMessage(CBACnetServiceConfirmedTextMessage service) {
    if (SwigDerivedClassHasMethod("OnTextMessage", swigMethodTypes18))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnTextMessageSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceConfirmedTextMessage.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnTextMessage(swigCPtr, CBACnetServiceConfirmedTextMessage.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 19, using the same explicit-or-virtual native dispatch.
  /// </summary>
  public virtual void OnReinitializeDevice(CBACnetServiceReinitializeDevice service) {
    if (SwigDerivedClassHasMethod("OnReinitializeDevice", swigMethodTypes19))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnReinitializeDeviceSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceReinitializeDevice.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnReinitializeDevice(swigCPtr, CBACnetServiceReinitializeDevice.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 20, which pairs with swigDelegate20.
  /// </summary>
  public virtual void OnReadRange(CBACnetServiceReadRange service) {
    if (SwigDerivedClassHasMethod("OnReadRange", swigMethodTypes20))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnReadRangeSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceReadRange.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnReadRange(swigCPtr, CBACnetServiceReadRange.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 21. Any pending native error is rethrown after the call.
  /// </summary>
  public virtual void OnLifeSafetyOperation(CBACnetServiceLifeSafetyOperation service) {
    if (SwigDerivedClassHasMethod("OnLifeSafetyOperation", swigMethodTypes21))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnLifeSafetyOperationSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceLifeSafetyOperation.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnLifeSafetyOperation(swigCPtr, CBACnetServiceLifeSafetyOperation.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 22, separate from index 25, which takes the multiple-property service type.
  /// </summary>
  public virtual void OnSubscribeCOVProperty(CBACnetServiceSubscribeCOVProperty service) {
    if (SwigDerivedClassHasMethod("OnSubscribeCOVProperty", swigMethodTypes22))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnSubscribeCOVPropertySwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceSubscribeCOVProperty.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnSubscribeCOVProperty(swigCPtr, CBACnetServiceSubscribeCOVProperty.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 23, which pairs with SwigDirectorOnGetEventInformation.
  /// </summary>
  public virtual void OnGetEventInformation(CBACnetServiceGetEventInformation service) {
    if (SwigDerivedClassHasMethod("OnGetEventInformation", swigMethodTypes23))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnGetEventInformationSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceGetEventInformation.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnGetEventInformation(swigCPtr, CBACnetServiceGetEventInformation.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 24, separate from index 1, which takes the single-notification request type.
  /// </summary>
  public virtual void OnCOVnotificationMultiple(CBACnetServiceCOVNotificationMultipleRequest service) {
    if (SwigDerivedClassHasMethod("OnCOVnotificationMultiple", swigMethodTypes24))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnCOVnotificationMultipleSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceCOVNotificationMultipleRequest.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnCOVnotificationMultiple(swigCPtr, CBACnetServiceCOVNotificationMultipleRequest.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handler index 25 is the last one, so its delegate is the final argument of the native connect
  /// call.
  /// </summary>
  public virtual void OnSubscribeCOVPropertyMultiple(CBACnetServiceSubscribeCOVPropertyMultiple service) {
    if (SwigDerivedClassHasMethod("OnSubscribeCOVPropertyMultiple", swigMethodTypes25))
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnSubscribeCOVPropertyMultipleSwigExplicitCAsynchronousServiceCompletedFactory(swigCPtr, CBACnetServiceSubscribeCOVPropertyMultiple.getCPtr(service));
    else
      BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_OnSubscribeCOVPropertyMultiple(swigCPtr, CBACnetServiceSubscribeCOVPropertyMultiple.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is called once, from the public constructor. For each of the 26 handlers, a delegate is
  /// created only if the runtime type overrides that handler, and the delegates for handlers left
  /// alone stay null. All 26 fields are then passed to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only OnReadProperty gets swigDelegate12 set and
    // leaves the other 25 fields null.
    if (SwigDerivedClassHasMethod("OnAcknowledgeAlarm", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCAsynchronousServiceCompletedFactory_0(SwigDirectorOnAcknowledgeAlarm);
    if (SwigDerivedClassHasMethod("OnCOVnotification", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCAsynchronousServiceCompletedFactory_1(SwigDirectorOnCOVnotification);
    if (SwigDerivedClassHasMethod("OnEventNotification", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCAsynchronousServiceCompletedFactory_2(SwigDirectorOnEventNotification);
    if (SwigDerivedClassHasMethod("OnGetAlarmSummary", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCAsynchronousServiceCompletedFactory_3(SwigDirectorOnGetAlarmSummary);
    if (SwigDerivedClassHasMethod("OnGetEnrolmentSummary", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCAsynchronousServiceCompletedFactory_4(SwigDirectorOnGetEnrolmentSummary);
    if (SwigDerivedClassHasMethod("OnSubscribeCOV", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCAsynchronousServiceCompletedFactory_5(SwigDirectorOnSubscribeCOV);
    if (SwigDerivedClassHasMethod("OnAtomicReadFile", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCAsynchronousServiceCompletedFactory_6(SwigDirectorOnAtomicReadFile);
    if (SwigDerivedClassHasMethod("OnAtomicWriteFile", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCAsynchronousServiceCompletedFactory_7(SwigDirectorOnAtomicWriteFile);
    if (SwigDerivedClassHasMethod("OnAddListElement", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCAsynchronousServiceCompletedFactory_8(SwigDirectorOnAddListElement);
    if (SwigDerivedClassHasMethod("OnRemoveListElement", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCAsynchronousServiceCompletedFactory_9(SwigDirectorOnRemoveListElement);
    if (SwigDerivedClassHasMethod("OnCreateObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCAsynchronousServiceCompletedFactory_10(SwigDirectorOnCreateObject);
    if (SwigDerivedClassHasMethod("OnDeleteObject", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCAsynchronousServiceCompletedFactory_11(SwigDirectorOnDeleteObject);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateCAsynchronousServiceCompletedFactory_12(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnReadPropertyMultiple", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateCAsynchronousServiceCompletedFactory_13(SwigDirectorOnReadPropertyMultiple);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateCAsynchronousServiceCompletedFactory_14(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyMultiple", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateCAsynchronousServiceCompletedFactory_15(SwigDirectorOnWritePropertyMultiple);
    if (SwigDerivedClassHasMethod("OnDeviceCommunicationControl", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateCAsynchronousServiceCompletedFactory_16(SwigDirectorOnDeviceCommunicationControl);
    if (SwigDerivedClassHasMethod("OnPrivateTransfer", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateCAsynchronousServiceCompletedFactory_17(SwigDirectorOnPrivateTransfer);
    if (SwigDerivedClassHasMethod("OnTextMessage", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateCAsynchronousServiceCompletedFactory_18(SwigDirectorOnTextMessage);
    if (SwigDerivedClassHasMethod("OnReinitializeDevice", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateCAsynchronousServiceCompletedFactory_19(SwigDirectorOnReinitializeDevice);
    if (SwigDerivedClassHasMethod("OnReadRange", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateCAsynchronousServiceCompletedFactory_20(SwigDirectorOnReadRange);
    if (SwigDerivedClassHasMethod("OnLifeSafetyOperation", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateCAsynchronousServiceCompletedFactory_21(SwigDirectorOnLifeSafetyOperation);
    if (SwigDerivedClassHasMethod("OnSubscribeCOVProperty", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateCAsynchronousServiceCompletedFactory_22(SwigDirectorOnSubscribeCOVProperty);
    if (SwigDerivedClassHasMethod("OnGetEventInformation", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateCAsynchronousServiceCompletedFactory_23(SwigDirectorOnGetEventInformation);
    if (SwigDerivedClassHasMethod("OnCOVnotificationMultiple", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateCAsynchronousServiceCompletedFactory_24(SwigDirectorOnCOVnotificationMultiple);
    if (SwigDerivedClassHasMethod("OnSubscribeCOVPropertyMultiple", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateCAsynchronousServiceCompletedFactory_25(SwigDirectorOnSubscribeCOVPropertyMultiple);
    // Arguments must follow index order 0 through 25, because the native side tells the delegates
    // apart only by position. The delegates live in instance fields so they stay reachable as long
    // as this wrapper does; native code holds only function pointers, which the garbage collector
    // does not track.
    BACnAPIPINVOKE.CAsynchronousServiceCompletedFactory_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of the named handler.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches by name and exact parameter types across public and non-public instance
    // methods. It therefore resolves to the most derived declaration of that handler.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so when no subclass overrides the handler, the
    // declaration found is the one here and the result is false. For example, in a class Foo that
    // derives from this class and overrides OnWriteProperty, the lookup returns Foo's method; its
    // declaring type Foo is a subclass, which gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CAsynchronousServiceCompletedFactory));
    return hasDerivedMethod;
  }

  /// <summary>
  /// This is the target of swigDelegate0 when native code fires the acknowledge-alarm callback. The
  /// raw pointer is wrapped with true as the ownership argument, which in this class's own internal
  /// constructor means the wrapper's Dispose deletes the native object. The virtual call then lands
  /// in the subclass override, since the delegate exists only when one is present.
  /// </summary>
  private void SwigDirectorOnAcknowledgeAlarm(IntPtr service) {
    OnAcknowledgeAlarm(new CBACnetServiceAcknowledgeAlarm(service, true));
  }

  /// <summary>
  /// This is the target of swigDelegate1. It wraps the pointer as an owning wrapper and calls the
  /// OnCOVnotification override.
  /// </summary>
  private void SwigDirectorOnCOVnotification(IntPtr service) {
    OnCOVnotification(new CBACnetServiceCOVNotificationRequest(service, true));
  }

  /// <summary>
  /// This is the target of swigDelegate2, using the same wrap-and-dispatch as index 0.
  /// </summary>
  private void SwigDirectorOnEventNotification(IntPtr service) {
    OnEventNotification(new CBACnetServiceEventNotificationRequest(service, true));
  }

  /// <summary>
  /// This is the target of swigDelegate3. A new wrapper is created for every callback.
  /// </summary>
  private void SwigDirectorOnGetAlarmSummary(IntPtr service) {
    OnGetAlarmSummary(new CBACnetServiceGetAlarmSummary(service, true));
  }

  private void SwigDirectorOnGetEnrolmentSummary(IntPtr service) {
    OnGetEnrolmentSummary(new CBACnetServiceGetEnrolmentSummary(service, true));
  }

  /// <summary>
  /// This is the target of swigDelegate5. It wraps the pointer and calls the OnSubscribeCOV
  /// override.
  /// </summary>
  private void SwigDirectorOnSubscribeCOV(IntPtr service) {
    OnSubscribeCOV(new CBACnetServiceSubscribeCOV(service, true));
  }

  private void SwigDirectorOnAtomicReadFile(IntPtr service) {
    OnAtomicReadFile(new CBACnetServiceAtomicReadFile(service, true));
  }

  private void SwigDirectorOnAtomicWriteFile(IntPtr service) {
    OnAtomicWriteFile(new CBACnetServiceAtomicWriteFile(service, true));
  }

  private void SwigDirectorOnAddListElement(IntPtr service) {
    OnAddListElement(new CBACnetServiceAddListElement(service, true));
  }

  private void SwigDirectorOnRemoveListElement(IntPtr service) {
    OnRemoveListElement(new CBACnetServiceRemoveListElement(service, true));
  }

  private void SwigDirectorOnCreateObject(IntPtr service) {
    OnCreateObject(new CBACnetServiceCreateObject(service, true));
  }

  private void SwigDirectorOnDeleteObject(IntPtr service) {
    OnDeleteObject(new CBACnetServiceDeleteObject(service, true));
  }

  /// <summary>
  /// This is the target of swigDelegate12. It passes an owning wrapper to the OnReadProperty
  /// override.
  /// </summary>
  private void SwigDirectorOnReadProperty(IntPtr service) {
    OnReadProperty(new CBACnetServiceReadProperty(service, true));
  }

  private void SwigDirectorOnReadPropertyMultiple(IntPtr service) {
    OnReadPropertyMultiple(new CBACnetServiceReadPropertyMultiple(service, true));
  }

  /// <summary>
  /// This is the target of swigDelegate14, using the same wrap-and-dispatch as index 0.
  /// </summary>
  private void SwigDirectorOnWriteProperty(IntPtr service) {
    OnWriteProperty(new CBACnetServiceWriteProperty(service, true));
  }

  private void SwigDirectorOnWritePropertyMultiple(IntPtr service) {
    OnWritePropertyMultiple(new CBACnetServiceWritePropertyMultiple(service, true));
  }

  private void SwigDirectorOnDeviceCommunicationControl(IntPtr service) {
    OnDeviceCommunicationControl(new CBACnetServiceDeviceCommunicationControl(service, true));
  }

  /// <summary>
  /// This is the target of swigDelegate17, which wraps the pointer in the Confirmed
  /// private-transfer service type.
  /// </summary>
  private void SwigDirectorOnPrivateTransfer(IntPtr service) {
    OnPrivateTransfer(new CBACnetServiceConfirmedPrivateTransfer(service, true));
  }

  /// <summary>
  /// This is the target of swigDelegate18, which wraps the pointer in the Confirmed text-message
  /// service type.
  /// </summary>
  private void SwigDirectorOnTextMessage(IntPtr service) {
    OnTextMessage(new CBACnetServiceConfirmedTextMessage(service, true));
  }

  private void SwigDirectorOnReinitializeDevice(IntPtr service) {
    OnReinitializeDevice(new CBACnetServiceReinitializeDevice(service, true));
  }

  private void SwigDirectorOnReadRange(IntPtr service) {
    OnReadRange(new CBACnetServiceReadRange(service, true));
  }

  private void SwigDirectorOnLifeSafetyOperation(IntPtr service) {
    OnLifeSafetyOperation(new CBACnetServiceLifeSafetyOperation(service, true));
  }

  /// <summary>
  /// This is the target of swigDelegate22. It calls the single-property subscribe override.
  /// </summary>
  private void SwigDirectorOnSubscribeCOVProperty(IntPtr service) {
    OnSubscribeCOVProperty(new CBACnetServiceSubscribeCOVProperty(service, true));
  }

  private void SwigDirectorOnGetEventInformation(IntPtr service) {
    OnGetEventInformation(new CBACnetServiceGetEventInformation(service, true));
  }

  /// <summary>
  /// This is the target of swigDelegate24. It wraps the pointer as the multiple-notification
  /// request type.
  /// </summary>
  private void SwigDirectorOnCOVnotificationMultiple(IntPtr service) {
    OnCOVnotificationMultiple(new CBACnetServiceCOVNotificationMultipleRequest(service, true));
  }

  /// <summary>
  /// This is the target of swigDelegate25, the last handler index.
  /// </summary>
  private void SwigDirectorOnSubscribeCOVPropertyMultiple(IntPtr service) {
    OnSubscribeCOVPropertyMultiple(new CBACnetServiceSubscribeCOVPropertyMultiple(service, true));
  }

  /// <summary>
  /// There is one delegate type per handler index, and each takes the raw native service pointer as
  /// its only argument. Each is marshalled to native code as a function pointer of that shape.
  /// </summary>
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_0(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_1(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_2(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_3(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_4(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_5(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_6(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_7(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_8(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_9(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_10(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_11(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_12(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_13(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_14(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_15(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_16(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_17(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_18(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_19(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_20(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_21(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_22(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_23(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_24(IntPtr service);
  public delegate void SwigDelegateCAsynchronousServiceCompletedFactory_25(IntPtr service);

  /// <summary>
  /// Holds the delegate for handler index 0 when that handler is overridden, and null otherwise. It
  /// is set only in SwigDirectorConnect, and the field keeps the delegate alive while native code
  /// may still call it.
  /// </summary>
  private SwigDelegateCAsynchronousServiceCompletedFactory_0 swigDelegate0;
  private SwigDelegateCAsynchronousServiceCompletedFactory_1 swigDelegate1;
  private SwigDelegateCAsynchronousServiceCompletedFactory_2 swigDelegate2;
  private SwigDelegateCAsynchronousServiceCompletedFactory_3 swigDelegate3;
  private SwigDelegateCAsynchronousServiceCompletedFactory_4 swigDelegate4;
  private SwigDelegateCAsynchronousServiceCompletedFactory_5 swigDelegate5;
  private SwigDelegateCAsynchronousServiceCompletedFactory_6 swigDelegate6;
  private SwigDelegateCAsynchronousServiceCompletedFactory_7 swigDelegate7;
  private SwigDelegateCAsynchronousServiceCompletedFactory_8 swigDelegate8;
  private SwigDelegateCAsynchronousServiceCompletedFactory_9 swigDelegate9;
  private SwigDelegateCAsynchronousServiceCompletedFactory_10 swigDelegate10;
  private SwigDelegateCAsynchronousServiceCompletedFactory_11 swigDelegate11;
  private SwigDelegateCAsynchronousServiceCompletedFactory_12 swigDelegate12;
  private SwigDelegateCAsynchronousServiceCompletedFactory_13 swigDelegate13;
  private SwigDelegateCAsynchronousServiceCompletedFactory_14 swigDelegate14;
  private SwigDelegateCAsynchronousServiceCompletedFactory_15 swigDelegate15;
  private SwigDelegateCAsynchronousServiceCompletedFactory_16 swigDelegate16;
  private SwigDelegateCAsynchronousServiceCompletedFactory_17 swigDelegate17;
  private SwigDelegateCAsynchronousServiceCompletedFactory_18 swigDelegate18;
  private SwigDelegateCAsynchronousServiceCompletedFactory_19 swigDelegate19;
  private SwigDelegateCAsynchronousServiceCompletedFactory_20 swigDelegate20;
  private SwigDelegateCAsynchronousServiceCompletedFactory_21 swigDelegate21;
  private SwigDelegateCAsynchronousServiceCompletedFactory_22 swigDelegate22;
  private SwigDelegateCAsynchronousServiceCompletedFactory_23 swigDelegate23;
  private SwigDelegateCAsynchronousServiceCompletedFactory_24 swigDelegate24;
  /// <summary>
  /// This is the delegate field for index 25, passed as the last argument of the native connect
  /// call.
  /// </summary>
  private SwigDelegateCAsynchronousServiceCompletedFactory_25 swigDelegate25;

  /// <summary>
  /// Static parameter-type arrays used by the reflection lookup in SwigDerivedClassHasMethod. Entry
  /// N must name the single parameter type of the handler with index N, or the exact-type lookup
  /// would not match that handler.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(CBACnetServiceAcknowledgeAlarm) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetServiceCOVNotificationRequest) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(CBACnetServiceEventNotificationRequest) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(CBACnetServiceGetAlarmSummary) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(CBACnetServiceGetEnrolmentSummary) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(CBACnetServiceSubscribeCOV) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(CBACnetServiceAtomicReadFile) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(CBACnetServiceAtomicWriteFile) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CBACnetServiceAddListElement) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(CBACnetServiceRemoveListElement) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(CBACnetServiceCreateObject) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(CBACnetServiceDeleteObject) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(CBACnetServiceReadProperty) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(CBACnetServiceReadPropertyMultiple) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(CBACnetServiceWriteProperty) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(CBACnetServiceWritePropertyMultiple) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(CBACnetServiceDeviceCommunicationControl) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(CBACnetServiceConfirmedPrivateTransfer) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(CBACnetServiceConfirmedTextMessage) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(CBACnetServiceReinitializeDevice) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(CBACnetServiceReadRange) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(CBACnetServiceLifeSafetyOperation) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(CBACnetServiceSubscribeCOVProperty) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(CBACnetServiceGetEventInformation) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(CBACnetServiceCOVNotificationMultipleRequest) };
  /// <summary>
  /// Index 25 pairs with OnSubscribeCOVPropertyMultiple and swigDelegate25. Adding a handler means
  /// extending every parallel set, including the argument list of the native connect call.
  /// </summary>
  private static Type[] swigMethodTypes25 = new Type[] { typeof(CBACnetServiceSubscribeCOVPropertyMultiple) };
}

}
