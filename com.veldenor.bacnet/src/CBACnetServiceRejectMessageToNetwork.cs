/*
 * Wraps a native Reject-Message-To-Network service object. The destination-network and reason
 * fields come from CBACnetServiceRejectMessageToNetworkBase, and this class adds sending and the
 * destination address. It keeps its own HandleRef next to the one the base holds from an upcast
 * pointer. Dispose deletes the native object only when this wrapper owns it, and then chains to
 * the base.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetServiceRejectMessageToNetwork : CBACnetServiceRejectMessageToNetworkBase {
  private HandleRef swigCPtr;

  internal CBACnetServiceRejectMessageToNetwork(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceRejectMessageToNetwork_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetServiceRejectMessageToNetwork obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetServiceRejectMessageToNetwork() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceRejectMessageToNetwork(swigCPtr);
        }
        // Zeroing the handle before base.Dispose makes a second call skip deletion here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetServiceRejectMessageToNetwork() : this(BACnAPIPINVOKE.new_CBACnetServiceRejectMessageToNetwork__SWIG_0(), true) {
  }

  public CBACnetServiceRejectMessageToNetwork(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceRejectMessageToNetwork__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  public int Execute() {
    int ret = BACnAPIPINVOKE.CBACnetServiceRejectMessageToNetwork_Execute(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new wrapper that owns the returned native address.
  /// </summary>
  public CBACnetAddress GetDestinationAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceRejectMessageToNetwork_GetDestinationAddress(swigCPtr), true);
    return ret;
  }

}

}
