/*
 * Wraps a native BACnet web-service object held through a handle, and forwards each public call
 * through BACnAPIPINVOKE to native code. A C# subclass can override the virtual methods. At
 * construction, reflection finds which of them the subclass overrides, and delegates for just
 * those are handed to the native side so it can call back into the overrides. Native callbacks
 * arrive at the private SwigDirector methods, which turn raw pointers into non-owning wrappers and
 * casts into enums before calling the virtual method. Dispose or the finalizer frees the native
 * object when this wrapper owns it.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetWS : IDisposable {
  /// <summary>
  /// Native object pointer. HandleRef keeps this wrapper reachable for the length of each P/Invoke
  /// call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. Wrappers made around pointers lent by
  /// native code carry false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything. cMemoryOwn decides whether Dispose
  /// will later delete it.
  /// </summary>
  internal CBACnetWS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
  /// call throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetWS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an undisposed owning wrapper still release its native object when it is garbage
  /// collected.
  /// </summary>
  ~CBACnetWS() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once. After the first call the handle is zero, so later calls only
  /// repeat SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete call, so no path through Dispose can reach the delete a
          // second time.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetWS(swigCPtr);
        }
        // Zeroing the handle means any method called after Dispose passes a null pointer to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

 
  /// <summary>
  /// The chained constructor stores swigCPtr before this body runs, which SwigDirectorConnect needs
  /// because it passes that pointer to native code.
  /// </summary>
  public CBACnetWS() : this(BACnAPIPINVOKE.new_CBACnetWS(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The port accessors are not virtual and call native code directly, so a subclass cannot
  /// intercept them.
  /// </summary>
  public void SetPort(int port) {
    BACnAPIPINVOKE.CBACnetWS_SetPort(swigCPtr, port);
  }

  public int GetPort() {
    int ret = BACnAPIPINVOKE.CBACnetWS_GetPort(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The reflection check runs on every call. If subclass MyWS overrides Init, the check finds
  /// MyWS.Init, and the SwigExplicit entry point is used. On a plain CBACnetWS the plain
  /// CBACnetWS_Init entry is used.
  /// </summary>
  public virtual int Init() {
    int ret = (SwigDerivedClassHasMethod("Init", swigMethodTypes0)) ? BACnAPIPINVOKE.CBACnetWS_InitSwigExplicitCBACnetWS(swigCPtr) : BACnAPIPINVOKE.CBACnetWS_Init(swigCPtr);
    return ret;
  }

  public virtual int Start() {
    int ret = (SwigDerivedClassHasMethod("Start", swigMethodTypes1)) ? BACnAPIPINVOKE.CBACnetWS_StartSwigExplicitCBACnetWS(swigCPtr) : BACnAPIPINVOKE.CBACnetWS_Start(swigCPtr);
    return ret;
  }

  public virtual int Stop() {
    int ret = (SwigDerivedClassHasMethod("Stop", swigMethodTypes2)) ? BACnAPIPINVOKE.CBACnetWS_StopSwigExplicitCBACnetWS(swigCPtr) : BACnAPIPINVOKE.CBACnetWS_Stop(swigCPtr);
    return ret;
  }

  public virtual bool IsStarted() {
    bool ret = (SwigDerivedClassHasMethod("IsStarted", swigMethodTypes3)) ? BACnAPIPINVOKE.CBACnetWS_IsStartedSwigExplicitCBACnetWS(swigCPtr) : BACnAPIPINVOKE.CBACnetWS_IsStarted(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as Init. There is no return value, and the message string is marshalled
  /// to native code by BACnAPIPINVOKE.
  /// </summary>
  public virtual void OnLogMessage(int level, string message) {
    if (SwigDerivedClassHasMethod("OnLogMessage", swigMethodTypes4)) BACnAPIPINVOKE.CBACnetWS_OnLogMessageSwigExplicitCBACnetWS(swigCPtr, level, message); else BACnAPIPINVOKE.CBACnetWS_OnLogMessage(swigCPtr, level, message);
  }

  /// <summary>
  /// A null request or response reaches native code as a zero pointer through getCPtr. The int
  /// result is whatever native code, or the override, returns.
  /// </summary>
  public virtual int OnAction(string className, WebServiceAction request, WebServiceAction response) {
    int ret = (SwigDerivedClassHasMethod("OnAction", swigMethodTypes5)) ? BACnAPIPINVOKE.CBACnetWS_OnActionSwigExplicitCBACnetWS(swigCPtr, className, WebServiceAction.getCPtr(request), WebServiceAction.getCPtr(response)) : BACnAPIPINVOKE.CBACnetWS_OnAction(swigCPtr, className, WebServiceAction.getCPtr(request), WebServiceAction.getCPtr(response));
    return ret;
  }

  /// <summary>
  /// Each of the OnGet name methods passes outStream to native code, which is expected to write the
  /// name into it, and returns a bool result.
  /// </summary>
  public virtual bool OnGetRootName(CBACnetStream outStream) {
    bool ret = (SwigDerivedClassHasMethod("OnGetRootName", swigMethodTypes6)) ? BACnAPIPINVOKE.CBACnetWS_OnGetRootNameSwigExplicitCBACnetWS(swigCPtr, CBACnetStream.getCPtr(outStream)) : BACnAPIPINVOKE.CBACnetWS_OnGetRootName(swigCPtr, CBACnetStream.getCPtr(outStream));
    return ret;
  }

  public virtual bool OnGetNetworkName(int network, CBACnetStream outStream) {
    bool ret = (SwigDerivedClassHasMethod("OnGetNetworkName", swigMethodTypes7)) ? BACnAPIPINVOKE.CBACnetWS_OnGetNetworkNameSwigExplicitCBACnetWS(swigCPtr, network, CBACnetStream.getCPtr(outStream)) : BACnAPIPINVOKE.CBACnetWS_OnGetNetworkName(swigCPtr, network, CBACnetStream.getCPtr(outStream));
    return ret;
  }

  public virtual bool OnGetDeviceName(int network, int deviceId, CBACnetStream outStream) {
    bool ret = (SwigDerivedClassHasMethod("OnGetDeviceName", swigMethodTypes8)) ? BACnAPIPINVOKE.CBACnetWS_OnGetDeviceNameSwigExplicitCBACnetWS(swigCPtr, network, deviceId, CBACnetStream.getCPtr(outStream)) : BACnAPIPINVOKE.CBACnetWS_OnGetDeviceName(swigCPtr, network, deviceId, CBACnetStream.getCPtr(outStream));
    return ret;
  }

  /// <summary>
  /// Enum arguments cross to native code as their int value, for example (int)objectType.
  /// </summary>
  public virtual bool OnGetObjectTypeName(int network, int deviceId, BACnetObjectType objectType, CBACnetStream outStream) {
    bool ret = (SwigDerivedClassHasMethod("OnGetObjectTypeName", swigMethodTypes9)) ? BACnAPIPINVOKE.CBACnetWS_OnGetObjectTypeNameSwigExplicitCBACnetWS(swigCPtr, network, deviceId, (int)objectType, CBACnetStream.getCPtr(outStream)) : BACnAPIPINVOKE.CBACnetWS_OnGetObjectTypeName(swigCPtr, network, deviceId, (int)objectType, CBACnetStream.getCPtr(outStream));
    return ret;
  }

  public virtual bool OnGetObjectName(int network, int deviceId, BACnetObjectType objectType, int instance, CBACnetStream outStream) {
    bool ret = (SwigDerivedClassHasMethod("OnGetObjectName", swigMethodTypes10)) ? BACnAPIPINVOKE.CBACnetWS_OnGetObjectNameSwigExplicitCBACnetWS(swigCPtr, network, deviceId, (int)objectType, instance, CBACnetStream.getCPtr(outStream)) : BACnAPIPINVOKE.CBACnetWS_OnGetObjectName(swigCPtr, network, deviceId, (int)objectType, instance, CBACnetStream.getCPtr(outStream));
    return ret;
  }

  public virtual bool OnGetPropertyIdentifierName(int network, int deviceId, BACnetObjectType objectType, int instance, BACnetPropertyIdentifier propertyIdentifier, CBACnetStream outStream) {
    bool ret = (SwigDerivedClassHasMethod("OnGetPropertyIdentifierName", swigMethodTypes11)) ? BACnAPIPINVOKE.CBACnetWS_OnGetPropertyIdentifierNameSwigExplicitCBACnetWS(swigCPtr, network, deviceId, (int)objectType, instance, (int)propertyIdentifier, CBACnetStream.getCPtr(outStream)) : BACnAPIPINVOKE.CBACnetWS_OnGetPropertyIdentifierName(swigCPtr, network, deviceId, (int)objectType, instance, (int)propertyIdentifier, CBACnetStream.getCPtr(outStream));
    return ret;
  }

  /// <summary>
  /// The listing methods from here on follow the same pattern as the name methods, each taking the
  /// identifiers of the level above plus an output stream.
  /// </summary>
  public virtual bool OnGetNetworks(CBACnetStream outStream) {
    bool ret = (SwigDerivedClassHasMethod("OnGetNetworks", swigMethodTypes12)) ? BACnAPIPINVOKE.CBACnetWS_OnGetNetworksSwigExplicitCBACnetWS(swigCPtr, CBACnetStream.getCPtr(outStream)) : BACnAPIPINVOKE.CBACnetWS_OnGetNetworks(swigCPtr, CBACnetStream.getCPtr(outStream));
    return ret;
  }

  public virtual bool OnGetDevices(int network, CBACnetStream outStream) {
    bool ret = (SwigDerivedClassHasMethod("OnGetDevices", swigMethodTypes13)) ? BACnAPIPINVOKE.CBACnetWS_OnGetDevicesSwigExplicitCBACnetWS(swigCPtr, network, CBACnetStream.getCPtr(outStream)) : BACnAPIPINVOKE.CBACnetWS_OnGetDevices(swigCPtr, network, CBACnetStream.getCPtr(outStream));
    return ret;
  }

  public virtual bool OnGetObjectTypes(int network, int deviceID, CBACnetStream outStream) {
    bool ret = (SwigDerivedClassHasMethod("OnGetObjectTypes", swigMethodTypes14)) ? BACnAPIPINVOKE.CBACnetWS_OnGetObjectTypesSwigExplicitCBACnetWS(swigCPtr, network, deviceID, CBACnetStream.getCPtr(outStream)) : BACnAPIPINVOKE.CBACnetWS_OnGetObjectTypes(swigCPtr, network, deviceID, CBACnetStream.getCPtr(outStream));
    return ret;
  }

  public virtual bool OnGetObjectInstances(int network, int deviceID, BACnetObjectType objectType, CBACnetStream outStream) {
    bool ret = (SwigDerivedClassHasMethod("OnGetObjectInstances", swigMethodTypes15)) ? BACnAPIPINVOKE.CBACnetWS_OnGetObjectInstancesSwigExplicitCBACnetWS(swigCPtr, network, deviceID, (int)objectType, CBACnetStream.getCPtr(outStream)) : BACnAPIPINVOKE.CBACnetWS_OnGetObjectInstances(swigCPtr, network, deviceID, (int)objectType, CBACnetStream.getCPtr(outStream));
    return ret;
  }

  public virtual bool OnGetObjectProperties(int network, int deviceID, BACnetObjectType objectType, int instance, CBACnetStream outStream) {
    bool ret = (SwigDerivedClassHasMethod("OnGetObjectProperties", swigMethodTypes16)) ? BACnAPIPINVOKE.CBACnetWS_OnGetObjectPropertiesSwigExplicitCBACnetWS(swigCPtr, network, deviceID, (int)objectType, instance, CBACnetStream.getCPtr(outStream)) : BACnAPIPINVOKE.CBACnetWS_OnGetObjectProperties(swigCPtr, network, deviceID, (int)objectType, instance, CBACnetStream.getCPtr(outStream));
    return ret;
  }

  /// <summary>
  /// Only methods a subclass overrides get a delegate. Every other slot stays null and is passed to
  /// native code as null. Keeping the delegates in instance fields keeps them reachable for as long
  /// as this wrapper lives.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Init", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetWS_0(SwigDirectorInit);
    if (SwigDerivedClassHasMethod("Start", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCBACnetWS_1(SwigDirectorStart);
    if (SwigDerivedClassHasMethod("Stop", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCBACnetWS_2(SwigDirectorStop);
    if (SwigDerivedClassHasMethod("IsStarted", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCBACnetWS_3(SwigDirectorIsStarted);
    if (SwigDerivedClassHasMethod("OnLogMessage", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCBACnetWS_4(SwigDirectorOnLogMessage);
    if (SwigDerivedClassHasMethod("OnAction", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCBACnetWS_5(SwigDirectorOnAction);
    if (SwigDerivedClassHasMethod("OnGetRootName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCBACnetWS_6(SwigDirectorOnGetRootName);
    if (SwigDerivedClassHasMethod("OnGetNetworkName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCBACnetWS_7(SwigDirectorOnGetNetworkName);
    if (SwigDerivedClassHasMethod("OnGetDeviceName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCBACnetWS_8(SwigDirectorOnGetDeviceName);
    if (SwigDerivedClassHasMethod("OnGetObjectTypeName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCBACnetWS_9(SwigDirectorOnGetObjectTypeName);
    if (SwigDerivedClassHasMethod("OnGetObjectName", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCBACnetWS_10(SwigDirectorOnGetObjectName);
    if (SwigDerivedClassHasMethod("OnGetPropertyIdentifierName", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCBACnetWS_11(SwigDirectorOnGetPropertyIdentifierName);
    if (SwigDerivedClassHasMethod("OnGetNetworks", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateCBACnetWS_12(SwigDirectorOnGetNetworks);
    if (SwigDerivedClassHasMethod("OnGetDevices", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateCBACnetWS_13(SwigDirectorOnGetDevices);
    if (SwigDerivedClassHasMethod("OnGetObjectTypes", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateCBACnetWS_14(SwigDirectorOnGetObjectTypes);
    if (SwigDerivedClassHasMethod("OnGetObjectInstances", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateCBACnetWS_15(SwigDirectorOnGetObjectInstances);
    if (SwigDerivedClassHasMethod("OnGetObjectProperties", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateCBACnetWS_16(SwigDirectorOnGetObjectProperties);
    // The argument order 0 to 16 must match the numbering of the delegate types, the swigDelegate
    // fields and the swigMethodTypes arrays.
    BACnAPIPINVOKE.CBACnetWS_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the method on the runtime type, public or non-public instance, matching the exact
  /// parameter types. The result is true only when the declaring type is a strict subclass. On a
  /// plain CBACnetWS the declaring type is CBACnetWS itself, and IsSubclassOf of a type against
  /// itself is false. For a subclass MyWS overriding Start, the lookup returns MyWS.Start and the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetWS));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback targets for native code. Each forwards to the virtual method, so the subclass
  /// override runs.
  /// </summary>
  private int SwigDirectorInit() {
    return Init();
  }

  private int SwigDirectorStart() {
    return Start();
  }

  private int SwigDirectorStop() {
    return Stop();
  }

  private bool SwigDirectorIsStarted() {
    return IsStarted();
  }

  /// <summary>
  /// The message arrives as a raw pointer and is converted to a managed string by
  /// UtfHelper.ToString before the override sees it.
  /// </summary>
  private void SwigDirectorOnLogMessage(int level, IntPtr message) {
    OnLogMessage(level, BACnAPIPINVOKE.UtfHelper.ToString(message)); 
  }

  private int SwigDirectorOnAction(IntPtr className, IntPtr request, IntPtr response) {
    // Zero pointers become null arguments. Other pointers are wrapped with cMemoryOwn false, so
    // disposing these wrappers never deletes objects that native code still owns.
    return OnAction(BACnAPIPINVOKE.UtfHelper.ToString(className), (request == IntPtr.Zero) ? null : new WebServiceAction(request, false), (response == IntPtr.Zero) ? null : new WebServiceAction(response, false));
  }

  private bool SwigDirectorOnGetRootName(IntPtr outStream) {
    // The stream wrapper does not own the stream, which stays under native control after the
    // callback returns.
    return OnGetRootName((outStream == IntPtr.Zero) ? null : new CBACnetStream(outStream, false));
  }

  private bool SwigDirectorOnGetNetworkName(int network, IntPtr outStream) {
    return OnGetNetworkName(network, (outStream == IntPtr.Zero) ? null : new CBACnetStream(outStream, false));
  }

  private bool SwigDirectorOnGetDeviceName(int network, int deviceId, IntPtr outStream) {
    return OnGetDeviceName(network, deviceId, (outStream == IntPtr.Zero) ? null : new CBACnetStream(outStream, false));
  }

  private bool SwigDirectorOnGetObjectTypeName(int network, int deviceId, int objectType, IntPtr outStream) {
    // The int is cast to BACnetObjectType without a range check, so values with no named member
    // reach the override unchanged.
    return OnGetObjectTypeName(network, deviceId, (BACnetObjectType)objectType, (outStream == IntPtr.Zero) ? null : new CBACnetStream(outStream, false));
  }

  private bool SwigDirectorOnGetObjectName(int network, int deviceId, int objectType, int instance, IntPtr outStream) {
    return OnGetObjectName(network, deviceId, (BACnetObjectType)objectType, instance, (outStream == IntPtr.Zero) ? null : new CBACnetStream(outStream, false));
  }

  private bool SwigDirectorOnGetPropertyIdentifierName(int network, int deviceId, int objectType, int instance, int propertyIdentifier, IntPtr outStream) {
    // Both the object type and the property identifier are cast from int, without range checks.
    return OnGetPropertyIdentifierName(network, deviceId, (BACnetObjectType)objectType, instance, (BACnetPropertyIdentifier)propertyIdentifier, (outStream == IntPtr.Zero) ? null : new CBACnetStream(outStream, false));
  }

  private bool SwigDirectorOnGetNetworks(IntPtr outStream) {
    return OnGetNetworks((outStream == IntPtr.Zero) ? null : new CBACnetStream(outStream, false));
  }

  private bool SwigDirectorOnGetDevices(int network, IntPtr outStream) {
    return OnGetDevices(network, (outStream == IntPtr.Zero) ? null : new CBACnetStream(outStream, false));
  }

  private bool SwigDirectorOnGetObjectTypes(int network, int deviceID, IntPtr outStream) {
    return OnGetObjectTypes(network, deviceID, (outStream == IntPtr.Zero) ? null : new CBACnetStream(outStream, false));
  }

  private bool SwigDirectorOnGetObjectInstances(int network, int deviceID, int objectType, IntPtr outStream) {
    return OnGetObjectInstances(network, deviceID, (BACnetObjectType)objectType, (outStream == IntPtr.Zero) ? null : new CBACnetStream(outStream, false));
  }

  private bool SwigDirectorOnGetObjectProperties(int network, int deviceID, int objectType, int instance, IntPtr outStream) {
    return OnGetObjectProperties(network, deviceID, (BACnetObjectType)objectType, instance, (outStream == IntPtr.Zero) ? null : new CBACnetStream(outStream, false));
  }

  /// <summary>
  /// Delegate signatures seen from the native side, with strings and objects as IntPtr and enums as
  /// int.
  /// </summary>
  public delegate int SwigDelegateCBACnetWS_0();
  public delegate int SwigDelegateCBACnetWS_1();
  public delegate int SwigDelegateCBACnetWS_2();
  public delegate bool SwigDelegateCBACnetWS_3();
  public delegate void SwigDelegateCBACnetWS_4(int level, IntPtr message);
  public delegate int SwigDelegateCBACnetWS_5(IntPtr className, IntPtr request, IntPtr response);
  public delegate bool SwigDelegateCBACnetWS_6(IntPtr outStream);
  public delegate bool SwigDelegateCBACnetWS_7(int network, IntPtr outStream);
  public delegate bool SwigDelegateCBACnetWS_8(int network, int deviceId, IntPtr outStream);
  public delegate bool SwigDelegateCBACnetWS_9(int network, int deviceId, int objectType, IntPtr outStream);
  public delegate bool SwigDelegateCBACnetWS_10(int network, int deviceId, int objectType, int instance, IntPtr outStream);
  public delegate bool SwigDelegateCBACnetWS_11(int network, int deviceId, int objectType, int instance, int propertyIdentifier, IntPtr outStream);
  public delegate bool SwigDelegateCBACnetWS_12(IntPtr outStream);
  public delegate bool SwigDelegateCBACnetWS_13(int network, IntPtr outStream);
  public delegate bool SwigDelegateCBACnetWS_14(int network, int deviceID, IntPtr outStream);
  public delegate bool SwigDelegateCBACnetWS_15(int network, int deviceID, int objectType, IntPtr outStream);
  public delegate bool SwigDelegateCBACnetWS_16(int network, int deviceID, int objectType, int instance, IntPtr outStream);

  /// <summary>
  /// Set only in SwigDirectorConnect, and only for overridden methods.
  /// </summary>
  private SwigDelegateCBACnetWS_0 swigDelegate0;
  private SwigDelegateCBACnetWS_1 swigDelegate1;
  private SwigDelegateCBACnetWS_2 swigDelegate2;
  private SwigDelegateCBACnetWS_3 swigDelegate3;
  private SwigDelegateCBACnetWS_4 swigDelegate4;
  private SwigDelegateCBACnetWS_5 swigDelegate5;
  private SwigDelegateCBACnetWS_6 swigDelegate6;
  private SwigDelegateCBACnetWS_7 swigDelegate7;
  private SwigDelegateCBACnetWS_8 swigDelegate8;
  private SwigDelegateCBACnetWS_9 swigDelegate9;
  private SwigDelegateCBACnetWS_10 swigDelegate10;
  private SwigDelegateCBACnetWS_11 swigDelegate11;
  private SwigDelegateCBACnetWS_12 swigDelegate12;
  private SwigDelegateCBACnetWS_13 swigDelegate13;
  private SwigDelegateCBACnetWS_14 swigDelegate14;
  private SwigDelegateCBACnetWS_15 swigDelegate15;
  private SwigDelegateCBACnetWS_16 swigDelegate16;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to pick the overload being checked.
  /// Index n belongs to delegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(int), typeof(string) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string), typeof(WebServiceAction), typeof(WebServiceAction) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(CBACnetStream) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(int), typeof(CBACnetStream) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(int), typeof(int), typeof(CBACnetStream) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(int), typeof(int), typeof(BACnetObjectType), typeof(CBACnetStream) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(int), typeof(int), typeof(BACnetObjectType), typeof(int), typeof(CBACnetStream) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(int), typeof(int), typeof(BACnetObjectType), typeof(int), typeof(BACnetPropertyIdentifier), typeof(CBACnetStream) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(CBACnetStream) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(int), typeof(CBACnetStream) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(int), typeof(int), typeof(CBACnetStream) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(int), typeof(int), typeof(BACnetObjectType), typeof(CBACnetStream) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(int), typeof(int), typeof(BACnetObjectType), typeof(int), typeof(CBACnetStream) };
}
}
