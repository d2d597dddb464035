/*
 * Exposes a native CBACnetAnyBooleanHandler to managed code, forwarding every call through
 * BACnAPIPINVOKE with the stored handle. Alongside indent level, name, name type and a writable
 * context tag, it reads a boolean source and a boolean destination, and only the destination can
 * be set. The ownership flag from construction decides whether Dispose deletes the native object,
 * and the delete happens at most once.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetAnyBooleanHandler : CBACnetObj {
  /// <summary>
  /// Handle to the native object as this type. The base class holds the upcast handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn chooses between owning the native object and only borrowing it.
  /// </summary>
  internal CBACnetAnyBooleanHandler(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetAnyBooleanHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetAnyBooleanHandler obj) {
    // A null wrapper is turned into a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetAnyBooleanHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The lock plus clearing the flag before deletion keeps the native object from being freed
      // twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetAnyBooleanHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Objects made by this constructor are owned and deleted on Dispose.
  /// </summary>
  public CBACnetAnyBooleanHandler() : this(BACnAPIPINVOKE.new_CBACnetAnyBooleanHandler(), true) {
  }

  public int GetIndentLevel() {
    int ret = BACnAPIPINVOKE.CBACnetAnyBooleanHandler_GetIndentLevel(swigCPtr);
    return ret;
  }

  public string GetName() {
    byte[] bytes;
    int len;
    IntPtr unmanagedBytes = BACnAPIPINVOKE.CBACnetAnyBooleanHandler_GetName(swigCPtr);
    // The copied byte count comes from the native helper. With a count of 2, for example, exactly
    // 2 bytes are decoded, and a count of 0 or less gives an empty string.
    len = BACnAPIPINVOKE.SWIGUtf8LengthCallback_BACnAPI(unmanagedBytes);
    if (len <= 0)
      return "";
    bytes = new byte[len];
    System.Runtime.InteropServices.Marshal.Copy(unmanagedBytes, bytes, 0, bytes.Length);
    return System.Text.Encoding.UTF8.GetString(bytes, 0, len);
  }

  public BACnetComplexDataNameType GetNameType() {
    // Values the enum does not name survive the cast unchanged.
    BACnetComplexDataNameType ret = (BACnetComplexDataNameType)BACnAPIPINVOKE.CBACnetAnyBooleanHandler_GetNameType(swigCPtr);
    return ret;
  }

  public int GetContextTag() {
    int ret = BACnAPIPINVOKE.CBACnetAnyBooleanHandler_GetContextTag(swigCPtr);
    return ret;
  }

  public void SetContextTag(int contextTag) {
    BACnAPIPINVOKE.CBACnetAnyBooleanHandler_SetContextTag(swigCPtr, contextTag);
  }

  public bool GetSource() {
    // Both values here are plain booleans marshalled by value, so no wrapper or disposal is
    // involved, unlike the object-valued handlers.
    bool ret = BACnAPIPINVOKE.CBACnetAnyBooleanHandler_GetSource(swigCPtr);
    return ret;
  }

  public bool GetDestination() {
    bool ret = BACnAPIPINVOKE.CBACnetAnyBooleanHandler_GetDestination(swigCPtr);
    return ret;
  }

  public void SetDestination(bool destination) {
    // Writes straight through to the native object. The source has no counterpart setter.
    BACnAPIPINVOKE.CBACnetAnyBooleanHandler_SetDestination(swigCPtr, destination);
  }

}
}
