/*
 * Wraps a native thread object: Start, Stop, IsStarted and KeepGoing control or query the native
 * thread, while Run, OnStart and OnStop call their native implementations. No callbacks are
 * registered with the native object, so overriding these virtual methods in a subclass changes
 * only calls made through the managed wrapper.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CBACnetThread : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CBACnetThread(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetThread obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetThread() {
    Dispose();
  }

  /// <summary>
  /// Frees the native object only when this wrapper owns it, then zeroes the handle so that later
  /// calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetThread(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CBACnetThread() : this(BACnAPIPINVOKE.new_CBACnetThread(), true) {
  }

  public int Start() {
    int ret = BACnAPIPINVOKE.CBACnetThread_Start(swigCPtr);
    return ret;
  }

  public int Stop(bool wait) {
    int ret = BACnAPIPINVOKE.CBACnetThread_Stop__SWIG_0(swigCPtr, wait);
    return ret;
  }

  /// <summary>
  /// Calls a separate native overload that takes no wait flag, which leaves that value to the
  /// native side.
  /// </summary>
  public int Stop() {
    int ret = BACnAPIPINVOKE.CBACnetThread_Stop__SWIG_1(swigCPtr);
    return ret;
  }

  public bool IsStarted() {
    bool ret = BACnAPIPINVOKE.CBACnetThread_IsStarted(swigCPtr);
    return ret;
  }

  public bool KeepGoing() {
    bool ret = BACnAPIPINVOKE.CBACnetThread_KeepGoing(swigCPtr);
    return ret;
  }

  public virtual int Run() {
    int ret = BACnAPIPINVOKE.CBACnetThread_Run(swigCPtr);
    return ret;
  }

  public virtual int OnStart() {
    int ret = BACnAPIPINVOKE.CBACnetThread_OnStart(swigCPtr);
    return ret;
  }

  public virtual int OnStop() {
    int ret = BACnAPIPINVOKE.CBACnetThread_OnStop(swigCPtr);
    return ret;
  }

}

}
