/*
 * Wraps a native property identifier that can be built empty, from the enum, or from a raw
 * integer, and reads its text back as a managed string decoded from UTF-8. Lifetime handling
 * follows the same single-delete, owner-only rule as the other wrappers.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;
using System.Text;

public class CBACnetPropertyIdentifier : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetPropertyIdentifier(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetPropertyIdentifier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetPropertyIdentifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetPropertyIdentifier() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetPropertyIdentifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetPropertyIdentifier() : this(BACnAPIPINVOKE.new_CBACnetPropertyIdentifier__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum is cast to int, yet it reaches a different native constructor than the int overload
  /// below, so the two overloads aren't interchangeable on the native side.
  /// </summary>
  public CBACnetPropertyIdentifier(BACnetPropertyIdentifier data) : this(BACnAPIPINVOKE.new_CBACnetPropertyIdentifier__SWIG_1((int)data), true) {
  }

  public CBACnetPropertyIdentifier(int data) : this(BACnAPIPINVOKE.new_CBACnetPropertyIdentifier__SWIG_2(data), true) {
  }

  public string GetString() {
    // UTF-8 version
    byte[] bytes;

    IntPtr p = BACnAPIPINVOKE.CBACnetPropertyIdentifier_GetString(swigCPtr);
    // The byte length of the native text comes from a native helper, and zero or a negative result
    // yields an empty string.
    int length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(p);
    if (length <= 0) {
      return "";
    }
    else {
      bytes = new byte[length];
      // Exactly length bytes are copied into a managed array. For a length of 5, five bytes are
      // copied and decoded, and the returned string holds no reference to native memory.
      Marshal.Copy(p, bytes, 0, bytes.Length);

      return Encoding.UTF8.GetString(bytes, 0, length);
    }

  }

}

}
