/*
 * Exposes native sequences of BACnet structures to managed code: each class keeps a handle to a
 * native sequence object and forwards Add, GetItem, GetSize and SetSize through BACnAPIPINVOKE. A
 * wrapper is built in one of two ways. The public constructor allocates a new native sequence that
 * the wrapper owns. The internal constructor wraps an existing pointer with an ownership flag
 * chosen by the caller, and also hands CBACnetArray the pointer produced by the matching upcast
 * call. Disposal, whether from Dispose or the finalizer, deletes the native object only while the
 * wrapper owns it, clears the handle and then calls the base Dispose. All twelve classes here
 * repeat this pattern and differ only in element type.
 */
namespace com.veldenor.bacnet {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Sequence of CBACnetOptionalCharacterString elements held in native memory; the managed object
/// stores only the pointer, so every query and change is a native call.
/// </summary>
public class CSequenceOfBACnetOptionalCharacterString : CBACnetArray {
  /// <summary>
  /// Pointer to the native sequence as this derived type, while the base class is given the result
  /// of the upcast call instead; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native sequence, so pass false for a pointer
  /// that other code frees. The HandleRef keeps this wrapper reachable for the garbage collector
  /// while a native call is using its pointer.
  /// </summary>
  internal CSequenceOfBACnetOptionalCharacterString(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetOptionalCharacterString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle passed to native calls; a null wrapper becomes a zero pointer
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(CSequenceOfBACnetOptionalCharacterString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers never disposed explicitly; it runs the same Dispose logic, on the
  /// finalizer thread.
  /// </summary>
  ~CSequenceOfBACnetOptionalCharacterString() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once. Example: for an owning wrapper, the first call deletes the native
  /// object, clears the flag and zeroes the handle; a second call skips both branches and only
  /// repeats SuppressFinalize and base.Dispose.
  /// </summary>
  public override void Dispose() {
    // Locking the instance serializes concurrent Dispose calls on the same object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so no later pass can delete the
        // same native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetOptionalCharacterString(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native branch; methods called
        // after disposal pass a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Because this runs inside Dispose, an explicit call stops the finalizer from calling
      // Dispose again.
      GC.SuppressFinalize(this);
      // Runs even when the handle was already zero, so the base class sees every Dispose call.
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a fresh native sequence and passes true, so disposing this wrapper deletes it.
  /// </summary>
  public CSequenceOfBACnetOptionalCharacterString() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetOptionalCharacterString(), true) {
  }

  /// <summary>
  /// Calls native Add on this sequence and returns a new CBACnetOptionalCharacterString around the
  /// pointer it gives back.
  /// </summary>
  public CBACnetOptionalCharacterString Add() {
    CBACnetOptionalCharacterString ret = new CBACnetOptionalCharacterString(BACnAPIPINVOKE.CSequenceOfBACnetOptionalCharacterString_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// index goes to native code unchecked; any bounds rule is the native side's. Each call creates a
  /// new wrapper, so two calls with the same index return distinct managed objects.
  /// </summary>
  public CBACnetOptionalCharacterString GetItem(int index) {
    CBACnetOptionalCharacterString ret = new CBACnetOptionalCharacterString(BACnAPIPINVOKE.CSequenceOfBACnetOptionalCharacterString_GetItem(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// Not cached; each call asks native code for the current count.
  /// </summary>
  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetOptionalCharacterString_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards size with no managed check, even when it is negative, and returns the native int
  /// result unchanged.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetOptionalCharacterString_SetSize(swigCPtr, size);
    return ret;
  }

}

/// <summary>
/// Sequence of CBACnetPortPermission elements; its handle, ownership and disposal work as in
/// CSequenceOfBACnetOptionalCharacterString.
/// </summary>
public class CSequenceOfBACnetPortPermission : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// CBACnetArray receives the upcast pointer, while swigCPtr keeps the original, so calls made
  /// here and calls made through the base each use their own view.
  /// </summary>
  internal CSequenceOfBACnetPortPermission(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetPortPermission_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetPortPermission obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetPortPermission() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first limits the native delete to one call, even if Dispose later runs
        // again from the finalizer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetPortPermission(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetPortPermission() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetPortPermission(), true) {
  }

  public CBACnetPortPermission Add() {
    CBACnetPortPermission ret = new CBACnetPortPermission(BACnAPIPINVOKE.CSequenceOfBACnetPortPermission_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new CBACnetPortPermission wrapper on every call; index is not range-checked here.
  /// </summary>
  public CBACnetPortPermission GetItem(int index) {
    CBACnetPortPermission ret = new CBACnetPortPermission(BACnAPIPINVOKE.CSequenceOfBACnetPortPermission_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetPortPermission_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetPortPermission_SetSize(swigCPtr, size);
    return ret;
  }

}

/// <summary>
/// Sequence of CBACnetPropertyAccessResult elements backed by a native object.
/// </summary>
public class CSequenceOfBACnetPropertyAccessResult : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetPropertyAccessResult(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetPropertyAccessResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, as with every getCPtr in this file.
  /// </summary>
  internal static HandleRef getCPtr(CSequenceOfBACnetPropertyAccessResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetPropertyAccessResult() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetPropertyAccessResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Public construction allocates a new native sequence and owns it.
  /// </summary>
  public CSequenceOfBACnetPropertyAccessResult() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetPropertyAccessResult(), true) {
  }

  public CBACnetPropertyAccessResult Add() {
    CBACnetPropertyAccessResult ret = new CBACnetPropertyAccessResult(BACnAPIPINVOKE.CSequenceOfBACnetPropertyAccessResult_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetPropertyAccessResult GetItem(int index) {
    CBACnetPropertyAccessResult ret = new CBACnetPropertyAccessResult(BACnAPIPINVOKE.CSequenceOfBACnetPropertyAccessResult_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetPropertyAccessResult_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native SetSize result is returned as is; no managed code interprets it.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetPropertyAccessResult_SetSize(swigCPtr, size);
    return ret;
  }

}

/// <summary>
/// Sequence of CBACnetSecurityKeySet elements with the same pointer and disposal handling.
/// </summary>
public class CSequenceOfBACnetSecurityKeySet : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetSecurityKeySet(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetSecurityKeySet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetSecurityKeySet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After an explicit Dispose this does not run, because Dispose has already suppressed
  /// finalization.
  /// </summary>
  ~CSequenceOfBACnetSecurityKeySet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetSecurityKeySet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetSecurityKeySet() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetSecurityKeySet(), true) {
  }

  /// <summary>
  /// Each call wraps the pointer returned by native Add in a new CBACnetSecurityKeySet.
  /// </summary>
  public CBACnetSecurityKeySet Add() {
    CBACnetSecurityKeySet ret = new CBACnetSecurityKeySet(BACnAPIPINVOKE.CSequenceOfBACnetSecurityKeySet_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetSecurityKeySet GetItem(int index) {
    CBACnetSecurityKeySet ret = new CBACnetSecurityKeySet(BACnAPIPINVOKE.CSequenceOfBACnetSecurityKeySet_GetItem(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// Read from native code on every call; nothing is stored on the managed side.
  /// </summary>
  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetSecurityKeySet_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetSecurityKeySet_SetSize(swigCPtr, size);
    return ret;
  }

}

/// <summary>
/// Sequence of CBACnetBDTEntry elements using the shared wrapper pattern.
/// </summary>
public class CSequenceOfBACnetBDTEntry : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetBDTEntry(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetBDTEntry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetBDTEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetBDTEntry() {
    Dispose();
  }

  /// <summary>
  /// The order is lock, delete if owned, zero the handle, suppress finalization, then base Dispose;
  /// clearing the handle before base Dispose means that no method of this class reaches the deleted
  /// pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetBDTEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetBDTEntry() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetBDTEntry(), true) {
  }

  public CBACnetBDTEntry Add() {
    CBACnetBDTEntry ret = new CBACnetBDTEntry(BACnAPIPINVOKE.CSequenceOfBACnetBDTEntry_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// No managed bounds check; index is handed to native GetItem as given.
  /// </summary>
  public CBACnetBDTEntry GetItem(int index) {
    CBACnetBDTEntry ret = new CBACnetBDTEntry(BACnAPIPINVOKE.CSequenceOfBACnetBDTEntry_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetBDTEntry_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetBDTEntry_SetSize(swigCPtr, size);
    return ret;
  }

}

/// <summary>
/// Sequence of CBACnetEventNotificationSubscription elements backed by a native object.
/// </summary>
public class CSequenceOfBACnetEventNotificationSubscription : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetEventNotificationSubscription(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetEventNotificationSubscription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetEventNotificationSubscription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetEventNotificationSubscription() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetEventNotificationSubscription(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native sequence, released by Dispose or the finalizer.
  /// </summary>
  public CSequenceOfBACnetEventNotificationSubscription() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetEventNotificationSubscription(), true) {
  }

  public CBACnetEventNotificationSubscription Add() {
    CBACnetEventNotificationSubscription ret = new CBACnetEventNotificationSubscription(BACnAPIPINVOKE.CSequenceOfBACnetEventNotificationSubscription_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Builds a new wrapper around the native pointer for index on each call.
  /// </summary>
  public CBACnetEventNotificationSubscription GetItem(int index) {
    CBACnetEventNotificationSubscription ret = new CBACnetEventNotificationSubscription(BACnAPIPINVOKE.CSequenceOfBACnetEventNotificationSubscription_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetEventNotificationSubscription_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetEventNotificationSubscription_SetSize(swigCPtr, size);
    return ret;
  }

}

/// <summary>
/// Sequence of CBACnetFDTEntry elements with the same ownership rules.
/// </summary>
public class CSequenceOfBACnetFDTEntry : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetFDTEntry(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetFDTEntry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetFDTEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetFDTEntry() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means this wrapper is already disposed or was built from a zero pointer;
      // neither case reaches the native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetFDTEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetFDTEntry() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetFDTEntry(), true) {
  }

  public CBACnetFDTEntry Add() {
    CBACnetFDTEntry ret = new CBACnetFDTEntry(BACnAPIPINVOKE.CSequenceOfBACnetFDTEntry_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// index is not validated here; the result wraps whatever pointer native GetItem returns.
  /// </summary>
  public CBACnetFDTEntry GetItem(int index) {
    CBACnetFDTEntry ret = new CBACnetFDTEntry(BACnAPIPINVOKE.CSequenceOfBACnetFDTEntry_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetFDTEntry_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetFDTEntry_SetSize(swigCPtr, size);
    return ret;
  }

}

/// <summary>
/// Sequence of CBACnetFaultParameterExtendedItem elements.
/// </summary>
public class CSequenceOfBACnetFaultParameterExtendedItem : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// An internal constructor with a false flag yields a wrapper that never deletes the native
  /// sequence.
  /// </summary>
  internal CSequenceOfBACnetFaultParameterExtendedItem(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetFaultParameterExtendedItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetFaultParameterExtendedItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetFaultParameterExtendedItem() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetFaultParameterExtendedItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetFaultParameterExtendedItem() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetFaultParameterExtendedItem(), true) {
  }

  public CBACnetFaultParameterExtendedItem Add() {
    CBACnetFaultParameterExtendedItem ret = new CBACnetFaultParameterExtendedItem(BACnAPIPINVOKE.CSequenceOfBACnetFaultParameterExtendedItem_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetFaultParameterExtendedItem GetItem(int index) {
    CBACnetFaultParameterExtendedItem ret = new CBACnetFaultParameterExtendedItem(BACnAPIPINVOKE.CSequenceOfBACnetFaultParameterExtendedItem_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetFaultParameterExtendedItem_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged; size is not checked before the call.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetFaultParameterExtendedItem_SetSize(swigCPtr, size);
    return ret;
  }

}

/// <summary>
/// Sequence of CBACnetRouterEntry elements backed by native memory.
/// </summary>
public class CSequenceOfBACnetRouterEntry : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetRouterEntry(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetRouterEntry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetRouterEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetRouterEntry() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetRouterEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetRouterEntry() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetRouterEntry(), true) {
  }

  /// <summary>
  /// Returns a new CBACnetRouterEntry wrapping the pointer from native Add.
  /// </summary>
  public CBACnetRouterEntry Add() {
    CBACnetRouterEntry ret = new CBACnetRouterEntry(BACnAPIPINVOKE.CSequenceOfBACnetRouterEntry_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetRouterEntry GetItem(int index) {
    CBACnetRouterEntry ret = new CBACnetRouterEntry(BACnAPIPINVOKE.CSequenceOfBACnetRouterEntry_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetRouterEntry_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes size straight through; the managed side stores no count.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetRouterEntry_SetSize(swigCPtr, size);
    return ret;
  }

}

/// <summary>
/// Sequence of CBACnetValueSource elements.
/// </summary>
public class CSequenceOfBACnetValueSource : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetValueSource(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetValueSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetValueSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetValueSource() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetValueSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetValueSource() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetValueSource(), true) {
  }

  /// <summary>
  /// A new wrapper object is created on every call, even though the same sequence is used each
  /// time.
  /// </summary>
  public CBACnetValueSource Add() {
    CBACnetValueSource ret = new CBACnetValueSource(BACnAPIPINVOKE.CSequenceOfBACnetValueSource_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetValueSource GetItem(int index) {
    CBACnetValueSource ret = new CBACnetValueSource(BACnAPIPINVOKE.CSequenceOfBACnetValueSource_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetValueSource_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native int result is passed back without interpretation.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetValueSource_SetSize(swigCPtr, size);
    return ret;
  }

}

/// <summary>
/// Sequence of CBACnetVMACEntry elements with the shared handle handling.
/// </summary>
public class CSequenceOfBACnetVMACEntry : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetVMACEntry(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetVMACEntry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero pointer so native calls receive null.
  /// </summary>
  internal static HandleRef getCPtr(CSequenceOfBACnetVMACEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetVMACEntry() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetVMACEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetVMACEntry() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetVMACEntry(), true) {
  }

  public CBACnetVMACEntry Add() {
    CBACnetVMACEntry ret = new CBACnetVMACEntry(BACnAPIPINVOKE.CSequenceOfBACnetVMACEntry_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each call returns a separate CBACnetVMACEntry wrapper; index is not range-checked.
  /// </summary>
  public CBACnetVMACEntry GetItem(int index) {
    CBACnetVMACEntry ret = new CBACnetVMACEntry(BACnAPIPINVOKE.CSequenceOfBACnetVMACEntry_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetVMACEntry_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetVMACEntry_SetSize(swigCPtr, size);
    return ret;
  }

}

/// <summary>
/// Sequence whose elements are CBACnetOctet values rather than a BACnet structure; apart from that
/// it follows the same pattern.
/// </summary>
public class CSequenceOfOctetString : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfOctetString(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfOctetString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfOctetString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfOctetString() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfOctetString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfOctetString() : this(BACnAPIPINVOKE.new_CSequenceOfOctetString(), true) {
  }

  /// <summary>
  /// Calls native Add and wraps the returned pointer as a CBACnetOctet.
  /// </summary>
  public CBACnetOctet Add() {
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CSequenceOfOctetString_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new CBACnetOctet wrapper for the given index; index is not checked here.
  /// </summary>
  public CBACnetOctet GetItem(int index) {
    CBACnetOctet ret = new CBACnetOctet(BACnAPIPINVOKE.CSequenceOfOctetString_GetItem(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// Count of octets, read from native code on each call.
  /// </summary>
  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfOctetString_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards the requested length unchanged and returns the native int result.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfOctetString_SetSize(swigCPtr, size);
    return ret;
  }

}

}
