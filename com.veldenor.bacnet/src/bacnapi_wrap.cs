/*
 * Wraps native BACnet service objects so managed code can build, send and inspect I-Am, I-Have,
 * router-to-network and routing-table services through the BACnAPIPINVOKE entry points. Each
 * wrapper holds a HandleRef to its own native object and hands an upcast pointer to its base
 * class, so every level of the hierarchy keeps a pointer of its own type. Disposal runs from the
 * most derived class upward. The first level that owns the memory deletes it and clears the shared
 * ownership flag, so the levels above only zero their handles. The I-Am and I-Have wrappers also
 * connect a native callback to OnExecute when a subclass overrides it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Exposes the fields of an I-Am service and lets a subclass receive OnExecute calls from native
/// code by overriding it.
/// </summary>
public class CBACnetServiceIam : CBACnetObj {
  /// <summary>
  /// Pointer to the native object as this exact type, while the base class keeps its own upcast
  /// copy; the HandleRef keeps this wrapper reachable for the duration of each native call it is
  /// passed to.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted to the base type natively before the base constructor stores it,
  /// since in native code a derived pointer and its base pointer need not be equal; cMemoryOwn says
  /// whether this wrapper must delete the native object.
  /// </summary>
  internal CBACnetServiceIam(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceIam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceIam obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CBACnetServiceIam() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps two concurrent Dispose calls from both passing the ownership
    // check and deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The shared flag is cleared before the delete, so base.Dispose below sees it false and
          // does not delete the same native object a second time.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceIam(swigCPtr);
        }
        // With the handle zeroed, a repeated Dispose skips the delete and any later native call
        // receives a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Lets each base level zero its own upcast handle; if this level owned the memory, the
      // delete has already happened above.
      base.Dispose();
    }
  }

  /// <summary>
  /// Takes ownership of the new native object and then connects any OnExecute override; the connect
  /// must follow the constructor chain because it passes the swigCPtr stored there.
  /// </summary>
  public CBACnetServiceIam() : this(BACnAPIPINVOKE.new_CBACnetServiceIam__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same as the parameterless constructor, but creates the native service from the driver's
  /// pointer; a null driver is passed as a zero pointer.
  /// </summary>
  public CBACnetServiceIam(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceIam__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public BACnetObjectType GetDeviceIdentifierObjectType() {
    // The native int is cast without range checking, so a number that no BACnetObjectType member
    // names still comes back as that number; GetDeviceIdentifierObjectTypeAsInt gives the integer
    // form.
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceIam_GetDeviceIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetDeviceIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceIam_GetDeviceIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetDeviceIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceIam_GetDeviceIdentifierInstance(swigCPtr);
    return ret;
  }

  public BACnetSegmentation GetSegmentationSupported() {
    BACnetSegmentation ret = (BACnetSegmentation)BACnAPIPINVOKE.CBACnetServiceIam_GetSegmentationSupported(swigCPtr);
    return ret;
  }

  public int GetVendorID() {
    int ret = BACnAPIPINVOKE.CBACnetServiceIam_GetVendorID(swigCPtr);
    return ret;
  }

  public CBACnetAddress GetDestinationAddress() {
    // The result is wrapped with ownership set to true, which is independent of whether this
    // service owns its own native object.
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceIam_GetDestinationAddress(swigCPtr), true);
    return ret;
  }

  public int GetMaxAPDULengthAccepted() {
    int ret = BACnAPIPINVOKE.CBACnetServiceIam_GetMaxAPDULengthAccepted(swigCPtr);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceIam_SetServiceOverrideHandler(swigCPtr, activate);
  }

  public static void SetListener(CBACnetServiceIam service) {
    // Static: passes the service's native pointer to the native listener setter, or a zero pointer
    // when service is null.
    BACnAPIPINVOKE.CBACnetServiceIam_SetListener(CBACnetServiceIam.getCPtr(service));
  }

  /// <summary>
  /// Signature of the native-to-managed callback; the address arrives as a raw pointer and is
  /// wrapped before OnExecute sees it.
  /// </summary>
  public delegate bool SwigDelegateCBACnetServiceIam_0(IntPtr sourceAddress);

  /// <summary>
  /// When a subclass overrides this method, the explicit native entry is used. An override's
  /// base.OnExecute call then runs the native implementation directly instead of going back through
  /// the director to the override and recursing. Without an override, the ordinary virtual native
  /// entry is used.
  /// </summary>
  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0)) ? BACnAPIPINVOKE.CBACnetServiceIam_OnExecuteSwigExplicitCBACnetServiceIam(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceIam_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    // Exceptions raised while the native call was running are held in SWIGPendingException and are
    // rethrown here on the managed side.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Example: for a class MyIam : CBACnetServiceIam that overrides OnExecute, the check is true
    // and a delegate is created; for a plain CBACnetServiceIam, swigDelegate0 stays null and null
    // is what the connect call receives.
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceIam_0(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceIam_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// Looks the method up on the runtime type with its exact parameter types. Without an override,
  /// DeclaringType is CBACnetServiceIam itself, and IsSubclassOf is false for the same type, so
  /// only an override declared in a derived class yields true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceIam));
    return hasDerivedMethod;
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    // Wraps the incoming raw pointer in a CBACnetAddress and dispatches virtually, which is how a
    // subclass override receives the native call.
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// The delegate is kept in a field so it stays reachable while native code holds its function
  /// pointer; if it were collected, native code would call into freed memory.
  /// </summary>
  private SwigDelegateCBACnetServiceIam_0 swigDelegate0;

  /// <summary>
  /// Parameter list that SwigDirectorConnect and OnExecute both use to find the single-address
  /// OnExecute overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(CBACnetAddress) };
}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reads and writes a destination-network quantity and indexed destination-network entries on the
/// native object; CBACnetServiceIamRouterToNetwork builds on it.
/// </summary>
public class CBACnetServiceRouterToNetworkList : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetServiceRouterToNetworkList(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceRouterToNetworkList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceRouterToNetworkList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceRouterToNetworkList() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceRouterToNetworkList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceRouterToNetworkList() : this(BACnAPIPINVOKE.new_CBACnetServiceRouterToNetworkList__SWIG_0(), true) {
  }

  public CBACnetServiceRouterToNetworkList(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceRouterToNetworkList__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  public int GetDestinationNetworkQuantity() {
    int ret = BACnAPIPINVOKE.CBACnetServiceRouterToNetworkList_GetDestinationNetworkQuantity(swigCPtr);
    return ret;
  }

  public void SetDestinationNetworkQuantity(int data) {
    BACnAPIPINVOKE.CBACnetServiceRouterToNetworkList_SetDestinationNetworkQuantity(swigCPtr, data);
  }

  /// <summary>
  /// The index goes straight to native code, and no range check is made on this side.
  /// </summary>
  public int GetDestinationNetwork(int index) {
    int ret = BACnAPIPINVOKE.CBACnetServiceRouterToNetworkList_GetDestinationNetwork(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// Argument order is value first, then index, which is the reverse of how an indexer reads.
  /// </summary>
  public void SetDestinationNetwork(int data, int index) {
    BACnAPIPINVOKE.CBACnetServiceRouterToNetworkList_SetDestinationNetwork(swigCPtr, data, index);
  }
}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds Execute and a destination-address getter to the inherited network list.
/// </summary>
public class CBACnetServiceIamRouterToNetwork : CBACnetServiceRouterToNetworkList {
  /// <summary>
  /// Shadows the base class's private pointer with one of this type; after the upcast, both refer
  /// to the same native object.
  /// </summary>
  private HandleRef swigCPtr;

  internal CBACnetServiceIamRouterToNetwork(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceIamRouterToNetwork_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceIamRouterToNetwork obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceIamRouterToNetwork() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // This level runs before CBACnetServiceRouterToNetworkList.Dispose, and clearing
          // swigCMemOwn here is what stops that base level deleting the object again.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceIamRouterToNetwork(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceIamRouterToNetwork() : this(BACnAPIPINVOKE.new_CBACnetServiceIamRouterToNetwork__SWIG_0(), true) {
  }

  public CBACnetServiceIamRouterToNetwork(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceIamRouterToNetwork__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  /// <summary>
  /// The native int result is returned unchanged; unlike OnExecute, no pending-exception check is
  /// made here.
  /// </summary>
  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceIamRouterToNetwork_Execute(swigCPtr);
    return ret;
  }

  public CBACnetAddress GetDestinationAddress() {
    // The returned address wrapper is created as owner of the native object that the call returns.
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceIamRouterToNetwork_GetDestinationAddress(swigCPtr), true);
    return ret;
  }
}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a destination network and a performance index, read and written through the native object;
/// CBACnetServiceICouldBeRouterToNetwork adds Execute and the destination address.
/// </summary>
public class CBACnetServiceICouldBeRouterToNetworkBase : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetServiceICouldBeRouterToNetworkBase(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceICouldBeRouterToNetworkBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceICouldBeRouterToNetworkBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceICouldBeRouterToNetworkBase() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceICouldBeRouterToNetworkBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceICouldBeRouterToNetworkBase() : this(BACnAPIPINVOKE.new_CBACnetServiceICouldBeRouterToNetworkBase__SWIG_0(), true) {
  }

  public CBACnetServiceICouldBeRouterToNetworkBase(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceICouldBeRouterToNetworkBase__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  public int GetDestinationNetwork() {
    int ret = BACnAPIPINVOKE.CBACnetServiceICouldBeRouterToNetworkBase_GetDestinationNetwork(swigCPtr);
    return ret;
  }

  public void SetDestinationNetwork(int data) {
    BACnAPIPINVOKE.CBACnetServiceICouldBeRouterToNetworkBase_SetDestinationNetwork(swigCPtr, data);
  }

  public int GetPerformanceIndex() {
    int ret = BACnAPIPINVOKE.CBACnetServiceICouldBeRouterToNetworkBase_GetPerformanceIndex(swigCPtr);
    return ret;
  }

  public void SetPerformanceIndex(int data) {
    BACnAPIPINVOKE.CBACnetServiceICouldBeRouterToNetworkBase_SetPerformanceIndex(swigCPtr, data);
  }
}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Follows the same disposal order: this level deletes the object when it owns it, and then the
/// base level only zeroes its upcast handle.
/// </summary>
public class CBACnetServiceICouldBeRouterToNetwork : CBACnetServiceICouldBeRouterToNetworkBase {
  private HandleRef swigCPtr;

  internal CBACnetServiceICouldBeRouterToNetwork(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceICouldBeRouterToNetwork_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceICouldBeRouterToNetwork obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceICouldBeRouterToNetwork() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceICouldBeRouterToNetwork(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceICouldBeRouterToNetwork() : this(BACnAPIPINVOKE.new_CBACnetServiceICouldBeRouterToNetwork__SWIG_0(), true) {
  }

  public CBACnetServiceICouldBeRouterToNetwork(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceICouldBeRouterToNetwork__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  /// <summary>
  /// Returns the native int result as is, with no pending-exception check.
  /// </summary>
  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceICouldBeRouterToNetwork_Execute(swigCPtr);
    return ret;
  }

  public CBACnetAddress GetDestinationAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceICouldBeRouterToNetwork_GetDestinationAddress(swigCPtr), true);
    return ret;
  }
}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Uses the same director pattern as CBACnetServiceIam, and adds getters for the reported object's
/// identifier and name next to the device identifier.
/// </summary>
public class CBACnetServiceIHave : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetServiceIHave(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceIHave_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceIHave obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceIHave() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceIHave(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceIHave() : this(BACnAPIPINVOKE.new_CBACnetServiceIHave__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  public CBACnetServiceIHave(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceIHave__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
    SwigDirectorConnect();
  }

  public BACnetObjectType GetDeviceIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceIHave_GetDeviceIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetDeviceIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceIHave_GetDeviceIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetDeviceIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceIHave_GetDeviceIdentifierInstance(swigCPtr);
    return ret;
  }

  public BACnetObjectType GetObjectIdentifierObjectType() {
    // The cast behaves as in the device identifier getter: out-of-range numbers pass through
    // unchanged, and GetObjectIdentifierObjectTypeAsInt gives the integer form.
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceIHave_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceIHave_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

  public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceIHave_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

  public CBACnetCharacterString GetObjectName() {
    // Each call wraps the returned native string with ownership set to true, so repeated calls
    // yield separate managed objects.
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetServiceIHave_GetObjectName(swigCPtr), true);
    return ret;
  }

  public CBACnetAddress GetDestinationAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceIHave_GetDestinationAddress(swigCPtr), true);
    return ret;
  }

  public void SetServiceOverrideHandler(bool activate) {
    BACnAPIPINVOKE.CBACnetServiceIHave_SetServiceOverrideHandler(swigCPtr, activate);
  }

  public static void SetListener(CBACnetServiceIHave service) {
    BACnAPIPINVOKE.CBACnetServiceIHave_SetListener(CBACnetServiceIHave.getCPtr(service));
  }

  public delegate bool SwigDelegateCBACnetServiceIHave_0(IntPtr sourceAddress);

  public virtual bool OnExecute(CBACnetAddress sourceAddress) {
    // Uses the explicit native entry when a subclass overrides OnExecute, so an override's base
    // call does not loop back through the director; otherwise the virtual native entry is used.
    bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0)) ? BACnAPIPINVOKE.CBACnetServiceIHave_OnExecuteSwigExplicitCBACnetServiceIHave(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) : BACnAPIPINVOKE.CBACnetServiceIHave_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a real override; otherwise null goes to the connect call.
    if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCBACnetServiceIHave_0(SwigDirectorOnExecute);
    BACnAPIPINVOKE.CBACnetServiceIHave_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    // False when OnExecute is declared by CBACnetServiceIHave itself, because a type is not its
    // own subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceIHave));
    return hasDerivedMethod;
  }

  private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
    return OnExecute(new CBACnetAddress(sourceAddress, true));
  }

  /// <summary>
  /// Kept as a field so native code never holds a function pointer to a collected delegate.
  /// </summary>
  private SwigDelegateCBACnetServiceIHave_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(CBACnetAddress) };
}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a port count and indexed port entries, which the request and acknowledgement wrappers
/// below both inherit.
/// </summary>
public class CBACnetServiceInitializeRoutingTableBase : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetServiceInitializeRoutingTableBase(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTableBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceInitializeRoutingTableBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceInitializeRoutingTableBase() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceInitializeRoutingTableBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceInitializeRoutingTableBase() : this(BACnAPIPINVOKE.new_CBACnetServiceInitializeRoutingTableBase__SWIG_0(), true) {
  }

  public CBACnetServiceInitializeRoutingTableBase(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceInitializeRoutingTableBase__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  public int GetNumberOfPorts() {
    int ret = BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTableBase_GetNumberOfPorts(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the count to native code; nothing on this side resizes or checks the port entries.
  /// </summary>
  public void SetNumberOfPorts(int data) {
    BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTableBase_SetNumberOfPorts(swigCPtr, data);
  }

  public CBACnetServiceInitializeRoutingTableEntry GetPort(int index) {
    // Each call creates a new owning wrapper for the returned entry, so two calls with the same
    // index give two separate managed objects.
    CBACnetServiceInitializeRoutingTableEntry ret = new CBACnetServiceInitializeRoutingTableEntry(BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTableBase_GetPort(swigCPtr, index), true);
    return ret;
  }
}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Has only the driver constructor, so a request object cannot be built without passing a driver,
/// and a null driver is sent as a zero pointer.
/// </summary>
public class CBACnetServiceInitializeRoutingTable : CBACnetServiceInitializeRoutingTableBase {
  private HandleRef swigCPtr;

  internal CBACnetServiceInitializeRoutingTable(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceInitializeRoutingTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceInitializeRoutingTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // This level deletes the object when it owns it, and the base class's Dispose then only
      // zeroes its upcast handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceInitializeRoutingTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceInitializeRoutingTable(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceInitializeRoutingTable(CBACnetDriver.getCPtr(driver)), true) {
  }

  /// <summary>
  /// The native result code is returned unchanged.
  /// </summary>
  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTable_Execute(swigCPtr);
    return ret;
  }

  public CBACnetAddress GetDestinationAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTable_GetDestinationAddress(swigCPtr), true);
    return ret;
  }
}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Acknowledgement counterpart of CBACnetServiceInitializeRoutingTable, with the same inherited
/// port list, but it also offers a parameterless constructor.
/// </summary>
public class CBACnetServiceInitializeRoutingTableAck : CBACnetServiceInitializeRoutingTableBase {
  private HandleRef swigCPtr;

  internal CBACnetServiceInitializeRoutingTableAck(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTableAck_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceInitializeRoutingTableAck obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceInitializeRoutingTableAck() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceInitializeRoutingTableAck(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceInitializeRoutingTableAck() : this(BACnAPIPINVOKE.new_CBACnetServiceInitializeRoutingTableAck__SWIG_0(), true) {
  }

  public CBACnetServiceInitializeRoutingTableAck(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceInitializeRoutingTableAck__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  /// <summary>
  /// As with the request, the native result code is returned without any pending-exception check.
  /// </summary>
  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTableAck_Execute(swigCPtr);
    return ret;
  }

  public CBACnetAddress GetDestinationAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceInitializeRoutingTableAck_GetDestinationAddress(swigCPtr), true);
    return ret;
  }
}

}
