/*
 * Wraps a native cache object as a managed CBACnetObjectPropertyValues subclass, which can
 * optionally be built around a CBACnetDriver. It keeps its own pointer to the derived native
 * object, while the base class gets a pointer converted by CCache_SWIGUpcast. OnCOV is the one
 * method a subclass can override to receive change-of-value callbacks from native code. This works
 * through the same reflection check and delegate handoff performed at construction.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CCache : CBACnetObjectPropertyValues {
  /// <summary>
  /// Pointer to the derived native object, kept apart from the pointer the base class stores.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Base and derived wrappers share one ownership flag, cMemoryOwn.
  /// </summary>
  internal CCache(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CCache_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CCache() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_CCache using the derived pointer, with the inherited ownership flag
  /// cleared first. base.Dispose runs afterwards, with that flag already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CCache(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

 
  public CCache() : this(BACnAPIPINVOKE.new_CCache__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A null driver reaches native code as a zero pointer.
  /// </summary>
  public CCache(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CCache__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public CCacheParameters GetCacheParameters() {
    // Each call returns a new wrapper that owns its native object.
    CCacheParameters ret = new CCacheParameters(BACnAPIPINVOKE.CCache_GetCacheParameters(swigCPtr), true);
    return ret;
  }

  public virtual void OnCOV(CBACnetObjectPropertyValue cov) {
    if (SwigDerivedClassHasMethod("OnCOV", swigMethodTypes0)) BACnAPIPINVOKE.CCache_OnCOVSwigExplicitCCache(swigCPtr, CBACnetObjectPropertyValue.getCPtr(cov)); else BACnAPIPINVOKE.CCache_OnCOV(swigCPtr, CBACnetObjectPropertyValue.getCPtr(cov));
    // Rethrows any exception recorded as pending during the native call, so it surfaces in managed
    // code here.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEvents(bool activate) {
    BACnAPIPINVOKE.CCache_SetEvents(swigCPtr, activate);
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnCOV", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCCache_0(SwigDirectorOnCOV);
    BACnAPIPINVOKE.CCache_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CCache));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnCOV(IntPtr cov) {
    // This wrapper is created with cMemoryOwn true, so its Dispose or finalizer will delete the
    // native value.
    OnCOV(new CBACnetObjectPropertyValue(cov, true));
  }

  public delegate void SwigDelegateCCache_0(IntPtr cov);

  private SwigDelegateCCache_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(CBACnetObjectPropertyValue) };
}
}
