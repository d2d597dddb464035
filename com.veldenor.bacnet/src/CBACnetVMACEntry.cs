/*
 * Wraps a native entry that pairs a native MAC address with a virtual MAC address, and each
 * address is returned as a CBACnetOctet. Copy fills this entry from another one.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetVMACEntry : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetVMACEntry(nint cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetVMACEntry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetVMACEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetVMACEntry() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetVMACEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The class has no setters, so Copy is the only method of this class that fills an entry.
  /// </summary>
  public CBACnetVMACEntry() : this(BACnAPIPINVOKE.new_CBACnetVMACEntry(), true) {
  }

  public int Copy(CBACnetVMACEntry source) {
    int ret = BACnAPIPINVOKE.CBACnetVMACEntry_Copy(swigCPtr, CBACnetVMACEntry.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CBACnetOctet GetNativeMacAddress() {
    // Both getters return owning wrappers. Each returned CBACnetOctet must be disposed, or left to
    // its finalizer, which then deletes the pointer the call produced.
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetVMACEntry_GetNativeMacAddress(swigCPtr), true);
    return ret;
  }

  public CBACnetOctet GetVirtualMacAddress() {
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CBACnetVMACEntry_GetVirtualMacAddress(swigCPtr), true);
    return ret;
  }

}

}
