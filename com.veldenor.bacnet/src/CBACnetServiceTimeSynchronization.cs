/*
 * Wraps a native time-synchronization service and lets a managed subclass handle its execution
 * callback. Each public constructor creates the native object and then calls SwigDirectorConnect,
 * which registers a delegate only when the runtime type overrides OnExecute. Native code then
 * calls SwigDirectorOnExecute, which wraps the raw address and dispatches to that override. A call
 * to OnExecute from managed code picks its native entry point with the same reflection test, then
 * rethrows any exception left pending by the native call. Dispose deletes the native object once,
 * when owned, and then passes on to CBACnetObj.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/**
 ' SWIG wrapper for class CBACnetServiceTimeSynchronization
 */
public class CBACnetServiceTimeSynchronization : CBACnetObj {
  /// <summary>
  /// Native pointer as passed in. Dispose replaces it with a zero handle after the optional delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by the Upcast call, while this field keeps the
  /// original cPtr.
  /// </summary>
  internal
  CBACnetServiceTimeSynchronization(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceTimeSynchronization_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef
  getCPtr(CBACnetServiceTimeSynchronization obj) {
    return (obj == null) ? 
      new HandleRef(null, IntPtr.Zero): obj.swigCPtr;
  }

  ~CBACnetServiceTimeSynchronization(){
    Dispose();
  }

  /**
   ' Explicitly release the resources - do not have to wait for the Garbage Collector!
   */
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a second Dispose, such as one from the
        // finalizer, cannot free the object again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceTimeSynchronization(swigCPtr);

        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Native code passes the source address as a raw pointer, and SwigDirectorOnExecute wraps it
  /// before any managed code sees it.
  /// </summary>
  public delegate bool SwigDelegateCBACnetServiceTimeSynchronization_0(IntPtr sourceAddress);

  /// <summary>
  /// Kept in a field so the delegate stays reachable for as long as native code may call it. A
  /// collected delegate would leave a dangling callback.
  /// </summary>
  private SwigDelegateCBACnetServiceTimeSynchronization_0 swigDelegate0;
/// <summary>
/// The exact parameter list makes reflection match only OnExecute(CBACnetAddress) and no other
/// overload.
/// </summary>
private static Type[] swigMethodTypes0 = new Type[]{typeof(CBACnetAddress)};

  private void SwigDirectorConnect() {
    // Without an override the field stays null, and null is what gets registered.
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0)) swigDelegate0 = new SwigDelegateCBACnetServiceTimeSynchronization_0(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceTimeSynchronization_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type for that exact
    // signature. For a subclass MySync that overrides OnExecute, DeclaringType is MySync and the
    // result is true. For a plain instance, DeclaringType is this class itself, and IsSubclassOf
    // returns false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceTimeSynchronization));
    return hasDerivedMethod;
  }

public CBACnetServiceTimeSynchronization() : this(BACnAPIPINVOKE.new_CBACnetServiceTimeSynchronization__SWIG_0(), true) {
  // This must run after this(...) has set swigCPtr, because the registration passes that handle.
  SwigDirectorConnect();
}

/// <summary>
/// A null driver is forwarded as a zero handle through getCPtr.
/// </summary>
public CBACnetServiceTimeSynchronization(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceTimeSynchronization__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  SwigDirectorConnect();
}

public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceTimeSynchronization_Execute(swigCPtr);
    return ret;
  }

public CBACnetDateTime GetTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetServiceTimeSynchronization_GetTime(swigCPtr), true);
    return ret;
  }

public CBACnetAddress GetDestinationAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceTimeSynchronization_GetDestinationAddress(swigCPtr), true);
    return ret;
  }

public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceTimeSynchronization_SetServiceOverrideHandler(swigCPtr, activate);
  }

/// <summary>
/// Static: the call is tied to no instance. A null service reaches native code as a zero handle.
/// </summary>
public static void SetListener(CBACnetServiceTimeSynchronization service) {
    BACnAPIPINVOKE.CBACnetServiceTimeSynchronization_SetListener(CBACnetServiceTimeSynchronization.getCPtr(service));
  }

public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // When a subclass overrides this method and calls the base version, the Explicit entry point
    // runs the native class's own implementation. A virtual native call would instead route
    // straight back into the override.
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0)) ? BACnAPIPINVOKE.CBACnetServiceTimeSynchronization_OnExecuteSwigExplicitCBACnetServiceTimeSynchronization(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceTimeSynchronization_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    // Exceptions raised during the native call are stored and rethrown here, after the call
    // returns.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // Passing true marks the wrapper as the owner of the address pointer. The virtual call reaches
    // the subclass override.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

}

}
