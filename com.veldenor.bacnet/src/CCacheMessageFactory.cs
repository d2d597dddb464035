/*
 * Wraps a native cache message factory so that a C# subclass can receive its COV notifications.
 * The public constructor creates the native object and then connects a callback delegate. Native
 * code calls back through that delegate into SwigDirectorOnCOV, which wraps the raw pointer and
 * dispatches to the virtual OnCOV. Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CCacheMessageFactory : CBACnetObj {
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless a subclass overrides OnCOV, so in that case a null delegate is connected.
  /// Holding it in a field keeps the delegate alive as long as this wrapper.
  /// </summary>
  private SwigDelegateCCacheMessageFactory_0 swigDelegate0;

  internal CCacheMessageFactory(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CCacheMessageFactory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CCacheMessageFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CCacheMessageFactory() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CCacheMessageFactory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CCacheMessageFactory() : this(BACnAPIPINVOKE.new_CCacheMessageFactory(), true) {
    SwigDirectorConnect();
  }

  public virtual void OnCOV(CBACnetCOV cov) {
    // When a subclass overrides OnCOV, the explicit native entry is used. This lets a base call
    // from the override reach the native implementation instead of looping back through the
    // director.
    if (SwigDerivedClassHasMethod("OnCOV", swigMethodTypes0)) BACnAPIPINVOKE.CCacheMessageFactory_OnCOVSwigExplicitCCacheMessageFactory(swigCPtr, CBACnetCOV.getCPtr(cov)); else BACnAPIPINVOKE.CCacheMessageFactory_OnCOV(swigCPtr, CBACnetCOV.getCPtr(cov));
  // Errors raised on the native side are stored as pending rather than thrown across the boundary,
  // so they are rethrown here.
  if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnCOV", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCCacheMessageFactory_0(SwigDirectorOnCOV);
    BACnAPIPINVOKE.CCacheMessageFactory_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns false when OnCOV is declared by CCacheMessageFactory itself, and true for a derived
    // class that overrides it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CCacheMessageFactory));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnCOV(IntPtr cov) {
    // The wrapper is created with ownership true, so disposing or finalizing it deletes the native
    // COV object.
    OnCOV(new CBACnetCOV(cov, true));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(CBACnetCOV) };
  public delegate void SwigDelegateCCacheMessageFactory_0(IntPtr cov);
}

}
