/*
 * Holds an unmanaged sequence of group channel values and forwards Add, GetItem, GetSize and
 * SetSize to BACnAPIPINVOKE with the stored handle. Ownership decides whether Dispose deletes the
 * sequence. Both the finalizer and explicit calls reach the same Dispose, which zeroes the handle
 * so later calls pass IntPtr.Zero.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetGroupChannelValue : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetGroupChannelValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetGroupChannelValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so callers can pass null where a
  /// sequence is optional.
  /// </summary>
  internal static HandleRef getCPtr(CSequenceOfBACnetGroupChannelValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetGroupChannelValue() {
    Dispose();
  }

  public override void Dispose() {
    // The lock on this instance keeps an explicit Dispose and the finalizer from running the check
    // and the delete at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetGroupChannelValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetGroupChannelValue() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetGroupChannelValue(), true) {
  }

  public CBACnetGroupChannelValue Add() {
    CBACnetGroupChannelValue ret = new CBACnetGroupChannelValue(BACnAPIPINVOKE.CSequenceOfBACnetGroupChannelValue_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetGroupChannelValue GetItem(int index) {
    CBACnetGroupChannelValue ret = new CBACnetGroupChannelValue(BACnAPIPINVOKE.CSequenceOfBACnetGroupChannelValue_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetGroupChannelValue_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int that the native call returns is passed back as is, with no check in this method.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetGroupChannelValue_SetSize(swigCPtr, size);
    return ret;
  }

}

}
