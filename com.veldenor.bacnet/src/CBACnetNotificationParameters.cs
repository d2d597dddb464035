/*
 * Wraps the native container of notification parameters, with one getter for each kind of event
 * parameter, a getter for the event type and a Copy method. Each getter asks the native side for a
 * pointer to one parameter block and wraps it in the matching managed class, with ownership set to
 * true. GetEventType reports which kind the native object holds, and Copy fills this object from
 * another container.
 */
using System;
using System.Runtime.InteropServices;

namespace com.veldenor.bacnet {

public class CBACnetNotificationParameters : CBACnetObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCPtr keeps the pointer for the container-specific calls, and the base gets the upcast
  /// pointer.
  /// </summary>
  internal CBACnetNotificationParameters(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNotificationParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Copy uses this helper on its source argument, so a null source becomes a zero handle instead
  /// of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetNotificationParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetNotificationParameters() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // With no native object, only the finalizer suppression and the base Dispose run.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNotificationParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetNotificationParameters() : this(BACnAPIPINVOKE.new_CBACnetNotificationParameters(), true) {
  }

  public CBACnetNotificationParameterChangeOfBitString GetChangeOfBitString() {
    // Every parameter getter follows this pattern: one native call returns a pointer, and a new
    // wrapper that owns it is returned, so each returned object must be disposed on its own.
    CBACnetNotificationParameterChangeOfBitString ret = new CBACnetNotificationParameterChangeOfBitString(BACnAPIPINVOKE.CBACnetNotificationParameters_GetChangeOfBitString(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterChangeOfState GetChangeOfState() {
    CBACnetNotificationParameterChangeOfState ret = new CBACnetNotificationParameterChangeOfState(BACnAPIPINVOKE.CBACnetNotificationParameters_GetChangeOfState(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterChangeOfValue GetChangeOfValue() {
    CBACnetNotificationParameterChangeOfValue ret = new CBACnetNotificationParameterChangeOfValue(BACnAPIPINVOKE.CBACnetNotificationParameters_GetChangeOfValue(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterCommandFailure GetCommandFailure() {
    CBACnetNotificationParameterCommandFailure ret = new CBACnetNotificationParameterCommandFailure(BACnAPIPINVOKE.CBACnetNotificationParameters_GetCommandFailure(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterFloatingLimit GetFloatingLimit() {
    CBACnetNotificationParameterFloatingLimit ret = new CBACnetNotificationParameterFloatingLimit(BACnAPIPINVOKE.CBACnetNotificationParameters_GetFloatingLimit(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterOutOfRange GetOutOfRange() {
    // The returned object is the float-valued out-of-range wrapper; the signed and unsigned
    // variants have their own getters further down.
    CBACnetNotificationParameterOutOfRange ret = new CBACnetNotificationParameterOutOfRange(BACnAPIPINVOKE.CBACnetNotificationParameters_GetOutOfRange(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterExtended GetExtended() {
    CBACnetNotificationParameterExtended ret = new CBACnetNotificationParameterExtended(BACnAPIPINVOKE.CBACnetNotificationParameters_GetExtended(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterChangeOfLifeSafety GetChangeOfLifeSafety() {
    CBACnetNotificationParameterChangeOfLifeSafety ret = new CBACnetNotificationParameterChangeOfLifeSafety(BACnAPIPINVOKE.CBACnetNotificationParameters_GetChangeOfLifeSafety(swigCPtr), true);
    return ret;
  }

  public CSequenceOfBACnetPropertyValue GetComplexEventType() {
    // Complex event parameters come back as a sequence of property values rather than as a
    // dedicated parameter class.
    CSequenceOfBACnetPropertyValue ret = new CSequenceOfBACnetPropertyValue(BACnAPIPINVOKE.CBACnetNotificationParameters_GetComplexEventType(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterBufferReadyNew GetBufferReadyNew() {
    CBACnetNotificationParameterBufferReadyNew ret = new CBACnetNotificationParameterBufferReadyNew(BACnAPIPINVOKE.CBACnetNotificationParameters_GetBufferReadyNew(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterUnsignedRange GetUnsignedRange() {
    // Returns the read-only unsigned-range wrapper, which has no setters.
    CBACnetNotificationParameterUnsignedRange ret = new CBACnetNotificationParameterUnsignedRange(BACnAPIPINVOKE.CBACnetNotificationParameters_GetUnsignedRange(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterAccessEvent GetAccessEvent() {
    CBACnetNotificationParameterAccessEvent ret = new CBACnetNotificationParameterAccessEvent(BACnAPIPINVOKE.CBACnetNotificationParameters_GetAccessEvent(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterDoubleOutOfRange GetDoubleOutOfRange() {
    CBACnetNotificationParameterDoubleOutOfRange ret = new CBACnetNotificationParameterDoubleOutOfRange(BACnAPIPINVOKE.CBACnetNotificationParameters_GetDoubleOutOfRange(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterSignedOutOfRange GetSignedOutOfRange() {
    // This wrapper has setters, and they write into the native object that the returned wrapper
    // owns.
    CBACnetNotificationParameterSignedOutOfRange ret = new CBACnetNotificationParameterSignedOutOfRange(BACnAPIPINVOKE.CBACnetNotificationParameters_GetSignedOutOfRange(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterUnsignedOutOfRange GetUnsignedOutOfRange() {
    CBACnetNotificationParameterUnsignedOutOfRange ret = new CBACnetNotificationParameterUnsignedOutOfRange(BACnAPIPINVOKE.CBACnetNotificationParameters_GetUnsignedOutOfRange(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterChangeOfCharacterstring GetChangeOfCharacterstring() {
    CBACnetNotificationParameterChangeOfCharacterstring ret = new CBACnetNotificationParameterChangeOfCharacterstring(BACnAPIPINVOKE.CBACnetNotificationParameters_GetChangeOfCharacterstring(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterChangeOfStatusFlags GetChangeOfStatusFlags() {
    CBACnetNotificationParameterChangeOfStatusFlags ret = new CBACnetNotificationParameterChangeOfStatusFlags(BACnAPIPINVOKE.CBACnetNotificationParameters_GetChangeOfStatusFlags(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterChangeOfReliability GetChangeOfReliability() {
    CBACnetNotificationParameterChangeOfReliability ret = new CBACnetNotificationParameterChangeOfReliability(BACnAPIPINVOKE.CBACnetNotificationParameters_GetChangeOfReliability(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterChangeOfDiscreteValue GetChangeOfDiscreteValue() {
    CBACnetNotificationParameterChangeOfDiscreteValue ret = new CBACnetNotificationParameterChangeOfDiscreteValue(BACnAPIPINVOKE.CBACnetNotificationParameters_GetChangeOfDiscreteValue(swigCPtr), true);
    return ret;
  }

  public CBACnetNotificationParameterChangeOfTimer GetChangeOfTimer() {
    // Like the other getters, this one always builds a wrapper whatever GetEventType reports.
    CBACnetNotificationParameterChangeOfTimer ret = new CBACnetNotificationParameterChangeOfTimer(BACnAPIPINVOKE.CBACnetNotificationParameters_GetChangeOfTimer(swigCPtr), true);
    return ret;
  }

  public BACnetEventType GetEventType() {
    // The native int is cast straight to the enum, and a value that no member names still casts
    // without an error.
    BACnetEventType ret = (BACnetEventType)BACnAPIPINVOKE.CBACnetNotificationParameters_GetEventType(swigCPtr);
    return ret;
  }

  public int Copy(CBACnetNotificationParameters source) {
    // getCPtr turns a null source into a zero handle, and the native result is returned as an int
    // status.
    int ret = BACnAPIPINVOKE.CBACnetNotificationParameters_Copy(swigCPtr, CBACnetNotificationParameters.getCPtr(source));
    // Any exception that the native side records during the copy is rethrown here, so a failed
    // copy does not return a status that looks normal.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
