/*
 * Wraps a native disconnect-connection-to-network service object by forwarding its native pointer
 * to BACnAPIPINVOKE calls. It derives from the router-to-network wrapper, so the destination
 * network getter and setter come from there. Execute and GetDestinationAddress use this class's
 * own entry points. Dispose deletes the native object only when owned, then chains to the base
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetServiceDisconnectConnectionToNetwork : CBACnetServiceRouterToNetwork {
  internal new static HandleRef getCPtr(CBACnetServiceDisconnectConnectionToNetwork obj) {
    // A null object yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, so both classes wrap the same native object.
  /// </summary>
  internal CBACnetServiceDisconnectConnectionToNetwork(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceDisconnectConnectionToNetwork_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~CBACnetServiceDisconnectConnectionToNetwork() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared first, so a repeated Dispose cannot delete the native object
          // twice.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceDisconnectConnectionToNetwork(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceDisconnectConnectionToNetwork() : this(BACnAPIPINVOKE.new_CBACnetServiceDisconnectConnectionToNetwork__SWIG_0(), true) {
  }

  public CBACnetServiceDisconnectConnectionToNetwork(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceDisconnectConnectionToNetwork__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceDisconnectConnectionToNetwork_Execute(swigCPtr);
    return ret;
  }

  public CBACnetAddress GetDestinationAddress() {
    // The returned address wrapper is created as owner of its native object.
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceDisconnectConnectionToNetwork_GetDestinationAddress(swigCPtr), true);
    return ret;
  }
}

}
