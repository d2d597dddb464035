/*
 * Wraps native name-value collections and nine kinds of native sequence containers in managed
 * classes, each holding a HandleRef to its native object. Each class is built in one of two ways:
 * its public constructor asks the native layer for a new object and takes ownership of it, or its
 * internal constructor receives an existing pointer and an ownership flag. The internal
 * constructor also passes an upcast pointer to the base class. Element access goes through Add and
 * GetItem, which wrap the returned native pointer in a new managed element object, while GetSize
 * and SetSize pass integers straight through. Dispose frees the native object only when this
 * wrapper owns it, then clears the handle and calls the base Dispose.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle to a native name-value collection, whose entries are reached through GetMembers
/// as a separate sequence wrapper.
/// </summary>
public class CBACnetNameValueCollection : CBACnetObj {
  /// <summary>
  /// Holds the pointer typed for this class, separate from the upcast pointer given to the base
  /// constructor; Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the native upcast call, while this class keeps the
  /// unconverted one. cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  internal CBACnetNameValueCollection(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetNameValueCollection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle of obj. A null obj yields a zero handle instead of throwing,
  /// which is how Copy can forward a null source to native code.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetNameValueCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the object was never disposed explicitly, because an explicit Dispose
  /// suppresses finalization.
  /// </summary>
  ~CBACnetNameValueCollection() {
    Dispose();
  }

  public override void Dispose() {
    // Locks on the wrapper itself, so two concurrent Dispose calls cannot both reach the native
    // delete.
    lock(this) {
      // A zero handle means this wrapper was already disposed, so a second call skips the native
      // delete and only repeats the suppress and base steps.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a later Dispose on this
          // wrapper finds nothing to delete.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetNameValueCollection(swigCPtr);
        }
        // Reset even when this wrapper does not own the object, so any later native call made
        // through this wrapper passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base Dispose runs inside the same lock, after this class's pointer has already been
      // cleared.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native collection and marks this wrapper as its owner, so disposing the wrapper
  /// deletes the native object.
  /// </summary>
  public CBACnetNameValueCollection() : this(BACnAPIPINVOKE.new_CBACnetNameValueCollection(), true) {
  }

  /// <summary>
  /// Passes this collection's handle and source's handle, in that order, to the native copy routine
  /// and returns its int result unchanged.
  /// </summary>
  public int Copy(CBACnetNameValueCollection source) {
    int ret = BACnAPIPINVOKE.CBACnetNameValueCollection_Copy(swigCPtr, CBACnetNameValueCollection.getCPtr(source));
    // Unlike the other calls in these wrappers, Copy checks whether the native side left a pending
    // exception and rethrows it in managed code before returning.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CSequenceOfBACnetNameValue GetMembers() {
    // Each call wraps the returned pointer in a new sequence wrapper with ownership set to true,
    // so that wrapper's Dispose calls delete_CSequenceOfBACnetNameValue on it.
    CSequenceOfBACnetNameValue ret = new CSequenceOfBACnetNameValue(BACnAPIPINVOKE.CBACnetNameValueCollection_GetMembers(swigCPtr), true);
    return ret;
  }
}

}

namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Indexed sequence of name-value entries. Like every sequence class in this file, it derives from
/// CBACnetArray.
/// </summary>
public class CSequenceOfBACnetNameValue : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// Uses the same split as the collection wrapper: the base gets the upcast pointer, and this
  /// class keeps the original.
  /// </summary>
  internal CSequenceOfBACnetNameValue(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetNameValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetNameValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetNameValue() {
    Dispose();
  }

  /// <summary>
  /// Release order matches the other wrappers: delete only if owned, clear the handle, suppress
  /// finalization, then dispose the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetNameValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Starts a new native sequence that this wrapper owns.
  /// </summary>
  public CSequenceOfBACnetNameValue() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetNameValue(), true) {
  }

  /// <summary>
  /// Takes no argument: the native add call produces the element, and this method wraps its pointer
  /// with ownership set to true.
  /// </summary>
  public CBACnetNameValue Add() {
    CBACnetNameValue ret = new CBACnetNameValue(BACnAPIPINVOKE.CSequenceOfBACnetNameValue_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// No managed range check is made on index; whatever pointer the native call returns is wrapped
  /// as an owned element.
  /// </summary>
  public CBACnetNameValue GetItem(int index) {
    CBACnetNameValue ret = new CBACnetNameValue(BACnAPIPINVOKE.CSequenceOfBACnetNameValue_GetItem(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// The size is read from the native sequence on every call; nothing is cached on the managed
  /// side.
  /// </summary>
  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetNameValue_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the requested size to native code and returns its int result as is, since the managed
  /// side keeps no count to update.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetNameValue_SetSize(swigCPtr, size);
    return ret;
  }
}

}

namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Sequence of COV multiple-subscription elements, built and released the same way as the
/// name-value sequence.
/// </summary>
public class CSequenceOfBACnetCOVMultipleSubscription : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal, so only code in this assembly can wrap an existing pointer; other callers go through
  /// the public constructor.
  /// </summary>
  internal CSequenceOfBACnetCOVMultipleSubscription(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetCOVMultipleSubscription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetCOVMultipleSubscription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetCOVMultipleSubscription() {
    Dispose();
  }

  /// <summary>
  /// The handle check makes a repeated Dispose skip the native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetCOVMultipleSubscription(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetCOVMultipleSubscription() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetCOVMultipleSubscription(), true) {
  }

  /// <summary>
  /// Element wrappers from Add and GetItem are each marked as owning, whether or not this sequence
  /// owns its own native object.
  /// </summary>
  public CBACnetCOVMultipleSubscription Add() {
    CBACnetCOVMultipleSubscription ret = new CBACnetCOVMultipleSubscription(BACnAPIPINVOKE.CSequenceOfBACnetCOVMultipleSubscription_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetCOVMultipleSubscription GetItem(int index) {
    CBACnetCOVMultipleSubscription ret = new CBACnetCOVMultipleSubscription(BACnAPIPINVOKE.CSequenceOfBACnetCOVMultipleSubscription_GetItem(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// Forwards to the native size query on each call.
  /// </summary>
  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetCOVMultipleSubscription_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetCOVMultipleSubscription_SetSize(swigCPtr, size);
    return ret;
  }
}

}

namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Sequence whose elements are themselves name-value collections, so each element exposes
/// GetMembers in turn.
/// </summary>
public class CSequenceOfBACnetNameValueCollection : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetNameValueCollection(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetNameValueCollection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null sequence to a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(CSequenceOfBACnetNameValueCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetNameValueCollection() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Delete happens only for a sequence this wrapper created or was given with ownership.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetNameValueCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetNameValueCollection() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetNameValueCollection(), true) {
  }

  /// <summary>
  /// Returns a CBACnetNameValueCollection built with ownership true. Per that class's Dispose,
  /// delete_CBACnetNameValueCollection is called on the element pointer when the wrapper is
  /// disposed or finalized.
  /// </summary>
  public CBACnetNameValueCollection Add() {
    CBACnetNameValueCollection ret = new CBACnetNameValueCollection(BACnAPIPINVOKE.CSequenceOfBACnetNameValueCollection_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each call creates a fresh wrapper around the pointer the native layer returns for index.
  /// </summary>
  public CBACnetNameValueCollection GetItem(int index) {
    CBACnetNameValueCollection ret = new CBACnetNameValueCollection(BACnAPIPINVOKE.CSequenceOfBACnetNameValueCollection_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetNameValueCollection_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int result comes straight from native code.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetNameValueCollection_SetSize(swigCPtr, size);
    return ret;
  }
}

}

namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Sequence of access-rule elements, following the shared sequence-wrapper scheme.
/// </summary>
public class CSequenceOfBACnetAccessRule : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer and flag come from native code elsewhere in the assembly; ownership is not
  /// inferred here.
  /// </summary>
  internal CSequenceOfBACnetAccessRule(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetAccessRule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetAccessRule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer relies on Dispose to decide whether a native delete is still due.
  /// </summary>
  ~CSequenceOfBACnetAccessRule() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetAccessRule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, whether or not a native delete happened.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetAccessRule() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetAccessRule(), true) {
  }

  /// <summary>
  /// Add returns the new element as an owning wrapper rather than accepting one.
  /// </summary>
  public CBACnetAccessRule Add() {
    CBACnetAccessRule ret = new CBACnetAccessRule(BACnAPIPINVOKE.CSequenceOfBACnetAccessRule_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetAccessRule GetItem(int index) {
    CBACnetAccessRule ret = new CBACnetAccessRule(BACnAPIPINVOKE.CSequenceOfBACnetAccessRule_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAccessRule_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAccessRule_SetSize(swigCPtr, size);
    return ret;
  }
}

}

namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Sequence of assigned-access-rights elements, following the shared sequence-wrapper scheme.
/// </summary>
public class CSequenceOfBACnetAssignedAccessRights : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetAssignedAccessRights(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetAssignedAccessRights_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument produces a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(CSequenceOfBACnetAssignedAccessRights obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetAssignedAccessRights() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetAssignedAccessRights(swigCPtr);
        }
        // Cleared after the optional delete, so the handle check turns later Dispose calls into
        // no-ops on the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetAssignedAccessRights() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetAssignedAccessRights(), true) {
  }

  public CBACnetAssignedAccessRights Add() {
    CBACnetAssignedAccessRights ret = new CBACnetAssignedAccessRights(BACnAPIPINVOKE.CSequenceOfBACnetAssignedAccessRights_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is created with ownership true for the element pointer.
  /// </summary>
  public CBACnetAssignedAccessRights GetItem(int index) {
    CBACnetAssignedAccessRights ret = new CBACnetAssignedAccessRights(BACnAPIPINVOKE.CSequenceOfBACnetAssignedAccessRights_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAssignedAccessRights_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAssignedAccessRights_SetSize(swigCPtr, size);
    return ret;
  }
}

}

namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Sequence of assigned-landing-calls elements, following the shared sequence-wrapper scheme.
/// </summary>
public class CSequenceOfBACnetAssignedLandingCalls : CBACnetArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast pointer, and this field keeps the pointer typed for this class.
  /// </summary>
  internal CSequenceOfBACnetAssignedLandingCalls(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetAssignedLandingCalls_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetAssignedLandingCalls obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetAssignedLandingCalls() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetAssignedLandingCalls(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetAssignedLandingCalls() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetAssignedLandingCalls(), true) {
  }

  /// <summary>
  /// The native add call creates the element, and the managed wrapper is marked as owning it.
  /// </summary>
  public CBACnetAssignedLandingCalls Add() {
    CBACnetAssignedLandingCalls ret = new CBACnetAssignedLandingCalls(BACnAPIPINVOKE.CSequenceOfBACnetAssignedLandingCalls_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetAssignedLandingCalls GetItem(int index) {
    CBACnetAssignedLandingCalls ret = new CBACnetAssignedLandingCalls(BACnAPIPINVOKE.CSequenceOfBACnetAssignedLandingCalls_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAssignedLandingCalls_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The managed side keeps no length, so only the native sequence changes.
  /// </summary>
  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAssignedLandingCalls_SetSize(swigCPtr, size);
    return ret;
  }
}

}

namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Sequence of authentication-policy elements, following the shared sequence-wrapper scheme.
/// </summary>
public class CSequenceOfBACnetAuthenticationPolicy : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetAuthenticationPolicy(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetAuthenticationPolicy_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetAuthenticationPolicy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetAuthenticationPolicy() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is set by whichever constructor created this wrapper.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetAuthenticationPolicy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetAuthenticationPolicy() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetAuthenticationPolicy(), true) {
  }

  public CBACnetAuthenticationPolicy Add() {
    CBACnetAuthenticationPolicy ret = new CBACnetAuthenticationPolicy(BACnAPIPINVOKE.CSequenceOfBACnetAuthenticationPolicy_Add(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The index goes to native code without a managed bounds check.
  /// </summary>
  public CBACnetAuthenticationPolicy GetItem(int index) {
    CBACnetAuthenticationPolicy ret = new CBACnetAuthenticationPolicy(BACnAPIPINVOKE.CSequenceOfBACnetAuthenticationPolicy_GetItem(swigCPtr, index), true);
    return ret;
  }

  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAuthenticationPolicy_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetAuthenticationPolicy_SetSize(swigCPtr, size);
    return ret;
  }
}

}

namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Sequence of network-security-policy elements, following the shared sequence-wrapper scheme.
/// </summary>
public class CSequenceOfBACnetNetworkSecurityPolicy : CBACnetArray {
  private HandleRef swigCPtr;

  internal CSequenceOfBACnetNetworkSecurityPolicy(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CSequenceOfBACnetNetworkSecurityPolicy_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSequenceOfBACnetNetworkSecurityPolicy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSequenceOfBACnetNetworkSecurityPolicy() {
    Dispose();
  }

  /// <summary>
  /// Takes the same lock-protected release path as every wrapper here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CSequenceOfBACnetNetworkSecurityPolicy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CSequenceOfBACnetNetworkSecurityPolicy() : this(BACnAPIPINVOKE.new_CSequenceOfBACnetNetworkSecurityPolicy(), true) {
  }

  /// <summary>
  /// The element wrapper is created with ownership true.
  /// </summary>
  public CBACnetNetworkSecurityPolicy Add() {
    CBACnetNetworkSecurityPolicy ret = new CBACnetNetworkSecurityPolicy(BACnAPIPINVOKE.CSequenceOfBACnetNetworkSecurityPolicy_Add(swigCPtr), true);
    return ret;
  }

  public CBACnetNetworkSecurityPolicy GetItem(int index) {
    CBACnetNetworkSecurityPolicy ret = new CBACnetNetworkSecurityPolicy(BACnAPIPINVOKE.CSequenceOfBACnetNetworkSecurityPolicy_GetItem(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// The count is always read from native code.
  /// </summary>
  public int GetSize() {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetNetworkSecurityPolicy_GetSize(swigCPtr);
    return ret;
  }

  public int SetSize(int size) {
    int ret = BACnAPIPINVOKE.CSequenceOfBACnetNetworkSecurityPolicy_SetSize(swigCPtr, size);
    return ret;
  }
}

}
