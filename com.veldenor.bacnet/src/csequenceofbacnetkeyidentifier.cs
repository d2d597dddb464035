/*
 * Holds an unmanaged sequence of key identifiers and forwards Add, GetItem, GetSize and SetSize to
 * BACnAPIPINVOKE with its handle. A wrapper created by the public constructor owns the sequence.
 * Dispose deletes an owned sequence once, zeroes the handle, and then disposes the base class.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetKeyIdentifier : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, and swigCPtr keeps the original for the calls in this
  /// class.
  /// </summary>
  internal CSequenceOfBACnetKeyIdentifier(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetKeyIdentifier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetKeyIdentifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetKeyIdentifier() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Resetting ownership before deleting keeps a second Dispose from freeing the sequence
        // again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetKeyIdentifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetKeyIdentifier() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetKeyIdentifier(), true) {
  }

  /// <summary>
  /// Add sends only the handle, and the new identifier comes back in a wrapper with ownership true.
  /// </summary>
  public CBACnetKeyIdentifier Add() {
    CBACnetKeyIdentifier ret = new CBACnetKeyIdentifier(BACnAPIPINVOKE.CSequenceOfBACnetKeyIdentifier_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetKeyIdentifier GetItem(int index) {
    CBACnetKeyIdentifier ret = new CBACnetKeyIdentifier(BACnAPIPINVOKE.CSequenceOfBACnetKeyIdentifier_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetKeyIdentifier_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetKeyIdentifier_SetSize(swigCPtr, size);
    return ret;
  }

}

}
