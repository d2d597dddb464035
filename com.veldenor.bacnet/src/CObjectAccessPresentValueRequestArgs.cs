/*
 * Wraps a native present-value request-arguments object in a managed class. The constructors
 * obtain a native pointer, every accessor passes that pointer to a P/Invoke entry point, and
 * Dispose or the finalizer releases it. Values cross the boundary as a float, an int or an enum
 * cast to int. Object results come back as new wrappers that own what they point to.
 */
namespace com.veldenor.bacnet {

public class CObjectAccessPresentValueRequestArgs : CBACnetObj {
  /// <summary>
  /// Points to this level of the native object. It is held in a HandleRef so the wrapper stays
  /// reachable while a native call uses it, and it is set to zero once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal CObjectAccessPresentValueRequestArgs(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CObjectAccessPresentValueRequestArgs_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CObjectAccessPresentValueRequestArgs obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CObjectAccessPresentValueRequestArgs() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete. A repeated Dispose, or the finalizer after an
      // explicit call, then skips the delete and only zeroes the handle.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CObjectAccessPresentValueRequestArgs(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CObjectAccessPresentValueRequestArgs() : this(BACnAPIPINVOKE.new_CObjectAccessPresentValueRequestArgs(), true) {
  }

  public void SetPresentValue(float value) {
    BACnAPIPINVOKE.CObjectAccessPresentValueRequestArgs_SetPresentValue__SWIG_0(swigCPtr, value);
  }

  public void SetPresentValue(int value) {
    BACnAPIPINVOKE.CObjectAccessPresentValueRequestArgs_SetPresentValue__SWIG_1(swigCPtr, value);
  }

  public void SetPresentValue(BACnetBinaryPV value) {
    BACnAPIPINVOKE.CObjectAccessPresentValueRequestArgs_SetPresentValue__SWIG_2(swigCPtr, (int)value);
  }

  public BACnetReliability GetReliability() {
    BACnetReliability ret = (BACnetReliability)BACnAPIPINVOKE.CObjectAccessPresentValueRequestArgs_GetReliability(swigCPtr);
    return ret;
  }

  public void SetReliability(BACnetReliability data) {
    BACnAPIPINVOKE.CObjectAccessPresentValueRequestArgs_SetReliability(swigCPtr, (int)data);
  }

  /// <summary>
  /// The wrapper is created as owner, so disposing it deletes the native object whose pointer was
  /// returned.
  /// </summary>
  public CBACnetAny GetValue() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CObjectAccessPresentValueRequestArgs_GetValue(swigCPtr), true);
    return ret;
  }

  public CBACnetDateTime GetUpdateTime() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CObjectAccessPresentValueRequestArgs_GetUpdateTime(swigCPtr), true);
    return ret;
  }

}

}
