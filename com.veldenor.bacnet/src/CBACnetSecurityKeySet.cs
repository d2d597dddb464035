/*
 * Wraps a native security key set record: a key revision, activation and expiration date-times,
 * and a sequence of key identifiers, plus Copy from another set. Accessors pass the native pointer
 * to BACnAPIPINVOKE. Disposal deletes the native object only for an owning wrapper, then runs base
 * cleanup.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetSecurityKeySet : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetSecurityKeySet(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetSecurityKeySet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetSecurityKeySet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetSecurityKeySet() {
    Dispose();
  }
  /// <summary>
  /// Zeroing the handle inside the lock makes a later finalizer call skip the native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetSecurityKeySet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetSecurityKeySet() : this(BACnAPIPINVOKE.new_CBACnetSecurityKeySet(), true) {
  }

  /// <summary>
  /// Native errors during the copy surface as the pending exception thrown here; a null source
  /// passes a zero pointer.
  /// </summary>
  public int Copy(CBACnetSecurityKeySet source) {
    int ret = BACnAPIPINVOKE.CBACnetSecurityKeySet_Copy(swigCPtr, CBACnetSecurityKeySet.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetKeyRevision() {
    int ret = BACnAPIPINVOKE.CBACnetSecurityKeySet_GetKeyRevision(swigCPtr);
    return ret;
  }

  public void SetKeyRevision(int data) {
    BACnAPIPINVOKE.CBACnetSecurityKeySet_SetKeyRevision(swigCPtr, data);
  }

  /// <summary>
  /// The returned date-time comes in a new owning wrapper, which deletes its native object when
  /// disposed or finalized.
  /// </summary>
  public CBACnetDateTime GetActivationTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetSecurityKeySet_GetActivationTime(swigCPtr), true);
    return ret;
  }

  public CBACnetDateTime GetExpirationTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetSecurityKeySet_GetExpirationTime(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// As with the date-time getters, every call returns the sequence in a new owning wrapper.
  /// </summary>
  public CSequenceOfBACnetKeyIdentifier GetKeyIds() {
    CSequenceOfBACnetKeyIdentifier ret = new CSequenceOfBACnetKeyIdentifier(BACnAPIPINVOKE.CBACnetSecurityKeySet_GetKeyIds(swigCPtr), true);
    return ret;
  }

}

}
