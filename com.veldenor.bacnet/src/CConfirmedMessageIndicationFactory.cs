/*
 * Lets managed subclasses handle the twenty-six On* callbacks of a native object. Each On* method
 * passes its three addresses and service object to a native entry point, picking the explicit
 * entry when the runtime type overrides that method, then rethrows any exception the native side
 * left pending. The public constructor creates an owned native object and registers a delegate for
 * each overridden On* method, and native callers reach the override through a SwigDirector* method
 * that wraps the raw pointers. Index N links swigMethodTypesN, swigDelegateN, the delegate type
 * ending _N and the Nth connect argument, so they must change together.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from CBACnetObj. The base receives the pointer converted to its own type, while this
/// class keeps the unconverted pointer for its own native calls. The ownership flag swigCMemOwn
/// that Dispose reads and clears is inherited, not declared here.
/// </summary>
public class CConfirmedMessageIndicationFactory : CBACnetObj {
  /// <summary>
  /// Native pointer viewed as this class's type. HandleRef keeps this wrapper reachable while a
  /// native call that received it is running. The field becomes IntPtr.Zero after Dispose, and
  /// every On* method passes it on without checking, so On* methods must not be called after
  /// Dispose because they would hand native code a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn says whether this wrapper deletes the native
  /// object in Dispose; false leaves deletion to whoever created it. The base gets the pointer
  /// after CConfirmedMessageIndicationFactory_SWIGUpcast, because in C++ the base-class view of an
  /// object can sit at a different address. This constructor never calls SwigDirectorConnect, so
  /// overrides in a subclass built this way are not registered with native code.
  /// </summary>
  internal CConfirmedMessageIndicationFactory(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer, which is the form the CConfirmedMessageIndicationFactory_*
    // native entries take as their first argument.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native code. A null wrapper yields a zero handle, so a null
  /// argument reaches the native side as a null pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CConfirmedMessageIndicationFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It goes
  /// through the same release path as an explicit Dispose.
  /// </summary>
  ~CConfirmedMessageIndicationFactory() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object at most once. A repeated call finds the handle already zero and
  /// skips the delete, but it still calls SuppressFinalize and base.Dispose each time.
  /// </summary>
  public override void Dispose() {
    // The lock makes the check-then-delete sequence atomic against a concurrent Dispose on the
    // same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a non-owning one just forgets its
        // pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path can delete the same
          // native object a second time.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CConfirmedMessageIndicationFactory(swigCPtr);
        }
        // Zeroing the handle marks this wrapper as released for any later Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit release the finalizer has nothing left to do, so it is switched off.
      GC.SuppressFinalize(this);
      // Lets the base class release its own state, which received the upcast pointer in the
      // constructor.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, so Dispose or the finalizer deletes it.
  /// Subclass overrides become visible to native code only because SwigDirectorConnect runs here.
  /// </summary>
  public CConfirmedMessageIndicationFactory() : this(BACnAPIPINVOKE.new_CConfirmedMessageIndicationFactory(), true) {
    // This call must come after the native object exists, because it registers delegates on
    // swigCPtr. GetType() already reports the most-derived type inside a base constructor, so
    // overrides in subclasses are found even though their constructors have not run yet.
    SwigDirectorConnect();
  }

  /// <summary>
  /// Base handler for acknowledge-alarm service objects. When the runtime type overrides this
  /// method, control reaches this body only through base.OnAcknowledgeAlarm from the override. In
  /// that case the explicit native entry is used so the call is not routed back into the override.
  /// Otherwise the ordinary native entry runs. Null arguments go through as null pointers, and the
  /// native int is returned unchanged.
  /// </summary>
  public virtual int OnAcknowledgeAlarm(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceAcknowledgeAlarm service) {
    // SwigDerivedClassHasMethod does a reflection lookup on every call, and its answer alone
    // selects which of the two native entries runs.
    int ret = (SwigDerivedClassHasMethod("OnAcknowledgeAlarm", swigMethodTypes0) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnAcknowledgeAlarmSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceAcknowledgeAlarm.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnAcknowledgeAlarm(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceAcknowledgeAlarm.getCPtr(service)));
    // A failure on the native side is recorded as a pending exception instead of being thrown
    // across the native boundary. It is rethrown here after the call returns, and ret is discarded
    // in that case.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a CBACnetServiceCOVNotificationRequest. Reflection looks up the exact name
  /// "OnCOVnotification", with a lower-case n, using swigMethodTypes1. If this method is renamed
  /// without changing that string, the lookup no longer finds it. An overriding subclass reaches
  /// this body only through base.OnCOVnotification, which then takes the explicit entry.
  /// </summary>
  public virtual int OnCOVnotification(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceCOVNotificationRequest service) {
    int ret = (SwigDerivedClassHasMethod("OnCOVnotification", swigMethodTypes1) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnCOVnotificationSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceCOVNotificationRequest.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnCOVnotification(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceCOVNotificationRequest.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatches like the other handlers, using index 2. swigMethodTypes2 must list exactly these
  /// four parameter types, because GetMethod matches the signature exactly and a mismatch would
  /// point the override check at a different method or at none.
  /// </summary>
  public virtual int OnEventNotification(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceEventNotificationRequest service) {
    int ret = (SwigDerivedClassHasMethod("OnEventNotification", swigMethodTypes2) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnEventNotificationSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceEventNotificationRequest.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnEventNotification(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceEventNotificationRequest.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four arguments are converted to handles first, so a null service becomes a zero handle.
  /// With no override, the ordinary native entry decides the int result. A subclass that wants that
  /// default can call base.OnGetAlarmSummary and gets the explicit entry instead.
  /// </summary>
  public virtual int OnGetAlarmSummary(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceGetAlarmSummary service) {
    int ret = (SwigDerivedClassHasMethod("OnGetAlarmSummary", swigMethodTypes3) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnGetAlarmSummarySwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceGetAlarmSummary.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnGetAlarmSummary(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceGetAlarmSummary.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The spelling "Enrolment" must match across the method name, the reflection string and both
  /// native entry names. GetMethod compares the string case-sensitively, so a one-letter difference
  /// hides an override from the check.
  /// </summary>
  public virtual int OnGetEnrolmentSummary(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceGetEnrolmentSummary service) {
    int ret = (SwigDerivedClassHasMethod("OnGetEnrolmentSummary", swigMethodTypes4) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnGetEnrolmentSummarySwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceGetEnrolmentSummary.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnGetEnrolmentSummary(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceGetEnrolmentSummary.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with swigDelegate5 and SwigDirectorOnSubscribeCOV. When a subclass overrides this
  /// method, native code calls the override through that delegate, and this base body serves only
  /// as the fallback reached by base.OnSubscribeCOV.
  /// </summary>
  public virtual int OnSubscribeCOV(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceSubscribeCOV service) {
    int ret = (SwigDerivedClassHasMethod("OnSubscribeCOV", swigMethodTypes5) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnSubscribeCOVSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceSubscribeCOV.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnSubscribeCOV(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceSubscribeCOV.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards an atomic-read-file service object. Any exception pending from the native side is
  /// thrown before ret is returned, so a caller sees either the native int or an exception, never
  /// both.
  /// </summary>
  public virtual int OnAtomicReadFile(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceAtomicReadFile service) {
    int ret = (SwigDerivedClassHasMethod("OnAtomicReadFile", swigMethodTypes6) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnAtomicReadFileSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceAtomicReadFile.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnAtomicReadFile(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceAtomicReadFile.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three CBACnetAddress arguments keep their order, source, original source, destination, all
  /// the way to the native entry. Swapping two of them at a call site is not detected, because all
  /// three share one type.
  /// </summary>
  public virtual int OnAtomicWriteFile(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceAtomicWriteFile service) {
    int ret = (SwigDerivedClassHasMethod("OnAtomicWriteFile", swigMethodTypes7) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnAtomicWriteFileSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceAtomicWriteFile.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnAtomicWriteFile(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceAtomicWriteFile.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index 8 in every parallel table. A subclass method with the same name but a different
  /// parameter list is an overload, not an override. The exact-type lookup then still finds this
  /// declaration, so the ordinary native entry is used.
  /// </summary>
  public virtual int OnAddListElement(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceAddListElement service) {
    int ret = (SwigDerivedClassHasMethod("OnAddListElement", swigMethodTypes8) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnAddListElementSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceAddListElement.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnAddListElement(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceAddListElement.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of OnAddListElement with index 9 and a CBACnetServiceRemoveListElement. The reflection
  /// string, the type array and the delegate slot all use 9, and moving any one of them breaks the
  /// link to SwigDirectorOnRemoveListElement.
  /// </summary>
  public virtual int OnRemoveListElement(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceRemoveListElement service) {
    int ret = (SwigDerivedClassHasMethod("OnRemoveListElement", swigMethodTypes9) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnRemoveListElementSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceRemoveListElement.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnRemoveListElement(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceRemoveListElement.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a CBACnetServiceCreateObject using index 10. The int comes from whichever native
  /// entry ran. This class never inspects or maps it, so its meaning is defined by the native
  /// handler or by the subclass override.
  /// </summary>
  public virtual int OnCreateObject(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceCreateObject service) {
    int ret = (SwigDerivedClassHasMethod("OnCreateObject", swigMethodTypes10) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnCreateObjectSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceCreateObject.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnCreateObject(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceCreateObject.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index 11 handler for CBACnetServiceDeleteObject. It behaves like every other On* method: a
  /// per-call override check, one of two native entries, a pending-exception check, then the native
  /// int returned as-is.
  /// </summary>
  public virtual int OnDeleteObject(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceDeleteObject service) {
    int ret = (SwigDerivedClassHasMethod("OnDeleteObject", swigMethodTypes11) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnDeleteObjectSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceDeleteObject.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnDeleteObject(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceDeleteObject.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Worked case: class H overrides OnReadProperty and calls base.OnReadProperty. GetMethod finds
  /// H.OnReadProperty, H is a subclass, so the explicit entry runs. On a plain
  /// CConfirmedMessageIndicationFactory the lookup finds this declaration, IsSubclassOf is false
  /// for the class itself, and the ordinary entry runs.
  /// </summary>
  public virtual int OnReadProperty(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceReadProperty service) {
    int ret = (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes12) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnReadPropertySwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceReadProperty.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnReadProperty(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceReadProperty.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index 13 handler taking a CBACnetServiceReadPropertyMultiple. Its name begins with
  /// OnReadProperty, but the lookup matches the whole name and the parameter types, so overriding
  /// one of the two methods does not affect the other.
  /// </summary>
  public virtual int OnReadPropertyMultiple(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceReadPropertyMultiple service) {
    int ret = (SwigDerivedClassHasMethod("OnReadPropertyMultiple", swigMethodTypes13) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnReadPropertyMultipleSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceReadPropertyMultiple.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnReadPropertyMultiple(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceReadPropertyMultiple.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a CBACnetServiceWriteProperty using index 14. Native exceptions surface here as
  /// managed exceptions, and so do exceptions thrown through an override reached via
  /// base.OnWriteProperty.
  /// </summary>
  public virtual int OnWriteProperty(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceWriteProperty service) {
    int ret = (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes14) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnWritePropertySwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceWriteProperty.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnWriteProperty(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceWriteProperty.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index 15 counterpart of OnWriteProperty for a CBACnetServiceWritePropertyMultiple. Like every
  /// handler, it passes swigCPtr unchecked, so it relies on the wrapper not having been disposed.
  /// </summary>
  public virtual int OnWritePropertyMultiple(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceWritePropertyMultiple service) {
    int ret = (SwigDerivedClassHasMethod("OnWritePropertyMultiple", swigMethodTypes15) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnWritePropertyMultipleSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceWritePropertyMultiple.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnWritePropertyMultiple(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceWritePropertyMultiple.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index 16 handler for CBACnetServiceDeviceCommunicationControl. The SwigDirector method for
  /// this slot is registered only if a subclass overrides this method at construction time. Without
  /// an override, native calls do not come through managed code for this service.
  /// </summary>
  public virtual int OnDeviceCommunicationControl(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceDeviceCommunicationControl service) {
    int ret = (SwigDerivedClassHasMethod("OnDeviceCommunicationControl", swigMethodTypes16) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnDeviceCommunicationControlSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceDeviceCommunicationControl.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnDeviceCommunicationControl(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceDeviceCommunicationControl.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reflection string is the method name "OnPrivateTransfer", while the service type is
  /// CBACnetServiceConfirmedPrivateTransfer. The lookup matches on the method name together with
  /// swigMethodTypes17, not on the type name.
  /// </summary>
  public virtual int OnPrivateTransfer(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceConfirmedPrivateTransfer service) {
    int ret = (SwigDerivedClassHasMethod("OnPrivateTransfer", swigMethodTypes17) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnPrivateTransferSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceConfirmedPrivateTransfer.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnPrivateTransfer(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceConfirmedPrivateTransfer.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index 18 handler. The method name omits "Confirmed", which appears only in its service type
  /// CBACnetServiceConfirmedTextMessage. The reflection string therefore stays "OnTextMessage".
  /// </summary>
  public virtual int OnTextMessage(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceConfirmedTextMessage service) {
    int ret = (SwigDerivedClassHasMethod("OnTextMessage", swigMethodTypes18) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnTextMessageSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceConfirmedTextMessage.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnTextMessage(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceConfirmedTextMessage.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a CBACnetServiceReinitializeDevice using index 19. As in the other handlers, the
  /// override check runs before the native call, so a subclass cannot switch entries halfway
  /// through one call.
  /// </summary>
  public virtual int OnReinitializeDevice(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceReinitializeDevice service) {
    int ret = (SwigDerivedClassHasMethod("OnReinitializeDevice", swigMethodTypes19) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnReinitializeDeviceSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceReinitializeDevice.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnReinitializeDevice(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceReinitializeDevice.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index 20 handler for CBACnetServiceReadRange. A null service reaches the native entry as a
  /// null pointer because getCPtr maps null to IntPtr.Zero. Nothing here rejects it.
  /// </summary>
  public virtual int OnReadRange(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceReadRange service) {
    int ret = (SwigDerivedClassHasMethod("OnReadRange", swigMethodTypes20) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnReadRangeSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceReadRange.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnReadRange(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceReadRange.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a CBACnetServiceLifeSafetyOperation using index 21. The explicit entry is chosen only
  /// when the runtime type, not the declared type of the reference, overrides this method.
  /// </summary>
  public virtual int OnLifeSafetyOperation(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceLifeSafetyOperation service) {
    int ret = (SwigDerivedClassHasMethod("OnLifeSafetyOperation", swigMethodTypes21) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnLifeSafetyOperationSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceLifeSafetyOperation.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnLifeSafetyOperation(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceLifeSafetyOperation.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index 22 handler. "OnSubscribeCOVProperty" and "OnSubscribeCOV" are separate exact names with
  /// different service types, so each one has its own type array, delegate slot and override check.
  /// </summary>
  public virtual int OnSubscribeCOVProperty(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceSubscribeCOVProperty service) {
    int ret = (SwigDerivedClassHasMethod("OnSubscribeCOVProperty", swigMethodTypes22) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnSubscribeCOVPropertySwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceSubscribeCOVProperty.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnSubscribeCOVProperty(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceSubscribeCOVProperty.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a CBACnetServiceGetEventInformation using index 23. After the native call, any
  /// pending exception wins over the returned int.
  /// </summary>
  public virtual int OnGetEventInformation(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceGetEventInformation service) {
    int ret = (SwigDerivedClassHasMethod("OnGetEventInformation", swigMethodTypes23) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnGetEventInformationSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceGetEventInformation.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnGetEventInformation(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceGetEventInformation.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index 24 handler. Its name uses an upper-case N ("OnCOVNotificationMultiple"), unlike
  /// "OnCOVnotification". The reflection strings copy each spelling exactly, and they must keep
  /// doing so.
  /// </summary>
  public virtual int OnCOVNotificationMultiple(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceCOVNotificationMultipleRequest service) {
    int ret = (SwigDerivedClassHasMethod("OnCOVNotificationMultiple", swigMethodTypes24) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnCOVNotificationMultipleSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceCOVNotificationMultipleRequest.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnCOVNotificationMultiple(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceCOVNotificationMultipleRequest.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last handler, index 25, for a CBACnetServiceSubscribeCOVPropertyMultiple. A new handler would
  /// need index 26 in every parallel table and one more argument to the native connect call.
  /// </summary>
  public virtual int OnSubscribeCOVPropertyMultiple(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetAddress destinationAddress, CBACnetServiceSubscribeCOVPropertyMultiple service) {
    int ret = (SwigDerivedClassHasMethod("OnSubscribeCOVPropertyMultiple", swigMethodTypes25) ? BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnSubscribeCOVPropertyMultipleSwigExplicitCConfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceSubscribeCOVPropertyMultiple.getCPtr(service)) : BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_OnSubscribeCOVPropertyMultiple(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetAddress.getCPtr(destinationAddress), CBACnetServiceSubscribeCOVPropertyMultiple.getCPtr(service)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed callbacks with the native object. For each On* method the runtime type
  /// overrides, it creates a delegate bound to the matching SwigDirector* method; slots whose
  /// methods are not overridden stay null. All twenty-six slots are then passed to the native
  /// connect call in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    // Worked case: a subclass that overrides only OnReadProperty fills swigDelegate12 alone, and
    // the other twenty-five connect arguments are null.
    if (SwigDerivedClassHasMethod("OnAcknowledgeAlarm", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCConfirmedMessageIndicationFactory_0(SwigDirectorOnAcknowledgeAlarm);
    if (SwigDerivedClassHasMethod("OnCOVnotification", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCConfirmedMessageIndicationFactory_1(SwigDirectorOnCOVnotification);
    if (SwigDerivedClassHasMethod("OnEventNotification", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCConfirmedMessageIndicationFactory_2(SwigDirectorOnEventNotification);
    if (SwigDerivedClassHasMethod("OnGetAlarmSummary", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCConfirmedMessageIndicationFactory_3(SwigDirectorOnGetAlarmSummary);
    if (SwigDerivedClassHasMethod("OnGetEnrolmentSummary", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCConfirmedMessageIndicationFactory_4(SwigDirectorOnGetEnrolmentSummary);
    if (SwigDerivedClassHasMethod("OnSubscribeCOV", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCConfirmedMessageIndicationFactory_5(SwigDirectorOnSubscribeCOV);
    if (SwigDerivedClassHasMethod("OnAtomicReadFile", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCConfirmedMessageIndicationFactory_6(SwigDirectorOnAtomicReadFile);
    if (SwigDerivedClassHasMethod("OnAtomicWriteFile", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCConfirmedMessageIndicationFactory_7(SwigDirectorOnAtomicWriteFile);
    if (SwigDerivedClassHasMethod("OnAddListElement", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCConfirmedMessageIndicationFactory_8(SwigDirectorOnAddListElement);
    if (SwigDerivedClassHasMethod("OnRemoveListElement", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCConfirmedMessageIndicationFactory_9(SwigDirectorOnRemoveListElement);
    if (SwigDerivedClassHasMethod("OnCreateObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCConfirmedMessageIndicationFactory_10(SwigDirectorOnCreateObject);
    if (SwigDerivedClassHasMethod("OnDeleteObject", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCConfirmedMessageIndicationFactory_11(SwigDirectorOnDeleteObject);
    if (SwigDerivedClassHasMethod("OnReadProperty", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateCConfirmedMessageIndicationFactory_12(SwigDirectorOnReadProperty);
    if (SwigDerivedClassHasMethod("OnReadPropertyMultiple", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateCConfirmedMessageIndicationFactory_13(SwigDirectorOnReadPropertyMultiple);
    if (SwigDerivedClassHasMethod("OnWriteProperty", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateCConfirmedMessageIndicationFactory_14(SwigDirectorOnWriteProperty);
    if (SwigDerivedClassHasMethod("OnWritePropertyMultiple", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateCConfirmedMessageIndicationFactory_15(SwigDirectorOnWritePropertyMultiple);
    if (SwigDerivedClassHasMethod("OnDeviceCommunicationControl", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateCConfirmedMessageIndicationFactory_16(SwigDirectorOnDeviceCommunicationControl);
    if (SwigDerivedClassHasMethod("OnPrivateTransfer", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateCConfirmedMessageIndicationFactory_17(SwigDirectorOnPrivateTransfer);
    if (SwigDerivedClassHasMethod("OnTextMessage", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateCConfirmedMessageIndicationFactory_18(SwigDirectorOnTextMessage);
    if (SwigDerivedClassHasMethod("OnReinitializeDevice", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateCConfirmedMessageIndicationFactory_19(SwigDirectorOnReinitializeDevice);
    if (SwigDerivedClassHasMethod("OnReadRange", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateCConfirmedMessageIndicationFactory_20(SwigDirectorOnReadRange);
    if (SwigDerivedClassHasMethod("OnLifeSafetyOperation", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateCConfirmedMessageIndicationFactory_21(SwigDirectorOnLifeSafetyOperation);
    if (SwigDerivedClassHasMethod("OnSubscribeCOVProperty", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateCConfirmedMessageIndicationFactory_22(SwigDirectorOnSubscribeCOVProperty);
    if (SwigDerivedClassHasMethod("OnGetEventInformation", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateCConfirmedMessageIndicationFactory_23(SwigDirectorOnGetEventInformation);
    if (SwigDerivedClassHasMethod("OnCOVNotificationMultiple", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateCConfirmedMessageIndicationFactory_24(SwigDirectorOnCOVNotificationMultiple);
    if (SwigDerivedClassHasMethod("OnSubscribeCOVPropertyMultiple", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateCConfirmedMessageIndicationFactory_25(SwigDirectorOnSubscribeCOVPropertyMultiple);
    // The argument order is positional, so it must match the native signature slot by slot. The
    // set of overrides a type has cannot change, so one registration at construction covers the
    // object's whole life.
    BACnAPIPINVOKE.CConfirmedMessageIndicationFactory_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Reports whether the runtime type's method with this exact name and parameter types is declared
  /// in a class below CConfirmedMessageIndicationFactory. IsSubclassOf is false for the class
  /// itself, so a method inherited unchanged gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Both public and non-public instance methods are searched, and inherited public methods are
    // included. Because this class declares every On* name with these parameter types, the base
    // declaration is found when a subclass declares none.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is the class that supplies the override the runtime type uses. If only a
    // grandchild class overrides, that grandchild is still a subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CConfirmedMessageIndicationFactory));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Target of swigDelegate0, called by native code with raw pointers. Each pointer is wrapped in a
  /// new managed object with true as the ownership flag, then the virtual OnAcknowledgeAlarm runs,
  /// which reaches the override because this delegate exists only when one does. Its int goes back
  /// to the native caller.
  /// </summary>
  private int SwigDirectorOnAcknowledgeAlarm(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnAcknowledgeAlarm(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceAcknowledgeAlarm(service, true));
  }

  /// <summary>
  /// Called through swigDelegate1. Fresh wrappers are built on each call, so wrappers from two
  /// calls are never the same objects even when they wrap the same pointer, and comparing them by
  /// reference gives false.
  /// </summary>
  private int SwigDirectorOnCOVnotification(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnCOVnotification(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceCOVNotificationRequest(service, true));
  }

  /// <summary>
  /// Slot 2 callback. It turns the four pointers into CBACnetAddress and
  /// CBACnetServiceEventNotificationRequest wrappers, each taking ownership (flag true), and
  /// returns the override's result unchanged.
  /// </summary>
  private int SwigDirectorOnEventNotification(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnEventNotification(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceEventNotificationRequest(service, true));
  }

  /// <summary>
  /// Target of swigDelegate3. Because the call to OnGetAlarmSummary is virtual, the subclass
  /// override runs, not the base body. If the override calls base, the explicit native entry is
  /// used.
  /// </summary>
  private int SwigDirectorOnGetAlarmSummary(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnGetAlarmSummary(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceGetAlarmSummary(service, true));
  }

  /// <summary>
  /// Slot 4 callback for enrolment-summary requests. The wrapped arguments are passed straight to
  /// the virtual method, with no null checks on the incoming pointers.
  /// </summary>
  private int SwigDirectorOnGetEnrolmentSummary(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnGetEnrolmentSummary(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceGetEnrolmentSummary(service, true));
  }

  /// <summary>
  /// Target of swigDelegate5. The wrappers are created with ownership set to true before
  /// OnSubscribeCOV runs, and the int from the override goes back to native code as-is.
  /// </summary>
  private int SwigDirectorOnSubscribeCOV(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnSubscribeCOV(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceSubscribeCOV(service, true));
  }

  /// <summary>
  /// Slot 6 callback. It wraps the file-read service pointer in a CBACnetServiceAtomicReadFile that
  /// claims ownership, then dispatches virtually to the override.
  /// </summary>
  private int SwigDirectorOnAtomicReadFile(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnAtomicReadFile(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceAtomicReadFile(service, true));
  }

  /// <summary>
  /// Target of swigDelegate7. The argument order matches the delegate signature, so the first
  /// pointer always becomes sourceAddress and the last becomes the service.
  /// </summary>
  private int SwigDirectorOnAtomicWriteFile(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnAtomicWriteFile(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceAtomicWriteFile(service, true));
  }

  /// <summary>
  /// Slot 8 callback. It builds four owning wrappers and calls the overriding OnAddListElement,
  /// whose return value becomes the native result.
  /// </summary>
  private int SwigDirectorOnAddListElement(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnAddListElement(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceAddListElement(service, true));
  }

  /// <summary>
  /// Target of swigDelegate9. It wraps the pointers, calls the virtual OnRemoveListElement, and
  /// returns its int to the native caller.
  /// </summary>
  private int SwigDirectorOnRemoveListElement(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnRemoveListElement(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceRemoveListElement(service, true));
  }

  /// <summary>
  /// Slot 10 callback for CBACnetServiceCreateObject. It is registered only when the runtime type
  /// overrides OnCreateObject, so the virtual call here always lands in that override.
  /// </summary>
  private int SwigDirectorOnCreateObject(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnCreateObject(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceCreateObject(service, true));
  }

  /// <summary>
  /// Target of swigDelegate11. Each of the four wrappers is constructed with ownership true, then
  /// OnDeleteObject is dispatched to the override.
  /// </summary>
  private int SwigDirectorOnDeleteObject(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnDeleteObject(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceDeleteObject(service, true));
  }

  /// <summary>
  /// Slot 12 callback. Native code reaches a subclass's OnReadProperty override through this
  /// method, and the override's int becomes the native result.
  /// </summary>
  private int SwigDirectorOnReadProperty(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnReadProperty(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceReadProperty(service, true));
  }

  /// <summary>
  /// Target of swigDelegate13. It converts the raw pointers to managed wrappers that claim
  /// ownership, then calls the overriding OnReadPropertyMultiple.
  /// </summary>
  private int SwigDirectorOnReadPropertyMultiple(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnReadPropertyMultiple(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceReadPropertyMultiple(service, true));
  }

  /// <summary>
  /// Slot 14 callback. It wraps the pointers, dispatches virtually to OnWriteProperty, and returns
  /// the override's int.
  /// </summary>
  private int SwigDirectorOnWriteProperty(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnWriteProperty(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceWriteProperty(service, true));
  }

  /// <summary>
  /// Target of swigDelegate15. It hands four owning wrappers to the overriding
  /// OnWritePropertyMultiple and passes its result back to native code.
  /// </summary>
  private int SwigDirectorOnWritePropertyMultiple(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnWritePropertyMultiple(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceWritePropertyMultiple(service, true));
  }

  /// <summary>
  /// Slot 16 callback for device-communication-control requests. It builds its wrappers with
  /// ownership true before calling the override.
  /// </summary>
  private int SwigDirectorOnDeviceCommunicationControl(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnDeviceCommunicationControl(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceDeviceCommunicationControl(service, true));
  }

  /// <summary>
  /// Target of swigDelegate17. The service pointer becomes a
  /// CBACnetServiceConfirmedPrivateTransfer, matching the parameter type in swigMethodTypes17.
  /// </summary>
  private int SwigDirectorOnPrivateTransfer(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnPrivateTransfer(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceConfirmedPrivateTransfer(service, true));
  }

  /// <summary>
  /// Slot 18 callback. It wraps the service pointer as a CBACnetServiceConfirmedTextMessage and
  /// calls the overriding OnTextMessage.
  /// </summary>
  private int SwigDirectorOnTextMessage(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnTextMessage(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceConfirmedTextMessage(service, true));
  }

  /// <summary>
  /// Target of swigDelegate19. It dispatches to the OnReinitializeDevice override with four owning
  /// wrappers, and that override's int becomes the native result.
  /// </summary>
  private int SwigDirectorOnReinitializeDevice(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnReinitializeDevice(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceReinitializeDevice(service, true));
  }

  /// <summary>
  /// Slot 20 callback. It wraps the pointers, then calls the overriding OnReadRange and returns its
  /// int.
  /// </summary>
  private int SwigDirectorOnReadRange(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnReadRange(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceReadRange(service, true));
  }

  /// <summary>
  /// Target of swigDelegate21. It creates the life-safety service wrapper with ownership true and
  /// calls the override of OnLifeSafetyOperation.
  /// </summary>
  private int SwigDirectorOnLifeSafetyOperation(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnLifeSafetyOperation(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceLifeSafetyOperation(service, true));
  }

  /// <summary>
  /// Slot 22 callback. It calls OnSubscribeCOVProperty, not OnSubscribeCOV, and the two slots must
  /// not be crossed in SwigDirectorConnect.
  /// </summary>
  private int SwigDirectorOnSubscribeCOVProperty(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnSubscribeCOVProperty(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceSubscribeCOVProperty(service, true));
  }

  /// <summary>
  /// Target of swigDelegate23. It wraps the pointers and returns the int produced by the overriding
  /// OnGetEventInformation.
  /// </summary>
  private int SwigDirectorOnGetEventInformation(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnGetEventInformation(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceGetEventInformation(service, true));
  }

  /// <summary>
  /// Slot 24 callback. It builds a CBACnetServiceCOVNotificationMultipleRequest wrapper and calls
  /// the override of OnCOVNotificationMultiple.
  /// </summary>
  private int SwigDirectorOnCOVNotificationMultiple(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnCOVNotificationMultiple(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceCOVNotificationMultipleRequest(service, true));
  }

  /// <summary>
  /// Target of swigDelegate25, the last slot. It wraps the pointers, calls the overriding
  /// OnSubscribeCOVPropertyMultiple, and returns its int.
  /// </summary>
  private int SwigDirectorOnSubscribeCOVPropertyMultiple(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service) {
    return OnSubscribeCOVPropertyMultiple(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetAddress(destinationAddress, true), new CBACnetServiceSubscribeCOVPropertyMultiple(service, true));
  }

  /// <summary>
  /// Callback shape handed to native code for slot 0: four raw pointers in and an int out, matching
  /// the SwigDirector* methods. Each slot has its own delegate type even though all twenty-six
  /// share this shape.
  /// </summary>
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_0(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  /// <summary>
  /// Slot 1 type, used only for swigDelegate1, which is bound to SwigDirectorOnCOVnotification.
  /// </summary>
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_1(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_2(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_3(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_4(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_5(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_6(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_7(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_8(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_9(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_10(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_11(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  /// <summary>
  /// Slot 12 type, used only for swigDelegate12, which is bound to SwigDirectorOnReadProperty.
  /// </summary>
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_12(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_13(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_14(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_15(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_16(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_17(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_18(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_19(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_20(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_21(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_22(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_23(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_24(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);
  /// <summary>
  /// Last slot type, 25. A new handler needs a delegate type here, a field, a type array, a connect
  /// argument and a director method, all with the same index.
  /// </summary>
  public delegate int SwigDelegateCConfirmedMessageIndicationFactory_25(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr destinationAddress, IntPtr service);

  /// <summary>
  /// Each registered delegate is kept reachable for the life of this wrapper. Native code holds
  /// only a function pointer to it, and a delegate collected while native code still calls it would
  /// fail. A slot stays null when the matching On* method is not overridden.
  /// </summary>
  private SwigDelegateCConfirmedMessageIndicationFactory_0 swigDelegate0;
  private SwigDelegateCConfirmedMessageIndicationFactory_1 swigDelegate1;
  private SwigDelegateCConfirmedMessageIndicationFactory_2 swigDelegate2;
  private SwigDelegateCConfirmedMessageIndicationFactory_3 swigDelegate3;
  private SwigDelegateCConfirmedMessageIndicationFactory_4 swigDelegate4;
  private SwigDelegateCConfirmedMessageIndicationFactory_5 swigDelegate5;
  private SwigDelegateCConfirmedMessageIndicationFactory_6 swigDelegate6;
  private SwigDelegateCConfirmedMessageIndicationFactory_7 swigDelegate7;
  private SwigDelegateCConfirmedMessageIndicationFactory_8 swigDelegate8;
  private SwigDelegateCConfirmedMessageIndicationFactory_9 swigDelegate9;
  private SwigDelegateCConfirmedMessageIndicationFactory_10 swigDelegate10;
  private SwigDelegateCConfirmedMessageIndicationFactory_11 swigDelegate11;
  private SwigDelegateCConfirmedMessageIndicationFactory_12 swigDelegate12;
  private SwigDelegateCConfirmedMessageIndicationFactory_13 swigDelegate13;
  private SwigDelegateCConfirmedMessageIndicationFactory_14 swigDelegate14;
  private SwigDelegateCConfirmedMessageIndicationFactory_15 swigDelegate15;
  private SwigDelegateCConfirmedMessageIndicationFactory_16 swigDelegate16;
  private SwigDelegateCConfirmedMessageIndicationFactory_17 swigDelegate17;
  private SwigDelegateCConfirmedMessageIndicationFactory_18 swigDelegate18;
  private SwigDelegateCConfirmedMessageIndicationFactory_19 swigDelegate19;
  private SwigDelegateCConfirmedMessageIndicationFactory_20 swigDelegate20;
  private SwigDelegateCConfirmedMessageIndicationFactory_21 swigDelegate21;
  private SwigDelegateCConfirmedMessageIndicationFactory_22 swigDelegate22;
  private SwigDelegateCConfirmedMessageIndicationFactory_23 swigDelegate23;
  private SwigDelegateCConfirmedMessageIndicationFactory_24 swigDelegate24;
  /// <summary>
  /// Final delegate field. Together with the twenty-five above, it is passed positionally to the
  /// connect call.
  /// </summary>
  private SwigDelegateCConfirmedMessageIndicationFactory_25 swigDelegate25;

  /// <summary>
  /// Exact parameter list of OnAcknowledgeAlarm for the reflection lookup. The arrays are static,
  /// so each is built once and shared by all instances.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceAcknowledgeAlarm) };
  /// <summary>
  /// Must mirror the parameters of OnCOVnotification. If one type differs, GetMethod finds no match
  /// for that name.
  /// </summary>
  static Type[] swigMethodTypes1 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceCOVNotificationRequest) };
  static Type[] swigMethodTypes2 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceEventNotificationRequest) };
  static Type[] swigMethodTypes3 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceGetAlarmSummary) };
  static Type[] swigMethodTypes4 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceGetEnrolmentSummary) };
  static Type[] swigMethodTypes5 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceSubscribeCOV) };
  static Type[] swigMethodTypes6 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceAtomicReadFile) };
  static Type[] swigMethodTypes7 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceAtomicWriteFile) };
  static Type[] swigMethodTypes8 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceAddListElement) };
  static Type[] swigMethodTypes9 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceRemoveListElement) };
  static Type[] swigMethodTypes10 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceCreateObject) };
  static Type[] swigMethodTypes11 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceDeleteObject) };
  /// <summary>
  /// Parameter list of OnReadProperty, used both by the override check in that method and by
  /// SwigDirectorConnect when filling slot 12.
  /// </summary>
  static Type[] swigMethodTypes12 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceReadProperty) };
  static Type[] swigMethodTypes13 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceReadPropertyMultiple) };
  static Type[] swigMethodTypes14 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceWriteProperty) };
  static Type[] swigMethodTypes15 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceWritePropertyMultiple) };
  static Type[] swigMethodTypes16 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceDeviceCommunicationControl) };
  /// <summary>
  /// The service type carries "Confirmed" even though the method name OnPrivateTransfer does not,
  /// and the lookup needs this exact type.
  /// </summary>
  static Type[] swigMethodTypes17 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceConfirmedPrivateTransfer) };
  static Type[] swigMethodTypes18 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceConfirmedTextMessage) };
  static Type[] swigMethodTypes19 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceReinitializeDevice) };
  static Type[] swigMethodTypes20 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceReadRange) };
  static Type[] swigMethodTypes21 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceLifeSafetyOperation) };
  static Type[] swigMethodTypes22 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceSubscribeCOVProperty) };
  static Type[] swigMethodTypes23 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceGetEventInformation) };
  static Type[] swigMethodTypes24 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceCOVNotificationMultipleRequest) };
  /// <summary>
  /// Parameter list for slot 25. Every array keeps three CBACnetAddress entries followed by the
  /// handler's service type, in the same order as the method's parameters.
  /// </summary>
  static Type[] swigMethodTypes25 = new Type[] {  typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceSubscribeCOVPropertyMultiple) };
}

}
