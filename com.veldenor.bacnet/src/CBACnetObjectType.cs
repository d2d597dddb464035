/*
 * Wraps a native object-type value, built empty, from a BACnetObjectType enum or from a raw int,
 * and reads its text form as UTF-8.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetObjectType : CBACnetObj {
  private HandleRef swigCPtr;
  internal CBACnetObjectType(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetObjectType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetObjectType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetObjectType() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetObjectType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetObjectType() : this(BACnAPIPINVOKE.new_CBACnetObjectType__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum is passed to native code as its int value.
  /// </summary>
  public CBACnetObjectType(BACnetObjectType data) : this(BACnAPIPINVOKE.new_CBACnetObjectType__SWIG_1((int)data), true) {
  }

  public CBACnetObjectType(int data) : this(BACnAPIPINVOKE.new_CBACnetObjectType__SWIG_2(data), true) {
  }

  public string GetString() {
	IntPtr intPtr  = BACnAPIPINVOKE.CBACnetObjectType_GetString(swigCPtr);
	// Gets the length of the native UTF-8 text in bytes; a length of zero or less returns an empty
	// string without reading the pointer.
	int strLength  = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(intPtr);
	if(strLength<=0)
		return "";
	byte[] strBytes = new byte[strLength];
    // Example: a length of 5 copies 5 bytes, which are then decoded as UTF-8, so the character
    // count can be smaller than the byte count.
    Marshal.Copy(intPtr, strBytes, 0, strBytes.Length);
	return System.Text.Encoding.UTF8.GetString (strBytes, 0, strLength);
  }

}

}
