/*
 * Wraps a native unconfirmed text-message service whose execution callback can be handled by a
 * managed subclass. Constructors build the native object, then SwigDirectorConnect registers a
 * delegate only when the runtime type overrides OnExecute. Native code calls back through
 * SwigDirectorOnExecute into that override. GetRequest hands back a
 * CBACnetServiceTextMessageRequest that owns its native object. Dispose releases the native
 * service once, when owned, before passing on to CBACnetObj.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/**
 ' SWIG wrapper for class CBACnetServiceUnconfirmedTextMessage
 */
public class CBACnetServiceUnconfirmedTextMessage : CBACnetObj {
  /// <summary>
  /// Native pointer kept unchanged from construction. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// CBACnetObj receives the Upcast result, and this field keeps the pointer as passed in.
  /// </summary>
  internal
  CBACnetServiceUnconfirmedTextMessage(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceUnconfirmedTextMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef
  getCPtr(CBACnetServiceUnconfirmedTextMessage obj) {
    // A null argument yields a zero handle, so the native side sees a null pointer.
    return (obj == null) ? 
      new HandleRef(null, IntPtr.Zero): obj.swigCPtr;
  }

  ~CBACnetServiceUnconfirmedTextMessage(){
    Dispose();
  }

  /**
   ' Explicitly release the resources - do not have to wait for the Garbage Collector!
   */
  public override void Dispose() {
    // The lock lets only one of an explicit Dispose and the finalizer run this block at a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership before the delete stops any repeat call from deleting again.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceUnconfirmedTextMessage(swigCPtr);

        }
        // With the handle zeroed, later Dispose calls skip the native part.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public delegate bool SwigDelegateCBACnetServiceUnconfirmedTextMessage_0(IntPtr sourceAddress);

  /// <summary>
  /// Holding the delegate in a field keeps it alive while native code may still call it.
  /// </summary>
  private SwigDelegateCBACnetServiceUnconfirmedTextMessage_0 swigDelegate0;
/// <summary>
/// Reflection matches only an OnExecute taking exactly one CBACnetAddress.
/// </summary>
private static Type[] swigMethodTypes0 = new Type[]{typeof(CBACnetAddress)};

  private void SwigDirectorConnect() {
    // If no override exists, swigDelegate0 stays null and null is registered.
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0)) swigDelegate0 = new SwigDelegateCBACnetServiceUnconfirmedTextMessage_0(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceUnconfirmedTextMessage_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // For a subclass that overrides OnExecute, the method found is declared on that subclass, so
    // the result is true. On an instance of this class it is declared here, and IsSubclassOf
    // returns false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceUnconfirmedTextMessage));
    return hasDerivedMethod;
  }

public CBACnetServiceUnconfirmedTextMessage() : this(BACnAPIPINVOKE.new_CBACnetServiceUnconfirmedTextMessage__SWIG_0(), true) {
  // This call needs swigCPtr, which this(...) has already set.
  SwigDirectorConnect();
}

/// <summary>
/// A null driver becomes a zero handle.
/// </summary>
public CBACnetServiceUnconfirmedTextMessage(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceUnconfirmedTextMessage__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  SwigDirectorConnect();
}

public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceUnconfirmedTextMessage_Execute(swigCPtr);
    return ret;
  }

public CBACnetServiceTextMessageRequest GetRequest() {
    // With ownership set to true, disposing or finalizing the returned request deletes the native
    // request, as its Dispose shows.
    CBACnetServiceTextMessageRequest ret = new CBACnetServiceTextMessageRequest(BACnAPIPINVOKE.CBACnetServiceUnconfirmedTextMessage_GetRequest(swigCPtr), true);
    return ret;
  }

public CBACnetAddress GetDestinationAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceUnconfirmedTextMessage_GetDestinationAddress(swigCPtr), true);
    return ret;
  }

public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceUnconfirmedTextMessage_SetServiceOverrideHandler(swigCPtr, activate);
  }

public static void SetListener(CBACnetServiceUnconfirmedTextMessage service) {
    // Static call with no instance involved; null is sent as a zero handle.
    BACnAPIPINVOKE.CBACnetServiceUnconfirmedTextMessage_SetListener(CBACnetServiceUnconfirmedTextMessage.getCPtr(service));
  }

public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // When overridden, the Explicit entry point runs the native implementation directly, so a base
    // call from the override does not loop back into it through native dispatch.
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0)) ? BACnAPIPINVOKE.CBACnetServiceUnconfirmedTextMessage_OnExecuteSwigExplicitCBACnetServiceUnconfirmedTextMessage(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceUnconfirmedTextMessage_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    // A native-side exception recorded during the call is thrown here.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // The raw pointer from native code is wrapped, marked as owned, and passed to the virtual
    // method.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

}

}
