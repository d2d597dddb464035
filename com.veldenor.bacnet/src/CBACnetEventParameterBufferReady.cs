/*
 * Wraps the native buffer-ready parameter group, which holds a notification threshold and a
 * previous notification count. It offers a setter for each value, a combined Set and two getters,
 * each passing the stored handle to one native call. Disposal deletes the native object only when
 * this wrapper owns it. The instances that CBACnetEventParameter's getters return are built with
 * ownership set.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetEventParameterBufferReady : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base, while the original pointer is kept for this class's
  /// native calls.
  /// </summary>
  internal CBACnetEventParameterBufferReady(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEventParameterBufferReady_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetEventParameterBufferReady obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEventParameterBufferReady() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEventParameterBufferReady(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetEventParameterBufferReady() : this(BACnAPIPINVOKE.new_CBACnetEventParameterBufferReady(), true) {
  }

  public void SetNotificationThreshold(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterBufferReady_SetNotificationThreshold(swigCPtr, data);
  }

  public void SetPreviousNotificationCount(int data) {
    BACnAPIPINVOKE.CBACnetEventParameterBufferReady_SetPreviousNotificationCount(swigCPtr, data);
  }

  /// <summary>
  /// Sends both values in one native call rather than calling the two single setters in turn.
  /// </summary>
  public void Set(int NotificationThreshold, int PreviousNotificationCount) {
    BACnAPIPINVOKE.CBACnetEventParameterBufferReady_Set(swigCPtr, NotificationThreshold, PreviousNotificationCount);
  }

  public int GetNotificationThreshold() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterBufferReady_GetNotificationThreshold(swigCPtr);
    return ret;
  }

  public int GetPreviousNotificationCount() {
    int ret = BACnAPIPINVOKE.CBACnetEventParameterBufferReady_GetPreviousNotificationCount(swigCPtr);
    return ret;
  }

}

} // namespace com.veldenor.bacnet
