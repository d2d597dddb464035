/*
 * Wraps a native router-to-network request object with an Execute call and a destination address
 * getter. It adds its own typed handle on top of CBACnetServiceRouterToNetwork, and it registers
 * no callback.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceWhoIsRouterToNetwork : CBACnetServiceRouterToNetwork {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the pointer upcast to its own type, while swigCPtr holds the derived
  /// pointer.
  /// </summary>
  internal CBACnetServiceWhoIsRouterToNetwork(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceWhoIsRouterToNetwork_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetServiceWhoIsRouterToNetwork obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceWhoIsRouterToNetwork() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only when owned, and the inherited flag is cleared first.
  /// base.Dispose then runs with ownership already given up.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceWhoIsRouterToNetwork(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceWhoIsRouterToNetwork() : this(BACnAPIPINVOKE.new_CBACnetServiceWhoIsRouterToNetwork__SWIG_0(), true) {
  }

  public CBACnetServiceWhoIsRouterToNetwork(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceWhoIsRouterToNetwork__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceWhoIsRouterToNetwork_Execute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned address wrapper takes ownership of the native object it is given.
  /// </summary>
  public CBACnetAddress GetDestinationAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceWhoIsRouterToNetwork_GetDestinationAddress(swigCPtr), true);
    return ret;
  }
}

}
