/*
 * Wraps a native Who-Has service object so .NET code can set the object identifier to look for,
 * run the request with optional device range limits, and read back the name, limits, choice and
 * destination. Each wrapper holds a handle to its native object and frees it through Dispose or
 * the finalizer when it owns it. At construction it connects a callback to the native side only if
 * a subclass declares its own OnExecute. Incoming calls arrive through SwigDirectorOnExecute,
 * which wraps the native address and dispatches to the virtual OnExecute.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceWhoHas : CBACnetObj {
  /// <summary>
  /// Pointer to the native object typed as this class. The base class keeps a separate upcast
  /// pointer, so the two must be released in step.
  /// </summary>
  private HandleRef swigCPtr;

  internal CBACnetServiceWhoHas(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceWhoHas_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceWhoHas obj) {
    // A null wrapper maps to a zero handle, which lets SetListener(null) hand native code an empty
    // listener.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceWhoHas() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from both deleting. Clearing the
  /// ownership flag before the delete and zeroing the handle make any later call skip the native
  /// delete. The flag is inherited, so base.Dispose also sees it cleared.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceWhoHas(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// SwigDirectorConnect reads swigCPtr, so it can only run after the chained constructor has
  /// stored it.
  /// </summary>
  public CBACnetServiceWhoHas() : this(BACnAPIPINVOKE.new_CBACnetServiceWhoHas__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetServiceWhoHas(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceWhoHas__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The shorter overloads call separate native entry points that take fewer limits. The int result
  /// is passed back unchanged.
  /// </summary>
  public int Execute(int deviceRangeLowLimit, int deviceRangeHighLimit) {
    int ret = BACnAPIPINVOKE.CBACnetServiceWhoHas_Execute__SWIG_0(swigCPtr, deviceRangeLowLimit, deviceRangeHighLimit);
    return ret;
  }

  public int Execute(int deviceRangeLowLimit) {
    int ret = BACnAPIPINVOKE.CBACnetServiceWhoHas_Execute__SWIG_1(swigCPtr, deviceRangeLowLimit);
    return ret;
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWhoHas_Execute__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Casts the enum to its underlying int, but through a different native entry point from the int
  /// overload.
  /// </summary>
  public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceWhoHas_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

  public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceWhoHas_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

  public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceWhoHas_SetObjectIdentifierInstance(swigCPtr, data);
  }

  /// <summary>
  /// The returned wrapper owns the native string and frees it when disposed or finalized.
  /// </summary>
  public CBACnetCharacterString GetObjectName() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetServiceWhoHas_GetObjectName(swigCPtr), true);
    return ret;
  }

  public int GetLowLimit() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWhoHas_GetLowLimit(swigCPtr);
    return ret;
  }

  public int GetHighLimit() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWhoHas_GetHighLimit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The cast does not validate, so a native value outside the enum comes back as an unnamed
  /// number.
  /// </summary>
  public BACnetObjectChoice GetObjectChoice() {
    BACnetObjectChoice ret = (BACnetObjectChoice)BACnAPIPINVOKE.CBACnetServiceWhoHas_GetObjectChoice(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceWhoHas_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWhoHas_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWhoHas_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public CBACnetAddress GetDestinationAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceWhoHas_GetDestinationAddress(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceWhoHas_SetServiceOverrideHandler(swigCPtr, activate);
  }

  public static void SetListener(CBACnetServiceWhoHas service) {
    BACnAPIPINVOKE.CBACnetServiceWhoHas_SetListener(CBACnetServiceWhoHas.getCPtr(service));
  }

  /// <summary>
  /// Reflection runs on every call. When a subclass overrides this, the explicit native entry is
  /// used, so a base.OnExecute call from the override reaches the native implementation instead of
  /// the virtual entry. Any exception the native call left pending is thrown before a result is
  /// returned.
  /// </summary>
  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0) ? BACnAPIPINVOKE.CBACnetServiceWhoHas_OnExecuteSwigExplicitCBACnetServiceWhoHas(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceWhoHas_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without an override, swigDelegate0 stays null, and native code is connected with no callback.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceWhoHas_0(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceWhoHas_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// This matches only instance methods named OnExecute that take exactly one CBACnetAddress. For
  /// example, a class MyWhoHas that overrides OnExecute yields DeclaringType MyWhoHas, so the
  /// result is true. A plain instance yields this class itself, and IsSubclassOf returns false for
  /// the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceWhoHas));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The address wrapper is created as owner of the native pointer, so disposing it frees that
  /// address.
  /// </summary>
  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  public delegate bool SwigDelegateCBACnetServiceWhoHas_0(IntPtr sourceAddress);

  /// <summary>
  /// Holding the delegate in a field keeps it alive as long as the wrapper. Native code holds only
  /// the function pointer marshalled from it.
  /// </summary>
  private SwigDelegateCBACnetServiceWhoHas_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(CBACnetAddress) };
}

}
