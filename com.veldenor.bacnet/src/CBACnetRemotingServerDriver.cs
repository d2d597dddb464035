/*
 * Wraps a native remoting server driver and lets managed subclasses override its lifecycle and
 * callback methods, so that native code calls back into them. The constructor creates the native
 * object and then connects delegates, one for each virtual method the runtime type overrides. When
 * a virtual method body runs, it picks one of two native entry points, depending on whether a
 * subclass overrides that method. Load, Unload, Execute and the device-ID methods forward
 * directly. The reflection checks depend on the parameter-type arrays declared at the end of the
 * class.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetRemotingServerDriver : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose; a wrapper built with
  /// cMemoryOwn false leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal CBACnetRemotingServerDriver(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetRemotingServerDriver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetRemotingServerDriver() {
    Dispose();
  }
  /// <summary>
  /// Shared by Dispose and the finalizer. The lock and the zeroed handle make a repeat call skip
  /// the delete, and the native delete happens only for an owning wrapper. The delegate fields are
  /// not cleared here.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetRemotingServerDriver(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created before SwigDirectorConnect, because connecting passes swigCPtr to
  /// native code.
  /// </summary>
  public CBACnetRemotingServerDriver() : this(BACnAPIPINVOKE.new_CBACnetRemotingServerDriver(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// When the runtime type overrides Start, this body is reached only through base.Start inside
  /// that override. In that case the explicit entry is used, so the native implementation runs
  /// without being redirected back to the managed override. Without an override, the ordinary entry
  /// is used.
  /// </summary>
  public virtual int Start(BACnetDeviceStatus deviceStatus) {
    int ret = (SwigDerivedClassHasMethod("Start", swigMethodTypes0)) ? BACnAPIPINVOKE.CBACnetRemotingServerDriver_StartSwigExplicitCBACnetRemotingServerDriver(swigCPtr, (int)deviceStatus) : BACnAPIPINVOKE.CBACnetRemotingServerDriver_Start(swigCPtr, (int)deviceStatus);
    return ret;
  }

  /// <summary>
  /// Same override check as Start, using the empty parameter list in swigMethodTypes1.
  /// </summary>
  public virtual int Stop() {
    int ret = (SwigDerivedClassHasMethod("Stop", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetRemotingServerDriver_StopSwigExplicitCBACnetRemotingServerDriver(swigCPtr) : BACnAPIPINVOKE.CBACnetRemotingServerDriver_Stop(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same two-way choice for Run, using swigMethodTypes2.
  /// </summary>
  public virtual int Run() {
    int ret = (SwigDerivedClassHasMethod("Run", swigMethodTypes2)) ? BACnAPIPINVOKE.CBACnetRemotingServerDriver_RunSwigExplicitCBACnetRemotingServerDriver(swigCPtr) : BACnAPIPINVOKE.CBACnetRemotingServerDriver_Run(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Load, Unload and Execute are not virtual, so they skip the override check and forward straight
  /// to native code.
  /// </summary>
  public void Load() {
    BACnAPIPINVOKE.CBACnetRemotingServerDriver_Load(swigCPtr);
  }

  public void Unload() {
    BACnAPIPINVOKE.CBACnetRemotingServerDriver_Unload(swigCPtr);
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetRemotingServerDriver_Execute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The callback hooks follow the same pattern: a subclass overrides them to receive native
  /// notifications, and calling base from the override runs the native default.
  /// </summary>
  public virtual void OnLoaded() {
    if (SwigDerivedClassHasMethod("OnLoaded", swigMethodTypes3)) BACnAPIPINVOKE.CBACnetRemotingServerDriver_OnLoadedSwigExplicitCBACnetRemotingServerDriver(swigCPtr); else BACnAPIPINVOKE.CBACnetRemotingServerDriver_OnLoaded(swigCPtr);
  }

  public virtual void OnStart() {
    if (SwigDerivedClassHasMethod("OnStart", swigMethodTypes4)) BACnAPIPINVOKE.CBACnetRemotingServerDriver_OnStartSwigExplicitCBACnetRemotingServerDriver(swigCPtr); else BACnAPIPINVOKE.CBACnetRemotingServerDriver_OnStart(swigCPtr);
  }

  public virtual void OnStop() {
    if (SwigDerivedClassHasMethod("OnStop", swigMethodTypes5)) BACnAPIPINVOKE.CBACnetRemotingServerDriver_OnStopSwigExplicitCBACnetRemotingServerDriver(swigCPtr); else BACnAPIPINVOKE.CBACnetRemotingServerDriver_OnStop(swigCPtr);
  }

  public virtual void OnSave() {
    if (SwigDerivedClassHasMethod("OnSave", swigMethodTypes6)) BACnAPIPINVOKE.CBACnetRemotingServerDriver_OnSaveSwigExplicitCBACnetRemotingServerDriver(swigCPtr); else BACnAPIPINVOKE.CBACnetRemotingServerDriver_OnSave(swigCPtr);
  }

  public virtual void OnRestart() {
    if (SwigDerivedClassHasMethod("OnRestart", swigMethodTypes7)) BACnAPIPINVOKE.CBACnetRemotingServerDriver_OnRestartSwigExplicitCBACnetRemotingServerDriver(swigCPtr); else BACnAPIPINVOKE.CBACnetRemotingServerDriver_OnRestart(swigCPtr);
  }

  public virtual void OnYield() {
    if (SwigDerivedClassHasMethod("OnYield", swigMethodTypes8)) BACnAPIPINVOKE.CBACnetRemotingServerDriver_OnYieldSwigExplicitCBACnetRemotingServerDriver(swigCPtr); else BACnAPIPINVOKE.CBACnetRemotingServerDriver_OnYield(swigCPtr);
  }

  /// <summary>
  /// Returns null for a zero native pointer. Otherwise the wrapper is created as non-owning, so
  /// disposing it leaves the native device object in place.
  /// </summary>
  public CBACnetObjectDevice GetLocalDevice() {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetRemotingServerDriver_GetLocalDevice(swigCPtr);
    CBACnetObjectDevice ret = (cPtr == IntPtr.Zero) ? null : new CBACnetObjectDevice(cPtr, false);
    return ret;
  }

  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetRemotingServerDriver_SetDeviceID(swigCPtr, data);
  }

  public int GetDeviceID() {
    int ret = BACnAPIPINVOKE.CBACnetRemotingServerDriver_GetDeviceID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// These delegate types match the native callback signatures; the BACnetDeviceStatus parameter
  /// crosses as an int.
  /// </summary>
  public delegate int SwigDelegateCBACnetRemotingServerDriver_0(int deviceStatus);
  public delegate int SwigDelegateCBACnetRemotingServerDriver_1();
  public delegate int SwigDelegateCBACnetRemotingServerDriver_2();
  public delegate void SwigDelegateCBACnetRemotingServerDriver_3();
  public delegate void SwigDelegateCBACnetRemotingServerDriver_4();
  public delegate void SwigDelegateCBACnetRemotingServerDriver_5();
  public delegate void SwigDelegateCBACnetRemotingServerDriver_6();
  public delegate void SwigDelegateCBACnetRemotingServerDriver_7();
  public delegate void SwigDelegateCBACnetRemotingServerDriver_8();

  /// <summary>
  /// The fields keep each delegate reachable for the life of this wrapper. Native code holds only a
  /// function pointer, and a collected delegate would leave that pointer dangling.
  /// </summary>
  private SwigDelegateCBACnetRemotingServerDriver_0 swigDelegate0;
  private SwigDelegateCBACnetRemotingServerDriver_1 swigDelegate1;
  private SwigDelegateCBACnetRemotingServerDriver_2 swigDelegate2;
  private SwigDelegateCBACnetRemotingServerDriver_3 swigDelegate3;
  private SwigDelegateCBACnetRemotingServerDriver_4 swigDelegate4;
  private SwigDelegateCBACnetRemotingServerDriver_5 swigDelegate5;
  private SwigDelegateCBACnetRemotingServerDriver_6 swigDelegate6;
  private SwigDelegateCBACnetRemotingServerDriver_7 swigDelegate7;
  private SwigDelegateCBACnetRemotingServerDriver_8 swigDelegate8;

  /// <summary>
  /// Builds a delegate only for the methods the runtime type overrides, then passes all nine to
  /// native code, with null for the rest. For a plain CBACnetRemotingServerDriver every check is
  /// false, so all nine arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Start", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetRemotingServerDriver_0(SwigDirectorStart);
    if (SwigDerivedClassHasMethod("Stop", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetRemotingServerDriver_1(SwigDirectorStop);
    if (SwigDerivedClassHasMethod("Run", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetRemotingServerDriver_2(SwigDirectorRun);
    if (SwigDerivedClassHasMethod("OnLoaded", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetRemotingServerDriver_3(SwigDirectorOnLoaded);
    if (SwigDerivedClassHasMethod("OnStart", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetRemotingServerDriver_4(SwigDirectorOnStart);
    if (SwigDerivedClassHasMethod("OnStop", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetRemotingServerDriver_5(SwigDirectorOnStop);
    if (SwigDerivedClassHasMethod("OnSave", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetRemotingServerDriver_6(SwigDirectorOnSave);
    if (SwigDerivedClassHasMethod("OnRestart", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetRemotingServerDriver_7(SwigDirectorOnRestart);
    if (SwigDerivedClassHasMethod("OnYield", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetRemotingServerDriver_8(SwigDirectorOnYield);
    BACnAPIPINVOKE.CBACnetRemotingServerDriver_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type. An override is
  /// declared by a subclass, so IsSubclassOf returns true; for the base declaration, IsSubclassOf
  /// of the same type returns false. For example, a subclass that overrides only OnYield gets true
  /// for OnYield and false for the other eight.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetRemotingServerDriver));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code invokes these through the delegates. They call the virtual methods, so the managed
  /// override runs. The int status is cast back to BACnetDeviceStatus with no range check.
  /// </summary>
  private int SwigDirectorStart(int deviceStatus) {
    return Start((BACnetDeviceStatus)deviceStatus);
  }

  private int SwigDirectorStop() {
    return Stop();
  }

  private int SwigDirectorRun() {
    return Run();
  }

  private void SwigDirectorOnLoaded() {
    OnLoaded();
  }

  private void SwigDirectorOnStart() {
    OnStart();
  }

  private void SwigDirectorOnStop() {
    OnStop();
  }

  private void SwigDirectorOnSave() {
    OnSave();
  }

  private void SwigDirectorOnRestart() {
    OnRestart();
  }

  private void SwigDirectorOnYield() {
    OnYield();
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups; each array index matches its delegate number,
  /// and only Start takes a parameter.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(BACnetDeviceStatus) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
}

}
