/*
 * Wraps a native log record and exposes its priority, time stamp and text; the object-returning
 * getters hand back new wrappers that own their native results.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CLogMessage : CBACnetObj {
  private HandleRef swigCPtr;

  internal CLogMessage(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CLogMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CLogMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CLogMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CLogMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CLogMessage() : this(BACnAPIPINVOKE.new_CLogMessage(), true) {
  }

  /// <summary>
  /// The native int is cast to LOG_LEVEL without validation, so values with no named member pass
  /// through.
  /// </summary>
  public LOG_LEVEL GetPriority() {
    LOG_LEVEL ret = (LOG_LEVEL)BACnAPIPINVOKE.CLogMessage_GetPriority(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new CBACnetDateTime marked as owner, so its native result is deleted when
  /// that wrapper is disposed or finalized; GetMessage follows the same rule.
  /// </summary>
  public CBACnetDateTime GetTimeStamp() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CLogMessage_GetTimeStamp(swigCPtr), true);
    return ret;
  }

  public CBACnetCharacterString GetMessage() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CLogMessage_GetMessage(swigCPtr), true);
    return ret;
  }
}

}
