/*
 * Wraps a native router-busy-to-network service object built on CBACnetServiceRouterToNetworkList,
 * adding sending and the destination address. It can be created with or without a driver. It keeps
 * its own HandleRef next to the base's upcast one, and Dispose releases the native object only
 * when it is owned.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceRouterBusyToNetwork : CBACnetServiceRouterToNetworkList {
  private HandleRef swigCPtr;

  internal CBACnetServiceRouterBusyToNetwork(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceRouterBusyToNetwork_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceRouterBusyToNetwork obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceRouterBusyToNetwork() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before deleting and zeroes the handle afterwards, so repeated calls
  /// delete nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceRouterBusyToNetwork(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceRouterBusyToNetwork() : this(BACnAPIPINVOKE.new_CBACnetServiceRouterBusyToNetwork__SWIG_0(), true) {
  }

  public CBACnetServiceRouterBusyToNetwork(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceRouterBusyToNetwork__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceRouterBusyToNetwork_Execute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new wrapper that owns the returned native address.
  /// </summary>
  public CBACnetAddress GetDestinationAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceRouterBusyToNetwork_GetDestinationAddress(swigCPtr), true);
    return ret;
  }

}

}
