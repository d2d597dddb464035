/*
 * Wraps a native recipient-process entry that pairs a recipient with a process identifier and
 * carries a separate empty flag. Getters and setters forward directly to BACnAPIPINVOKE. Copy
 * fills this entry from another one, and native memory is deleted once when owned.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetRecipientProcess : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCPtr keeps this class's pointer, and the base receives the upcast pointer together with
  /// the ownership flag.
  /// </summary>
  internal CBACnetRecipientProcess(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetRecipientProcess_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetRecipientProcess obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetRecipientProcess() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Repeated Dispose calls are harmless: the native delete runs only while the handle is
      // non-zero and the flag is set, and both are cleared here.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetRecipientProcess(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetRecipientProcess() : this(BACnAPIPINVOKE.new_CBACnetRecipientProcess(), true) {
  }

  public bool GetIsEmpty() {
    bool ret = BACnAPIPINVOKE.CBACnetRecipientProcess_GetIsEmpty(swigCPtr);
    return ret;
  }

  public void SetIsEmpty(bool isEmpty) {
    // The empty flag is stored separately from the recipient and the process identifier. This
    // wrapper doesn't change those values when the flag is set.
    BACnAPIPINVOKE.CBACnetRecipientProcess_SetIsEmpty(swigCPtr, isEmpty);
  }

  public void SetProcessIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetRecipientProcess_SetProcessIdentifier(swigCPtr, data);
  }

  public int GetProcessIdentifier() {
    int ret = BACnAPIPINVOKE.CBACnetRecipientProcess_GetProcessIdentifier(swigCPtr);
    return ret;
  }

  public CBACnetRecipient GetRecipient() {
    // The returned recipient wrapper owns its native pointer, so disposing it deletes that native
    // object.
    CBACnetRecipient ret = new CBACnetRecipient(BACnAPIPINVOKE.CBACnetRecipientProcess_GetRecipient(swigCPtr), true);
    return ret;
  }

  public int Copy(CBACnetRecipientProcess source) {
    int ret = BACnAPIPINVOKE.CBACnetRecipientProcess_Copy(swigCPtr, CBACnetRecipientProcess.getCPtr(source));
    // A null source arrives as a zero handle, and any native error from the copy is rethrown here.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
