/*
 * Wraps a native UTC time-synchronization service that a managed subclass can extend by overriding
 * OnExecute. Both public constructors create the native object and then run SwigDirectorConnect,
 * which registers a callback delegate only if the runtime type overrides OnExecute. Native
 * callbacks pass through SwigDirectorOnExecute, which wraps the raw address pointer. GetTime and
 * GetDestinationAddress return new wrappers marked as owners. Dispose frees the native service
 * once, when owned, and then passes on to CBACnetObj.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/**
 ' SWIG wrapper for class CBACnetServiceUtcTimeSynchronization
 */
public class CBACnetServiceUtcTimeSynchronization : CBACnetObj {
  /// <summary>
  /// Keeps cPtr as given. After Dispose it holds a zero handle that later calls forward.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the Upcast result, and this class keeps the original pointer.
  /// </summary>
  internal
  CBACnetServiceUtcTimeSynchronization(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceUtcTimeSynchronization_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef
  getCPtr(CBACnetServiceUtcTimeSynchronization obj) {
    // Null maps to a zero handle rather than failing here.
    return (obj == null) ? 
      new HandleRef(null, IntPtr.Zero): obj.swigCPtr;
  }

  ~CBACnetServiceUtcTimeSynchronization(){
    Dispose();
  }

  /**
   ' Explicitly release the resources - do not have to wait for the Garbage Collector!
   */
  public override void Dispose() {
    // The lock serialises an explicit Dispose with the finalizer's call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before the delete, so a second pass cannot free the object again.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceUtcTimeSynchronization(swigCPtr);

        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After explicit disposal the finalizer is suppressed, so it does not run Dispose again.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public delegate bool SwigDelegateCBACnetServiceUtcTimeSynchronization_0(IntPtr sourceAddress);

  /// <summary>
  /// The field keeps the delegate reachable for as long as native code holds it.
  /// </summary>
  private SwigDelegateCBACnetServiceUtcTimeSynchronization_0 swigDelegate0;
private static Type[] swigMethodTypes0 = new Type[]{typeof(CBACnetAddress)};

  private void SwigDirectorConnect() {
    // Only an overriding subclass gets a delegate; otherwise null is registered.
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0)) swigDelegate0 = new SwigDelegateCBACnetServiceUtcTimeSynchronization_0(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceUtcTimeSynchronization_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds OnExecute(CBACnetAddress) on the runtime type, public or not. A declaring type that is
    // a strict subclass gives true, and this class itself gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceUtcTimeSynchronization));
    return hasDerivedMethod;
  }

public CBACnetServiceUtcTimeSynchronization() : this(BACnAPIPINVOKE.new_CBACnetServiceUtcTimeSynchronization__SWIG_0(), true) {
  // This runs after this(...) has stored swigCPtr, which the registration passes on.
  SwigDirectorConnect();
}

public CBACnetServiceUtcTimeSynchronization(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceUtcTimeSynchronization__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  SwigDirectorConnect();
}

public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceUtcTimeSynchronization_Execute(swigCPtr);
    return ret;
  }

/// <summary>
/// Passing true makes the new CBACnetDateTime wrapper the owner of the returned native object. Each
/// call creates a separate wrapper.
/// </summary>
public CBACnetDateTime GetTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetServiceUtcTimeSynchronization_GetTime(swigCPtr), true);
    return ret;
  }

public CBACnetAddress GetDestinationAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceUtcTimeSynchronization_GetDestinationAddress(swigCPtr), true);
    return ret;
  }

public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceUtcTimeSynchronization_SetServiceOverrideHandler(swigCPtr, activate);
  }

public static void SetListener(CBACnetServiceUtcTimeSynchronization service) {
    // A static native call; null reaches native code as a zero handle.
    BACnAPIPINVOKE.CBACnetServiceUtcTimeSynchronization_SetListener(CBACnetServiceUtcTimeSynchronization.getCPtr(service));
  }

public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // With an override present, the Explicit entry point runs the native base code and avoids a
    // dispatch back into the managed override.
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0)) ? BACnAPIPINVOKE.CBACnetServiceUtcTimeSynchronization_OnExecuteSwigExplicitCBACnetServiceUtcTimeSynchronization(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceUtcTimeSynchronization_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    // An exception recorded during the native call surfaces here.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // The address is wrapped with ownership set to true before the virtual OnExecute receives it.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

}

}
