/*
 * Lets managed code receive log messages from the native library by overriding OnLogMessage. The
 * constructor creates the native object and then connects a callback delegate only when a subclass
 * overrides that method. Native code calls the delegate with a message pointer, which
 * SwigDirectorOnLogMessage wraps and forwards to the override.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CLogMessageFactory : CBACnetObj {
  private HandleRef swigCPtr;

  internal CLogMessageFactory(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CLogMessageFactory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CLogMessageFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CLogMessageFactory() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CLogMessageFactory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CLogMessageFactory() : this(BACnAPIPINVOKE.new_CLogMessageFactory(), true) {
    // Connecting has to follow native creation because it passes swigCPtr.
    SwigDirectorConnect();
  }

  public virtual void OnLogMessage(CLogMessage message) {
    // Which native entry point runs depends on whether a subclass overrides OnLogMessage;
    // afterwards any exception recorded as pending during the native call is rethrown here.
    if (SwigDerivedClassHasMethod("OnLogMessage", swigMethodTypes0)) BACnAPIPINVOKE.CLogMessageFactory_OnLogMessageSwigExplicitCLogMessageFactory(swigCPtr, CLogMessage.getCPtr(message)); else BACnAPIPINVOKE.CLogMessageFactory_OnLogMessage(swigCPtr, CLogMessage.getCPtr(message));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void SwigDelegateCLogMessageFactory_0(IntPtr message);

  /// <summary>
  /// Without an override swigDelegate0 stays null and a null delegate is passed. The delegate is
  /// stored in a field so the garbage collector cannot reclaim it while native code may still call
  /// it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnLogMessage", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCLogMessageFactory_0(SwigDirectorOnLogMessage);
    BACnAPIPINVOKE.CLogMessageFactory_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up OnLogMessage by the exact types in swigMethodTypes0; if the signature changes
    // without that array, GetMethod returns null and the next line throws.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CLogMessageFactory));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnLogMessage(IntPtr message) {
    // Wraps the pointer with ownership set, so this wrapper deletes the native message when
    // disposed or finalized.
    OnLogMessage(new CLogMessage(message, true));
  }

  private SwigDelegateCLogMessageFactory_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(CLogMessage) };
}

}
