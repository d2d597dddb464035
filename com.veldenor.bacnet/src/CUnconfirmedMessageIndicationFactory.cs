/*
 * Lets managed code handle incoming unconfirmed BACnet service indications by subclassing this
 * class and overriding any of its twelve virtual On… hooks, each of which takes a source address,
 * an original source address and a service object. The public constructor creates the native
 * object and then connects callbacks. For each hook, reflection decides whether the runtime type
 * overrides it, and only overridden hooks get a delegate that is handed to the native side. Native
 * code calls back through a private SwigDirector method, which wraps the raw pointers in managed
 * objects and invokes the virtual hook so the override runs. Dispose releases the native object at
 * most once, under a lock.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CUnconfirmedMessageIndicationFactory : CBACnetObj {
  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while this class keeps the
  /// original pointer in swigCPtr for its own native calls.
  /// </summary>
  internal CUnconfirmedMessageIndicationFactory(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a null argument reaches native code as a null pointer
  /// instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(CUnconfirmedMessageIndicationFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an object that was never disposed still releases its
  /// native object when it is collected.
  /// </summary>
  ~CUnconfirmedMessageIndicationFactory() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps a finalizer and an explicit Dispose, or two concurrent Dispose
    // calls, from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so a later pass cannot delete again. Wrappers
          // built with cMemoryOwn false never delete the native object.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CUnconfirmedMessageIndicationFactory(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the release block, so Dispose may be
        // called more than once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup runs on every call, including calls where the handle was already zero.
      base.Dispose();
    }
  }
  /// <summary>
  /// The new native object is owned by this wrapper. Callbacks can only be connected after this,
  /// because connecting needs swigCPtr. By then GetType already returns the derived type, so the
  /// override checks see the subclass.
  /// </summary>
  public CUnconfirmedMessageIndicationFactory() : this(BACnAPIPINVOKE.new_CUnconfirmedMessageIndicationFactory(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Chooses the native entry by override status. Example: if MyHandler overrides OnIam and calls
  /// base.OnIam, the check is true and the Explicit entry runs the native base behaviour directly.
  /// That avoids dispatching back into MyHandler.OnIam through the connected callback. With no
  /// override, the ordinary entry is used.
  /// </summary>
  public virtual int OnIam(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetServiceIam service) {
    int ret = (SwigDerivedClassHasMethod("OnIam", swigMethodTypes0)) ? BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnIamSwigExplicitCUnconfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceIam.getCPtr(service)) : BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnIam(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceIam.getCPtr(service));
    // Errors raised on the native side during the call are recorded there and rethrown here as a
    // managed exception once the call returns.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as OnIam, for I-Have indications, checked against swigMethodTypes1.
  /// </summary>
  public virtual int OnIHave(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetServiceIHave service) {
    int ret = (SwigDerivedClassHasMethod("OnIHave", swigMethodTypes1)) ? BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnIHaveSwigExplicitCUnconfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceIHave.getCPtr(service)) : BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnIHave(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceIHave.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as OnIam, for change-of-value notifications, checked against swigMethodTypes2.
  /// </summary>
  public virtual int OnCOVNotification(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetServiceCOVNotificationRequest service) {
    int ret = (SwigDerivedClassHasMethod("OnCOVNotification", swigMethodTypes2)) ? BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnCOVNotificationSwigExplicitCUnconfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceCOVNotificationRequest.getCPtr(service)) : BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnCOVNotification(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceCOVNotificationRequest.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as OnIam, for event notifications, checked against swigMethodTypes3.
  /// </summary>
  public virtual int OnEventNotification(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetServiceEventNotificationRequest service) {
    int ret = (SwigDerivedClassHasMethod("OnEventNotification", swigMethodTypes3)) ? BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnEventNotificationSwigExplicitCUnconfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceEventNotificationRequest.getCPtr(service)) : BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnEventNotification(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceEventNotificationRequest.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as OnIam, for private transfer requests, checked against swigMethodTypes4.
  /// </summary>
  public virtual int OnPrivateTransfer(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetServicePrivateTransferRequest service) {
    int ret = (SwigDerivedClassHasMethod("OnPrivateTransfer", swigMethodTypes4)) ? BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnPrivateTransferSwigExplicitCUnconfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServicePrivateTransferRequest.getCPtr(service)) : BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnPrivateTransfer(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServicePrivateTransferRequest.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as OnIam, for text message requests, checked against swigMethodTypes5.
  /// </summary>
  public virtual int OnTextMessage(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetServiceTextMessageRequest service) {
    int ret = (SwigDerivedClassHasMethod("OnTextMessage", swigMethodTypes5)) ? BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnTextMessageSwigExplicitCUnconfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceTextMessageRequest.getCPtr(service)) : BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnTextMessage(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceTextMessageRequest.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as OnIam, for time synchronization, checked against swigMethodTypes6.
  /// </summary>
  public virtual int OnTimeSynchronization(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetServiceTimeSynchronization service) {
    int ret = (SwigDerivedClassHasMethod("OnTimeSynchronization", swigMethodTypes6)) ? BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnTimeSynchronizationSwigExplicitCUnconfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceTimeSynchronization.getCPtr(service)) : BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnTimeSynchronization(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceTimeSynchronization.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as OnIam, for Who-Has requests, checked against swigMethodTypes7.
  /// </summary>
  public virtual int OnWhoHas(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetServiceWhoHas service) {
    int ret = (SwigDerivedClassHasMethod("OnWhoHas", swigMethodTypes7)) ? BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnWhoHasSwigExplicitCUnconfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceWhoHas.getCPtr(service)) : BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnWhoHas(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceWhoHas.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as OnIam, for Who-Is requests, checked against swigMethodTypes8.
  /// </summary>
  public virtual int OnWhoIs(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetServiceWhoIs service) {
    int ret = (SwigDerivedClassHasMethod("OnWhoIs", swigMethodTypes8)) ? BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnWhoIsSwigExplicitCUnconfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceWhoIs.getCPtr(service)) : BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnWhoIs(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceWhoIs.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as OnIam, for UTC time synchronization, checked against swigMethodTypes9.
  /// </summary>
  public virtual int OnUtcTimeSynchronization(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetServiceUtcTimeSynchronization service) {
    int ret = (SwigDerivedClassHasMethod("OnUtcTimeSynchronization", swigMethodTypes9)) ? BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnUtcTimeSynchronizationSwigExplicitCUnconfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceUtcTimeSynchronization.getCPtr(service)) : BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnUtcTimeSynchronization(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceUtcTimeSynchronization.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as OnIam, for multiple change-of-value notifications, checked against
  /// swigMethodTypes10.
  /// </summary>
  public virtual int OnCOVNotificationMultiple(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CBACnetServiceCOVNotificationMultipleRequest service) {
    int ret = (SwigDerivedClassHasMethod("OnCOVNotificationMultiple", swigMethodTypes10)) ? BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnCOVNotificationMultipleSwigExplicitCUnconfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceCOVNotificationMultipleRequest.getCPtr(service)) : BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnCOVNotificationMultiple(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CBACnetServiceCOVNotificationMultipleRequest.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as OnIam, for write-group requests, whose service type is CWriteGroupRequest,
  /// checked against swigMethodTypes11.
  /// </summary>
  public virtual int OnWriteGroup(CBACnetAddress sourceAddress, CBACnetAddress originalSourceAddress, CWriteGroupRequest service) {
    int ret = (SwigDerivedClassHasMethod("OnWriteGroup", swigMethodTypes11)) ? BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnWriteGroupSwigExplicitCUnconfirmedMessageIndicationFactory(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CWriteGroupRequest.getCPtr(service)) : BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_OnWriteGroup(swigCPtr, CBACnetAddress.getCPtr(sourceAddress), CBACnetAddress.getCPtr(originalSourceAddress), CWriteGroupRequest.getCPtr(service));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each hook is checked separately, so a subclass that overrides only OnWhoIs gets swigDelegate8
  /// set and the other eleven fields left null. The delegate index, the swigMethodTypes index and
  /// the argument position in the connect call must all stay in step.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnIam", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCUnconfirmedMessageIndicationFactory_0(SwigDirectorOnIam);
    if (SwigDerivedClassHasMethod("OnIHave", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCUnconfirmedMessageIndicationFactory_1(SwigDirectorOnIHave);
    if (SwigDerivedClassHasMethod("OnCOVNotification", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCUnconfirmedMessageIndicationFactory_2(SwigDirectorOnCOVNotification);
    if (SwigDerivedClassHasMethod("OnEventNotification", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCUnconfirmedMessageIndicationFactory_3(SwigDirectorOnEventNotification);
    if (SwigDerivedClassHasMethod("OnPrivateTransfer", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCUnconfirmedMessageIndicationFactory_4(SwigDirectorOnPrivateTransfer);
    if (SwigDerivedClassHasMethod("OnTextMessage", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCUnconfirmedMessageIndicationFactory_5(SwigDirectorOnTextMessage);
    if (SwigDerivedClassHasMethod("OnTimeSynchronization", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCUnconfirmedMessageIndicationFactory_6(SwigDirectorOnTimeSynchronization);
    if (SwigDerivedClassHasMethod("OnWhoHas", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCUnconfirmedMessageIndicationFactory_7(SwigDirectorOnWhoHas);
    if (SwigDerivedClassHasMethod("OnWhoIs", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCUnconfirmedMessageIndicationFactory_8(SwigDirectorOnWhoIs);
    if (SwigDerivedClassHasMethod("OnUtcTimeSynchronization", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCUnconfirmedMessageIndicationFactory_9(SwigDirectorOnUtcTimeSynchronization);
    if (SwigDerivedClassHasMethod("OnCOVNotificationMultiple", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCUnconfirmedMessageIndicationFactory_10(SwigDirectorOnCOVNotificationMultiple);
    if (SwigDerivedClassHasMethod("OnWriteGroup", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCUnconfirmedMessageIndicationFactory_11(SwigDirectorOnWriteGroup);
    // All twelve delegates are passed in fixed order, null ones included. Native code calls back
    // into managed code only for hooks that were given a delegate.
    BACnAPIPINVOKE.CUnconfirmedMessageIndicationFactory_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, with public and
  /// non-public instance methods both included. The result is then tested with the declaring-type
  /// check below.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    // IsSubclassOf is false for the type itself. For a plain CUnconfirmedMessageIndicationFactory,
    // the found method is declared here and the result is false. For class MyHandler that
    // overrides OnWhoIs, the declaring type is MyHandler and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CUnconfirmedMessageIndicationFactory));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code enters here with raw pointers. Each pointer is wrapped in a new managed object
  /// created with its ownership flag set to true. The call then goes through the virtual OnIam, so
  /// the subclass override receives it, and its int result goes back to native code.
  /// </summary>
  private int SwigDirectorOnIam(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service) {
    return OnIam(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetServiceIam(service, true));
  }

  /// <summary>
  /// Callback entry for I-Have, wrapping the pointers the same way as SwigDirectorOnIam.
  /// </summary>
  private int SwigDirectorOnIHave(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service) {
    return OnIHave(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetServiceIHave(service, true));
  }

  /// <summary>
  /// Callback entry for change-of-value notifications, with the same wrapping.
  /// </summary>
  private int SwigDirectorOnCOVNotification(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service) {
    return OnCOVNotification(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetServiceCOVNotificationRequest(service, true));
  }

  /// <summary>
  /// Callback entry for event notifications, with the same wrapping.
  /// </summary>
  private int SwigDirectorOnEventNotification(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service) {
    return OnEventNotification(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetServiceEventNotificationRequest(service, true));
  }

  /// <summary>
  /// Callback entry for private transfer, with the same wrapping.
  /// </summary>
  private int SwigDirectorOnPrivateTransfer(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service) {
    return OnPrivateTransfer(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetServicePrivateTransferRequest(service, true));
  }

  /// <summary>
  /// Callback entry for text messages, with the same wrapping.
  /// </summary>
  private int SwigDirectorOnTextMessage(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service) {
    return OnTextMessage(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetServiceTextMessageRequest(service, true));
  }

  /// <summary>
  /// Callback entry for time synchronization, with the same wrapping.
  /// </summary>
  private int SwigDirectorOnTimeSynchronization(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service) {
    return OnTimeSynchronization(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetServiceTimeSynchronization(service, true));
  }

  /// <summary>
  /// Callback entry for Who-Has, with the same wrapping.
  /// </summary>
  private int SwigDirectorOnWhoHas(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service) {
    return OnWhoHas(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetServiceWhoHas(service, true));
  }

  /// <summary>
  /// Callback entry for Who-Is, with the same wrapping.
  /// </summary>
  private int SwigDirectorOnWhoIs(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service) {
    return OnWhoIs(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetServiceWhoIs(service, true));
  }

  /// <summary>
  /// Callback entry for UTC time synchronization, with the same wrapping.
  /// </summary>
  private int SwigDirectorOnUtcTimeSynchronization(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service) {
    return OnUtcTimeSynchronization(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetServiceUtcTimeSynchronization(service, true));
  }

  /// <summary>
  /// Callback entry for multiple change-of-value notifications, with the same wrapping.
  /// </summary>
  private int SwigDirectorOnCOVNotificationMultiple(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service) {
    return OnCOVNotificationMultiple(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CBACnetServiceCOVNotificationMultipleRequest(service, true));
  }

  /// <summary>
  /// Callback entry for write-group, wrapping the service pointer as CWriteGroupRequest.
  /// </summary>
  private int SwigDirectorOnWriteGroup(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service) {
    return OnWriteGroup(new CBACnetAddress(sourceAddress, true), new CBACnetAddress(originalSourceAddress, true), new CWriteGroupRequest(service, true));
  }

  /// <summary>
  /// One delegate type per hook, all with the same shape: three raw pointers in and an int out.
  /// Each type is matched by position to a parameter of the native connect call.
  /// </summary>
  public delegate int SwigDelegateCUnconfirmedMessageIndicationFactory_0(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service);
  public delegate int SwigDelegateCUnconfirmedMessageIndicationFactory_1(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service);
  public delegate int SwigDelegateCUnconfirmedMessageIndicationFactory_2(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service);
  public delegate int SwigDelegateCUnconfirmedMessageIndicationFactory_3(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service);
  public delegate int SwigDelegateCUnconfirmedMessageIndicationFactory_4(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service);
  public delegate int SwigDelegateCUnconfirmedMessageIndicationFactory_5(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service);
  public delegate int SwigDelegateCUnconfirmedMessageIndicationFactory_6(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service);
  public delegate int SwigDelegateCUnconfirmedMessageIndicationFactory_7(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service);
  public delegate int SwigDelegateCUnconfirmedMessageIndicationFactory_8(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service);
  public delegate int SwigDelegateCUnconfirmedMessageIndicationFactory_9(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service);
  public delegate int SwigDelegateCUnconfirmedMessageIndicationFactory_10(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service);
  public delegate int SwigDelegateCUnconfirmedMessageIndicationFactory_11(IntPtr sourceAddress, IntPtr originalSourceAddress, IntPtr service);

  /// <summary>
  /// This holds the pointer to the native object as this class sees it. It is zero after Dispose,
  /// and every native call in this class passes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the delegates referenced for the object's lifetime. A delegate passed to
  /// native code must not be garbage collected while native code may still call it.
  /// </summary>
  private SwigDelegateCUnconfirmedMessageIndicationFactory_0 swigDelegate0;
  private SwigDelegateCUnconfirmedMessageIndicationFactory_1 swigDelegate1;
  private SwigDelegateCUnconfirmedMessageIndicationFactory_2 swigDelegate2;
  private SwigDelegateCUnconfirmedMessageIndicationFactory_3 swigDelegate3;
  private SwigDelegateCUnconfirmedMessageIndicationFactory_4 swigDelegate4;
  private SwigDelegateCUnconfirmedMessageIndicationFactory_5 swigDelegate5;
  private SwigDelegateCUnconfirmedMessageIndicationFactory_6 swigDelegate6;
  private SwigDelegateCUnconfirmedMessageIndicationFactory_7 swigDelegate7;
  private SwigDelegateCUnconfirmedMessageIndicationFactory_8 swigDelegate8;
  private SwigDelegateCUnconfirmedMessageIndicationFactory_9 swigDelegate9;
  private SwigDelegateCUnconfirmedMessageIndicationFactory_10 swigDelegate10;
  private SwigDelegateCUnconfirmedMessageIndicationFactory_11 swigDelegate11;

  /// <summary>
  /// Parameter lists used by the reflection lookup. Each array must match its hook's signature
  /// exactly, or GetMethod will not find the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceIam) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceIHave) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceCOVNotificationRequest) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceEventNotificationRequest) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServicePrivateTransferRequest) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceTextMessageRequest) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceTimeSynchronization) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceWhoHas) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceWhoIs) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceUtcTimeSynchronization) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CBACnetServiceCOVNotificationMultipleRequest) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(CBACnetAddress), typeof(CBACnetAddress), typeof(CWriteGroupRequest) };
}

}
