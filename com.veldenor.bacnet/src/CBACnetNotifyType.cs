/*
 * Wraps a native notify-type value that is built either empty or from a BACnetNotifyType enum
 * member, and can report itself as text. GetString reads a UTF-8 buffer from native memory and
 * turns it into a managed string.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetNotifyType : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetNotifyType(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotifyType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetNotifyType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotifyType() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotifyType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetNotifyType() : this(BACnAPIPINVOKE.new_CBACnetNotifyType__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum member is passed to native code as its int value.
  /// </summary>
  public CBACnetNotifyType(BACnetNotifyType data) : this(BACnAPIPINVOKE.new_CBACnetNotifyType__SWIG_1((int)data), true) {
  }

  public string GetString() {
  IntPtr buf = BACnAPIPINVOKE.CBACnetNotifyType_GetString(swigCPtr);
  // The byte length comes from a native callback, so the managed side does not search the buffer
  // for a terminator.
  int length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(buf);
  if (length > 0) {
    byte[] bytes = new byte[length];
    // The bytes are copied into a managed array before decoding, because Encoding.UTF8 cannot read
    // native memory directly.
    Marshal.Copy(buf, bytes, 0, bytes.Length);
    return System.Text.Encoding.UTF8.GetString(bytes, 0, length);
  } else {
    // A length of zero or below returns an empty string instead of trying to decode anything.
    return "";
  }
  }

}

}
