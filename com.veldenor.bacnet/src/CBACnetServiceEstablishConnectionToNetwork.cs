/*
 * Wraps a native establish-connection-to-network service object by forwarding its native pointer
 * to BACnAPIPINVOKE calls. The destination network and termination time value accessors are
 * inherited from CBACnetServiceEstablishConnectionToNetworkBase, and this class adds Execute and
 * GetDestinationAddress. Dispose deletes the native object only when owned, then chains to the
 * base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetServiceEstablishConnectionToNetwork : CBACnetServiceEstablishConnectionToNetworkBase {
  internal new static HandleRef getCPtr(CBACnetServiceEstablishConnectionToNetwork obj) {
    // A null object yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, so both classes wrap the same native object.
  /// </summary>
  internal CBACnetServiceEstablishConnectionToNetwork(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceEstablishConnectionToNetwork_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~CBACnetServiceEstablishConnectionToNetwork() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared first, so a repeated Dispose cannot delete the native object
          // twice.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceEstablishConnectionToNetwork(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceEstablishConnectionToNetwork() : this(BACnAPIPINVOKE.new_CBACnetServiceEstablishConnectionToNetwork__SWIG_0(), true) {
  }

  public CBACnetServiceEstablishConnectionToNetwork(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceEstablishConnectionToNetwork__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceEstablishConnectionToNetwork_Execute(swigCPtr);
    return ret;
  }

  public CBACnetAddress GetDestinationAddress() {
    // The returned address wrapper is created as owner of its native object.
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceEstablishConnectionToNetwork_GetDestinationAddress(swigCPtr), true);
    return ret;
  }
}

}
