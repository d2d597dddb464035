/*
 * Wraps a native CBACnetGroupChannelValue object that holds a channel number, an overriding
 * priority and a channel value. The two integers use direct native get and set calls. GetValue
 * returns a separate owning wrapper. Copy rethrows any exception the native copy raised, and
 * Dispose frees the native object only when this wrapper owns it.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetGroupChannelValue : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class takes the upcast pointer, while this class stores the raw pointer its own calls
  /// need.
  /// </summary>
  internal CBACnetGroupChannelValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetGroupChannelValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so Copy(null) is passed to native code as is.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetGroupChannelValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetGroupChannelValue() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetGroupChannelValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetGroupChannelValue() : this(BACnAPIPINVOKE.new_CBACnetGroupChannelValue(), true) {
  }

  public int Copy(CBACnetGroupChannelValue source) {
    int ret = BACnAPIPINVOKE.CBACnetGroupChannelValue_Copy(swigCPtr, CBACnetGroupChannelValue.getCPtr(source));
    // A pending native exception is rethrown here before the copy result reaches the caller.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetChannel() {
    int ret = BACnAPIPINVOKE.CBACnetGroupChannelValue_GetChannel(swigCPtr);
    return ret;
  }

  public void SetChannel(int data) {
    BACnAPIPINVOKE.CBACnetGroupChannelValue_SetChannel(swigCPtr, data);
  }

  public int GetOverridingPriority() {
    int ret = BACnAPIPINVOKE.CBACnetGroupChannelValue_GetOverridingPriority(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The priority is passed through as an int with no managed range check.
  /// </summary>
  public void SetOverridingPriority(int data) {
    BACnAPIPINVOKE.CBACnetGroupChannelValue_SetOverridingPriority(swigCPtr, data);
  }

  public CBACnetChannelValue GetValue() {
    // The returned wrapper owns its pointer, so disposing it deletes the native channel value it
    // was given.
    CBACnetChannelValue ret = new CBACnetChannelValue(BACnAPIPINVOKE.CBACnetGroupChannelValue_GetValue(swigCPtr), true);
    return ret;
  }
}

}
