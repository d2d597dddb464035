/*
 * Wraps a native router-available-to-network service object built on
 * CBACnetServiceRouterToNetworkList, adding sending and the destination address. There is only a
 * driver-taking constructor, so every instance is created against a CBACnetDriver. Dispose deletes
 * the native object only when it is owned, then chains to the base.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceRouterAvailableToNetwork : CBACnetServiceRouterToNetworkList {
  private HandleRef swigCPtr;

  internal CBACnetServiceRouterAvailableToNetwork(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceRouterAvailableToNetwork_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceRouterAvailableToNetwork obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceRouterAvailableToNetwork() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceRouterAvailableToNetwork(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null driver is passed as a null pointer.
  /// </summary>
  public CBACnetServiceRouterAvailableToNetwork(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceRouterAvailableToNetwork(CBACnetDriver.getCPtr(driver)), true) {
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceRouterAvailableToNetwork_Execute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new wrapper that owns the returned native address.
  /// </summary>
  public CBACnetAddress GetDestinationAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceRouterAvailableToNetwork_GetDestinationAddress(swigCPtr), true);
    return ret;
  }

}

}
