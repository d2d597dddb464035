/*
 * Holds a native sequence pointer behind a .NET class: the constructor passes the upcast pointer
 * to CBACnetArray, getCPtr lends the original pointer to native calls, and Dispose releases it.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CSequenceOfBACnetObjectIdentifier : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes Dispose delete the native object; false makes it only drop the pointer.
  /// </summary>
  internal CSequenceOfBACnetObjectIdentifier(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetObjectIdentifier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetObjectIdentifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetObjectIdentifier() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetObjectIdentifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
