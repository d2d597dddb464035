/*
 * Wraps a native sequence of BACnet address bindings. Bindings are appended blank through Add,
 * read by index with GetItem, and counted or resized natively through GetSize and SetSize. Every
 * element wrapper returned is created with its ownership flag set to true. Dispose deletes the
 * native sequence once, and only if owned.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetAddressBinding : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// Base classes receive the pointer converted to their native type, while this class keeps the
  /// original.
  /// </summary>
  internal CSequenceOfBACnetAddressBinding(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetAddressBinding_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetAddressBinding obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetAddressBinding() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call so no later Dispose can free the same native
        // object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetAddressBinding(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetAddressBinding() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetAddressBinding(), true) {
  }

  /// <summary>
  /// Add takes no arguments; the caller sets the binding's fields through the returned wrapper.
  /// </summary>
  public CBACnetAddressBinding Add() {
    CBACnetAddressBinding ret = new CBACnetAddressBinding(BACnAPIPINVOKE.CSequenceOfBACnetAddressBinding_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetAddressBinding GetItem(int index) {
    CBACnetAddressBinding ret = new CBACnetAddressBinding(BACnAPIPINVOKE.CSequenceOfBACnetAddressBinding_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAddressBinding_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native return value is the only indication of whether the resize succeeded.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAddressBinding_SetSize(swigCPtr, size);
    return ret;
  }

}

}
