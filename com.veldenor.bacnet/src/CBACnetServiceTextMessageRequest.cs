/*
 * Wraps a native text-message request object in a managed class. Every call forwards the handle
 * held in swigCPtr to a BACnAPIPINVOKE entry point and converts the result: enum values cross the
 * boundary as int, and strings come back as new CBACnetCharacterString wrappers. Dispose deletes
 * the native object at most once, and only when this wrapper owns it, then passes on to
 * CBACnetObj; it is reached either directly or from the finalizer.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/**
 ' SWIG wrapper for class CBACnetServiceTextMessageRequest
 */
public class CBACnetServiceTextMessageRequest : CBACnetObj {
  /// <summary>
  /// Holds the native pointer exactly as given to the constructor. Dispose resets it to a zero
  /// handle, and every later call then forwards that zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by the Upcast call, while swigCPtr keeps cPtr
  /// unchanged. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal
  CBACnetServiceTextMessageRequest(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceTextMessageRequest_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef
  getCPtr(CBACnetServiceTextMessageRequest obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer and no null
    // dereference happens here.
    return (obj == null) ? 
      new HandleRef(null, IntPtr.Zero): obj.swigCPtr;
  }

  ~CBACnetServiceTextMessageRequest(){
    Dispose();
  }

  /**
   ' Explicitly release the resources - do not have to wait for the Garbage Collector!
   */
  public override void Dispose() {
    // The lock serialises an explicit Dispose and the finalizer's call, so only one of them can
    // reach the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose finds it false
          // and cannot delete the object twice.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetServiceTextMessageRequest(swigCPtr);

        }
        // Zeroing the handle makes every later Dispose skip the native part entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
public CBACnetServiceTextMessageRequest() : this(BACnAPIPINVOKE.new_CBACnetServiceTextMessageRequest(), true) {
}

public BACnetObjectType GetObjectIdentifierObjectType() {
    BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceTextMessageRequest_GetObjectIdentifierObjectType(swigCPtr);
    return ret;
  }

public int GetObjectIdentifierObjectTypeAsInt() {
    int ret = BACnAPIPINVOKE.CBACnetServiceTextMessageRequest_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
    return ret;
  }

public int GetObjectIdentifierInstance() {
    int ret = BACnAPIPINVOKE.CBACnetServiceTextMessageRequest_GetObjectIdentifierInstance(swigCPtr);
    return ret;
  }

public void SetObjectIdentifierObjectType(BACnetObjectType data) {
    BACnAPIPINVOKE.CBACnetServiceTextMessageRequest_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
  }

/// <summary>
/// The int overload forwards the value without any cast and uses a separate native entry point from
/// the enum overload above, which casts to int first.
/// </summary>
public void SetObjectIdentifierObjectType(int data) {
    BACnAPIPINVOKE.CBACnetServiceTextMessageRequest_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
  }

public void SetObjectIdentifierInstance(int data) {
    BACnAPIPINVOKE.CBACnetServiceTextMessageRequest_SetObjectIdentifierInstance(swigCPtr, data);
  }

public void SetMessagePriority(BACnetMessagePriority data) {
    BACnAPIPINVOKE.CBACnetServiceTextMessageRequest_SetMessagePriority(swigCPtr, (int)data);
  }

public void SetMessageClassNumeric(int data) {
    BACnAPIPINVOKE.CBACnetServiceTextMessageRequest_SetMessageClassNumeric(swigCPtr, data);
  }

public CBACnetCharacterString GetMessageClassCharacter() {
    // Passing true marks the new wrapper as the owner of the returned native string. Each call
    // builds a separate wrapper.
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetServiceTextMessageRequest_GetMessageClassCharacter(swigCPtr), true);
    return ret;
  }

public CBACnetCharacterString GetMessage() {
    CBACnetCharacterString ret = new CBACnetCharacterString(BACnAPIPINVOKE.CBACnetServiceTextMessageRequest_GetMessage(swigCPtr), true);
    return ret;
  }

public BACnetMessagePriority GetMessagePriority() {
    BACnetMessagePriority ret = (BACnetMessagePriority)BACnAPIPINVOKE.CBACnetServiceTextMessageRequest_GetMessagePriority(swigCPtr);
    return ret;
  }

}

}
