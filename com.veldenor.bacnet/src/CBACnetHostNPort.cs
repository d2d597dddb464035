/*
 * Wraps a native host-and-port record behind a handle so managed code can copy it, read its host
 * address and read or change its port. Each instance holds a native pointer, which Dispose or the
 * finalizer releases once. Every accessor passes that pointer to the interop layer.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetHostNPort : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after the upcast call, while this field keeps the
  /// unconverted pointer for this type's own native calls.
  /// </summary>
  internal CBACnetHostNPort(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetHostNPort_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetHostNPort obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetHostNPort() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetHostNPort(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetHostNPort() : this(BACnAPIPINVOKE.new_CBACnetHostNPort(), true) {
  }

  public int Copy(CBACnetHostNPort source) {
    int ret = BACnAPIPINVOKE.CBACnetHostNPort_Copy(swigCPtr, CBACnetHostNPort.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CBACnetHostAddress GetHost() {
    CBACnetHostAddress ret = new CBACnetHostAddress(BACnAPIPINVOKE.CBACnetHostNPort_GetHost(swigCPtr), true);
    return ret;
  }

  public int GetPort() {
    int ret = BACnAPIPINVOKE.CBACnetHostNPort_GetPort(swigCPtr);
    return ret;
  }

  public void SetPort(int data) {
    BACnAPIPINVOKE.CBACnetHostNPort_SetPort(swigCPtr, data);
  }

}

}
