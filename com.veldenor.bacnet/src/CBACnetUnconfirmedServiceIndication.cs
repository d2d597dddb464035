/*
 * Wraps a native indication that pairs the source and original-source addresses with a
 * CBACnetUnconfirmedService. The GetChoice method of that service then selects which
 * service-specific getter to use.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetUnconfirmedServiceIndication : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetUnconfirmedServiceIndication(nint cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetUnconfirmedServiceIndication_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetUnconfirmedServiceIndication obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetUnconfirmedServiceIndication() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetUnconfirmedServiceIndication(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The class offers no setters, so every value it exposes comes from the native side.
  /// </summary>
  public CBACnetUnconfirmedServiceIndication() : this(BACnAPIPINVOKE.new_CBACnetUnconfirmedServiceIndication(), true) {
  }

  public CBACnetAddress GetSourceAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetUnconfirmedServiceIndication_GetSourceAddress(swigCPtr), true);
    return ret;
  }

  public CBACnetAddress GetOriginalSourceAddress() {
    CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetUnconfirmedServiceIndication_GetOriginalSourceAddress(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The returned service wrapper owns its pointer separately from this indication. At the managed
  /// level, disposing one does not dispose the other.
  /// </summary>
  public CBACnetUnconfirmedService GetUnconfirmedService() {
    CBACnetUnconfirmedService ret = new CBACnetUnconfirmedService(BACnAPIPINVOKE.CBACnetUnconfirmedServiceIndication_GetUnconfirmedService(swigCPtr), true);
    return ret;
  }

}

}
