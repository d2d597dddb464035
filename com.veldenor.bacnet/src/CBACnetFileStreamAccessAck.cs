/*
 * Wraps a native CBACnetFileStreamAccessAck object that holds a start position and an octet
 * buffer. The position is an int get and set pair. GetOctets wraps the buffer pointer in a new
 * owning CBACnetOctet. There is no Copy method.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

public class CBACnetFileStreamAccessAck : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while this class keeps the raw one.
  /// </summary>
  internal CBACnetFileStreamAccessAck(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetFileStreamAccessAck_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetFileStreamAccessAck obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetFileStreamAccessAck() {
    Dispose();
  }

  /// <summary>
  /// The finalizer also calls this method. The zero-handle check stops a second native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetFileStreamAccessAck(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetFileStreamAccessAck() : this(BACnAPIPINVOKE.new_CBACnetFileStreamAccessAck(), true) {
  }

  public void SetFileStartPosition(int data) {
    BACnAPIPINVOKE.CBACnetFileStreamAccessAck_SetFileStartPosition(swigCPtr, data);
  }

  public CBACnetOctet GetOctets() {
    // Marked as owner, this wrapper deletes the native object it points to when disposed.
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetFileStreamAccessAck_GetOctets(swigCPtr), true);
    return ret;
  }

  public int GetFileStartPosition() {
    int ret = BACnAPIPINVOKE.CBACnetFileStreamAccessAck_GetFileStartPosition(swigCPtr);
    return ret;
  }
}

}
