/*
 * Wraps a native object that holds a destination network number and a reject reason, both read and
 * set as plain ints with no checks on the managed side. CBACnetServiceRejectMessageToNetwork
 * derives from it and passes its upcast pointer here through the internal constructor. This class
 * in turn hands its own upcast pointer on to CBACnetObj.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceRejectMessageToNetworkBase : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetServiceRejectMessageToNetworkBase(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceRejectMessageToNetworkBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, which native calls receive as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceRejectMessageToNetworkBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceRejectMessageToNetworkBase() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, and clears the flag and the handle
  /// so a repeated call only chains to the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceRejectMessageToNetworkBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceRejectMessageToNetworkBase() : this(BACnAPIPINVOKE.new_CBACnetServiceRejectMessageToNetworkBase__SWIG_0(), true) {
  }

  public CBACnetServiceRejectMessageToNetworkBase(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceRejectMessageToNetworkBase__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  public int GetDestinationNetwork() {
    int ret = BACnAPIPINVOKE.CBACnetServiceRejectMessageToNetworkBase_GetDestinationNetwork(swigCPtr);
    return ret;
  }

  public void SetDestinationNetwork(int data) {
    BACnAPIPINVOKE.CBACnetServiceRejectMessageToNetworkBase_SetDestinationNetwork(swigCPtr, data);
  }

  /// <summary>
  /// The reason is an int, not an enum, so any value passes through unchanged in both directions.
  /// </summary>
  public int GetRejectReason() {
    int ret = BACnAPIPINVOKE.CBACnetServiceRejectMessageToNetworkBase_GetRejectReason(swigCPtr);
    return ret;
  }

  public void SetRejectReason(int data) {
    BACnAPIPINVOKE.CBACnetServiceRejectMessageToNetworkBase_SetRejectReason(swigCPtr, data);
  }

}

}
