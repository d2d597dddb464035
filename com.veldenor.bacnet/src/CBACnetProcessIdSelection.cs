/*
 * Wraps a native selection whose kind is given by BACnetProcessIdSelectionType, together with an
 * int process identifier. GetChoice and SetChoice move the kind across as an int, and the
 * identifier has its own accessors. Managed code does not tie the identifier to the chosen kind,
 * so setting one leaves the other call untouched on this side.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetProcessIdSelection : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetProcessIdSelection(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetProcessIdSelection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetProcessIdSelection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetProcessIdSelection() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetProcessIdSelection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetProcessIdSelection() : this(BACnAPIPINVOKE.new_CBACnetProcessIdSelection(), true) {
  }

  public int Copy(CBACnetProcessIdSelection source) {
    int ret = BACnAPIPINVOKE.CBACnetProcessIdSelection_Copy(swigCPtr, CBACnetProcessIdSelection.getCPtr(source));
    // The pending exception is checked after the native call returns and rethrown, so failures
    // inside the native copy reach the caller.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BACnetProcessIdSelectionType GetChoice() {
    // An int outside the defined BACnetProcessIdSelectionType members still casts, so callers may
    // see values with no enum name.
    BACnetProcessIdSelectionType ret = (BACnetProcessIdSelectionType)BACnAPIPINVOKE.CBACnetProcessIdSelection_GetChoice(swigCPtr);
    return ret;
  }

  public void SetChoice(BACnetProcessIdSelectionType data) {
    BACnAPIPINVOKE.CBACnetProcessIdSelection_SetChoice(swigCPtr, (int)data);
  }

  public int GetProcessIdentifier() {
    int ret = BACnAPIPINVOKE.CBACnetProcessIdSelection_GetProcessIdentifier(swigCPtr);
    return ret;
  }

  public void SetProcessIdentifier(int data) {
    BACnAPIPINVOKE.CBACnetProcessIdSelection_SetProcessIdentifier(swigCPtr, data);
  }

}

}
