/*
 * Wraps a native command-failure notification parameter and gives read-only access to its status
 * flags, command value and feedback value. Each is returned as a new wrapper that owns the pointer
 * the BACnAPIPINVOKE call hands back.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetNotificationParameterCommandFailure : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNotificationParameterCommandFailure(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameterCommandFailure_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotificationParameterCommandFailure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameterCommandFailure() {
    Dispose();
  }

  /// <summary>
  /// A second call finds the handle zeroed and does no native delete, and GC.SuppressFinalize stops
  /// the finalizer from repeating the work.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameterCommandFailure(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetNotificationParameterCommandFailure() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameterCommandFailure(), true) {
  }

  public CBACnetStatusFlags GetStatusFlags() {
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetNotificationParameterCommandFailure_GetStatusFlags(swigCPtr), true);
    return ret;
  }

  public CBACnetAny GetCommandValue() {
    // The command and feedback values both come back as generic CBACnetAny wrappers, so their
    // concrete type is not fixed here.
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetNotificationParameterCommandFailure_GetCommandValue(swigCPtr), true);
    return ret;
  }

  public CBACnetAny GetFeedbackValue() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetNotificationParameterCommandFailure_GetFeedbackValue(swigCPtr), true);
    return ret;
  }

}

}
