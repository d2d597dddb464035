/*
 * Wraps a native establish-connection-to-network base service object and exposes its destination
 * network and termination time value through getters and setters that forward to BACnAPIPINVOKE.
 * It has no Execute; CBACnetServiceEstablishConnectionToNetwork derives from it and adds one. Like
 * the other wrappers, it stores its own handle and passes the upcast pointer to CBACnetObj.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetServiceEstablishConnectionToNetworkBase : CBACnetObj {
  internal new static HandleRef getCPtr(CBACnetServiceEstablishConnectionToNetworkBase obj) {
    // A null object yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;

  /// <summary>
  /// CBACnetObj receives the upcast pointer, while this class keeps the pointer as its own type.
  /// </summary>
  internal CBACnetServiceEstablishConnectionToNetworkBase(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceEstablishConnectionToNetworkBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~CBACnetServiceEstablishConnectionToNetworkBase() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared first, so a repeated Dispose cannot delete the native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceEstablishConnectionToNetworkBase(swigCPtr);
        }
        // A zeroed handle makes later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceEstablishConnectionToNetworkBase() : this(BACnAPIPINVOKE.new_CBACnetServiceEstablishConnectionToNetworkBase__SWIG_0(), true) {
  }

  public CBACnetServiceEstablishConnectionToNetworkBase(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceEstablishConnectionToNetworkBase__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  public int GetDestinationNetwork() {
    int ret = BACnAPIPINVOKE.CBACnetServiceEstablishConnectionToNetworkBase_GetDestinationNetwork(swigCPtr);
    return ret;
  }

  public void SetDestinationNetwork(int data) {
    // The value is passed to native code as an int with no managed range check.
    BACnAPIPINVOKE.CBACnetServiceEstablishConnectionToNetworkBase_SetDestinationNetwork(swigCPtr, data);
  }

  public int GetTerminationTimeValue() {
    int ret = BACnAPIPINVOKE.CBACnetServiceEstablishConnectionToNetworkBase_GetTerminationTimeValue(swigCPtr);
    return ret;
  }

  public void SetTerminationTimeValue(int data) {
    // Also passed through unchecked.
    BACnAPIPINVOKE.CBACnetServiceEstablishConnectionToNetworkBase_SetTerminationTimeValue(swigCPtr, data);
  }
}

}
