/*
 * Wraps a native Who-Is service object. It sends the request with zero, one or two limits and
 * exposes the limits and destination address. Lifetime follows the usual pattern: the native
 * object is deleted once, by Dispose or the finalizer, and only if this wrapper owns it. When a
 * subclass overrides OnExecute, construction registers a delegate with the native side, and
 * incoming requests are routed through it into that override.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceWhoIs : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives an upcast pointer, while swigCPtr keeps the pointer typed as this class.
  /// </summary>
  internal CBACnetServiceWhoIs(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceWhoIs_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceWhoIs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceWhoIs() {
    Dispose();
  }

  /// <summary>
  /// Zeroing the handle after the first pass makes repeated calls skip the native delete. Clearing
  /// the inherited ownership flag first keeps base.Dispose from deleting again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceWhoIs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The director connection needs swigCPtr set, so it follows the chained constructor.
  /// </summary>
  public CBACnetServiceWhoIs() : this(BACnAPIPINVOKE.new_CBACnetServiceWhoIs__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetServiceWhoIs(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceWhoIs__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The fewer-argument overloads map to distinct native entry points rather than default values on
  /// this side.
  /// </summary>
  public int Execute(int lowLimit, int highLimit) {
    int ret = BACnAPIPINVOKE.CBACnetServiceWhoIs_Execute__SWIG_0(swigCPtr, lowLimit, highLimit);
    return ret;
  }

  public int Execute(int lowLimit) {
    int ret = BACnAPIPINVOKE.CBACnetServiceWhoIs_Execute__SWIG_1(swigCPtr, lowLimit);
    return ret;
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWhoIs_Execute__SWIG_2(swigCPtr);
    return ret;
  }

  public int GetLowLimit() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWhoIs_GetLowLimit(swigCPtr);
    return ret;
  }

  public int GetHighLimit() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWhoIs_GetHighLimit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The caller's wrapper owns the returned native address.
  /// </summary>
  public CBACnetAddress GetDestinationAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceWhoIs_GetDestinationAddress(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceWhoIs_SetServiceOverrideHandler(swigCPtr, activate);
  }

  public static void SetListener(CBACnetServiceWhoIs service) {
    BACnAPIPINVOKE.CBACnetServiceWhoIs_SetListener(CBACnetServiceWhoIs.getCPtr(service));
  }

  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // A subclass override routes base calls to the explicit native entry instead of the virtual
    // one. A native-side pending exception is rethrown here.
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0) ? BACnAPIPINVOKE.CBACnetServiceWhoIs_OnExecuteSwigExplicitCBACnetServiceWhoIs(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceWhoIs_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // The delegate is created only for a subclass override; otherwise null is passed to native
    // code.
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceWhoIs_0(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceWhoIs_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the matching OnExecute is declared in a subclass, not in this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceWhoIs));
    return hasDerivedMethod;
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  public delegate bool SwigDelegateCBACnetServiceWhoIs_0(IntPtr sourceAddress);

  /// <summary>
  /// The field keeps the marshalled callback's delegate from being collected while native code can
  /// still call it.
  /// </summary>
  private SwigDelegateCBACnetServiceWhoIs_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(CBACnetAddress) };
}

}
