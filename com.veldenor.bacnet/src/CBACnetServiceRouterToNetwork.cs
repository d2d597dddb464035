/*
 * Wraps a native router-to-network service object and exposes its destination network through a
 * getter and setter that forward to BACnAPIPINVOKE. CBACnetServiceDisconnectConnectionToNetwork
 * derives from it and adds Execute. Dispose deletes the native object only when owned, then chains
 * to the CBACnetObj Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetServiceRouterToNetwork : CBACnetObj {
  internal new static HandleRef getCPtr(CBACnetServiceRouterToNetwork obj) {
    // A null object yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;

  /// <summary>
  /// CBACnetObj receives the upcast pointer, so both wrap the same native object.
  /// </summary>
  internal CBACnetServiceRouterToNetwork(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceRouterToNetwork_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~CBACnetServiceRouterToNetwork() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared first, so a repeated Dispose cannot delete the native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceRouterToNetwork(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceRouterToNetwork() : this(BACnAPIPINVOKE.new_CBACnetServiceRouterToNetwork__SWIG_0(), true) {
  }

  public CBACnetServiceRouterToNetwork(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceRouterToNetwork__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  public int GetDestinationNetwork() {
    int ret = BACnAPIPINVOKE.CBACnetServiceRouterToNetwork_GetDestinationNetwork(swigCPtr);
    return ret;
  }

  public void SetDestinationNetwork(int data) {
    // The value is passed to native code as an int with no managed range check.
    BACnAPIPINVOKE.CBACnetServiceRouterToNetwork_SetDestinationNetwork(swigCPtr, data);
  }
}

}
