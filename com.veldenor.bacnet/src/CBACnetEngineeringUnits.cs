/*
 * Wraps a native engineering-units object built from a BACnetEngineeringUnits value and reads it
 * back as text through GetString. Pointer handling matches the other CBACnetObj wrappers: an
 * upcast pointer goes to the base, this wrapper keeps an owned pointer, and Dispose deletes it
 * once.
 */
namespace com.veldenor.bacnet {

using System.Runtime.InteropServices;

public class CBACnetEngineeringUnits : CBACnetObj {
  /// <summary>
  /// Native pointer for this type, zeroed by Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal CBACnetEngineeringUnits(System.IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetEngineeringUnits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(CBACnetEngineeringUnits obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetEngineeringUnits() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a later Dispose or the finalizer deletes nothing more.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetEngineeringUnits(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The enum is passed as its int value, and the new native object is owned by this wrapper.
  /// </summary>
  public CBACnetEngineeringUnits(BACnetEngineeringUnits data) : this(BACnAPIPINVOKE.new_CBACnetEngineeringUnits((int)data), true) {
  }

  public string GetString() {
    System.IntPtr ptr = BACnAPIPINVOKE.CBACnetEngineeringUnits_GetString(swigCPtr);
    // Returns an empty string for a length of zero or below; otherwise exactly that many bytes are
    // copied and decoded as UTF-8.
    int length = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(ptr);
    if (length <= 0) return "";
    byte[] bytes = new byte[length];
    Marshal.Copy(ptr, bytes, 0, bytes.Length);
    return System.Text.Encoding.UTF8.GetString(bytes, 0, length);
  }

}
}
