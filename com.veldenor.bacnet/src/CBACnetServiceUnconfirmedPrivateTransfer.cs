/*
 * Wraps a native unconfirmed private-transfer service. Managed subclasses can handle execution by
 * overriding OnExecute. Construction creates the native object, and SwigDirectorConnect then
 * registers a callback delegate only when the runtime type overrides OnExecute. Native calls
 * arrive through SwigDirectorOnExecute, which wraps the raw address and dispatches virtually.
 * GetRequest and GetDestinationAddress return fresh wrappers marked as owners of their native
 * objects. Dispose frees the native service once, when owned, and then passes on to CBACnetObj.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/**
 ' SWIG wrapper for class CBACnetServiceUnconfirmedPrivateTransfer
 */
public class CBACnetServiceUnconfirmedPrivateTransfer : CBACnetObj {
  /// <summary>
  /// Original native pointer. After Dispose it is a zero handle, which later calls forward as is.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer returned by the Upcast call, while swigCPtr keeps cPtr; cMemoryOwn
  /// controls whether Dispose deletes.
  /// </summary>
  internal
  CBACnetServiceUnconfirmedPrivateTransfer(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceUnconfirmedPrivateTransfer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef
  getCPtr(CBACnetServiceUnconfirmedPrivateTransfer obj) {
    // A null service gives a zero handle instead of a null dereference.
    return (obj == null) ? 
      new HandleRef(null, IntPtr.Zero): obj.swigCPtr;
  }

  ~CBACnetServiceUnconfirmedPrivateTransfer(){
    Dispose();
  }

  /**
   ' Explicitly release the resources - do not have to wait for the Garbage Collector!
   */
  public override void Dispose() {
    // The lock orders an explicit Dispose against the finalizer. Whichever comes second finds the
    // handle already zero.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is reset before the delete, so the native object can be freed only once.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceUnconfirmedPrivateTransfer(swigCPtr);

        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The callback signature carries the address as a raw pointer; wrapping happens in
  /// SwigDirectorOnExecute.
  /// </summary>
  public delegate bool SwigDelegateCBACnetServiceUnconfirmedPrivateTransfer_0(IntPtr sourceAddress);

  /// <summary>
  /// The field keeps the registered delegate reachable, so it is not collected while native code
  /// can still invoke it.
  /// </summary>
  private SwigDelegateCBACnetServiceUnconfirmedPrivateTransfer_0 swigDelegate0;
private static Type[] swigMethodTypes0 = new Type[]{typeof(CBACnetAddress)};

  private void SwigDirectorConnect() {
    // The delegate is created only for an overriding subclass; otherwise null is passed to the
    // connect call.
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0)) swigDelegate0 = new SwigDelegateCBACnetServiceUnconfirmedPrivateTransfer_0(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceUnconfirmedPrivateTransfer_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up OnExecute(CBACnetAddress) on the runtime type, public or not. The result is true
    // only when the declaring type is a strict subclass; for an instance of this class itself,
    // IsSubclassOf gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceUnconfirmedPrivateTransfer));
    return hasDerivedMethod;
  }

public CBACnetServiceUnconfirmedPrivateTransfer() : this(BACnAPIPINVOKE.new_CBACnetServiceUnconfirmedPrivateTransfer__SWIG_0(), true) {
  // Connecting after this(...) matters because swigCPtr must already hold the new native pointer.
  SwigDirectorConnect();
}

/// <summary>
/// A null driver is forwarded as a zero handle.
/// </summary>
public CBACnetServiceUnconfirmedPrivateTransfer(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceUnconfirmedPrivateTransfer__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  SwigDirectorConnect();
}

public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceUnconfirmedPrivateTransfer_Execute(swigCPtr);
    return ret;
  }

public CBACnetServicePrivateTransferRequest GetRequest() {
    // Passing true makes the new request wrapper the owner of the returned native object. Each
    // call creates another wrapper.
    CBACnetServicePrivateTransferRequest ret = new CBACnetServicePrivateTransferRequest(BACnAPIPINVOKE.CBACnetServiceUnconfirmedPrivateTransfer_GetRequest(swigCPtr), true);
    return ret;
  }

public CBACnetAddress GetDestinationAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceUnconfirmedPrivateTransfer_GetDestinationAddress(swigCPtr), true);
    return ret;
  }

public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceUnconfirmedPrivateTransfer_SetServiceOverrideHandler(swigCPtr, activate);
  }

/// <summary>
/// Static native call with no instance involved. A null argument is sent as a zero handle.
/// </summary>
public static void SetListener(CBACnetServiceUnconfirmedPrivateTransfer service) {
    BACnAPIPINVOKE.CBACnetServiceUnconfirmedPrivateTransfer_SetListener(CBACnetServiceUnconfirmedPrivateTransfer.getCPtr(service));
  }

public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // The Explicit entry point is chosen when a subclass overrides this method. It runs the native
    // base implementation and avoids a virtual dispatch that would call back into the override.
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0)) ? BACnAPIPINVOKE.CBACnetServiceUnconfirmedPrivateTransfer_OnExecuteSwigExplicitCBACnetServiceUnconfirmedPrivateTransfer(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceUnconfirmedPrivateTransfer_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    // An exception stored during the native call is rethrown here.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // The address is wrapped with ownership set to true, then handed to the virtual OnExecute, so
    // an override receives it.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

}

}
