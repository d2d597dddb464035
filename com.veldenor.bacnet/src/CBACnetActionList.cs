/*
 * Wraps a native action list whose only content is a sequence of action commands, which GetAction
 * returns as a separate wrapper. Copy hands this list's handle and the source's handle to native
 * code and rethrows any pending native error.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetActionList : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetActionList(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetActionList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetActionList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetActionList() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetActionList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetActionList() : this(BACnAPIPINVOKE.new_CBACnetActionList(), true) {
  }

  public CSequenceOfBACnetActionCommand GetAction() {
    // The sequence wrapper is built as owner (true), so disposing it deletes the native pointer
    // that GetAction returned. Each call yields a new wrapper object.
    CSequenceOfBACnetActionCommand ret = new CSequenceOfBACnetActionCommand(BACnAPIPINVOKE.CBACnetActionList_GetAction(swigCPtr), true);
    return ret;
  }

  public int Copy(CBACnetActionList source) {
    int ret = BACnAPIPINVOKE.CBACnetActionList_Copy(swigCPtr, CBACnetActionList.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    // A null source arrives in native code as a null pointer; any error from that is raised here
    // as an exception.
    return ret;
  }

}

}
