/*
 * Wraps native BACnet objects (a local device and its object list, log data and records, log
 * status flags, messages and a message stack) as .NET classes that forward each call through
 * BACnAPIPINVOKE. Each wrapper holds a HandleRef to its native object and hands its base class an
 * upcast pointer, so one native object is seen through both the derived and base wrappers.
 * Ownership is tracked with the inherited swigCMemOwn flag. Dispose deletes the native object only
 * when the flag is set. Getters that wrap a returned native object as a class pass true and so own
 * the result, while SWIGTYPE_p_p_void results are wrapped as non-owning and become null when the
 * native pointer is zero.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of a native local device. Its accessors return new wrappers that own the native
/// objects they receive, so each call yields a separate object the caller should dispose.
/// </summary>
public class CBACnetLocalDevice : CBACnetObjectDevice {
  /// <summary>
  /// Pointer to the native device as this derived type. HandleRef ties the wrapper to the call so
  /// the garbage collector cannot finalize it while a native call using the pointer is still
  /// running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted to the base type by the native upcast helper,
  /// while this class keeps the original. The two can differ, so each level must pass its own
  /// pointer to its own native functions.
  /// </summary>
  internal CBACnetLocalDevice(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetLocalDevice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so native functions taking this
  /// type receive a null pointer for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(CBACnetLocalDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback for wrappers that were never disposed. It runs the same path as an explicit
  /// Dispose.
  /// </summary>
  ~CBACnetLocalDevice() {
    Dispose();
  }

  /// <summary>
  /// Disposal order is: delete the native object if owned, clear this level's handle, stop
  /// finalization, then let the base class release its part. A second call finds the handle zeroed
  /// and skips the delete, but still calls base.Dispose.
  /// </summary>
  public override void Dispose() {
    // Locks on the instance so an explicit Dispose and a finalizer call cannot both pass the
    // zero-handle check and delete the object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers created with cMemoryOwn false, such as views onto memory another object holds,
        // skip the native delete and only drop their handle.
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so even if the delete throws, a later Dispose
          // will not try to delete again.
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetLocalDevice(swigCPtr);
        }
        // Zeroing the handle marks this level as released, which is the check at the top of the
        // next Dispose call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed explicitly, the finalizer is no longer needed. Calling this from within the
      // finalizer itself has no further effect.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native device and takes ownership of it, so disposing this wrapper deletes it.
  /// </summary>
  public CBACnetLocalDevice() : this(BACnAPIPINVOKE.new_CBACnetLocalDevice(), true) {
  }

  public CBACnetLocalObjects GetObjects() {
    // The result owns the native object it was given, so disposing it deletes that object. Each
    // call produces a new wrapper.
    CBACnetLocalObjects ret = new CBACnetLocalObjects(BACnAPIPINVOKE.CBACnetLocalDevice_GetObjects(swigCPtr), true);
    return ret;
  }

  public CBACnetObjectFile GetFileObject() {
    CBACnetObjectFile ret = new CBACnetObjectFile(BACnAPIPINVOKE.CBACnetLocalDevice_GetFileObject(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The int is passed unchanged. No range check is made on the managed side.
  /// </summary>
  public void SetDeviceID(int data) {
    BACnAPIPINVOKE.CBACnetLocalDevice_SetDeviceID(swigCPtr, data);
  }

}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Collection of local objects keyed by object type and instance number. Lookups return untyped
/// native pointers instead of class wrappers.
/// </summary>
public class CBACnetLocalObjects : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetLocalObjects(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetLocalObjects_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetLocalObjects obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetLocalObjects() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetLocalObjects(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetLocalObjects() : this(BACnAPIPINVOKE.new_CBACnetLocalObjects(), true) {
  }

  /// <summary>
  /// The enum is cast to int and sent to a native entry point separate from the int overload's.
  /// </summary>
  public SWIGTYPE_p_p_void Add(BACnetObjectType ObjectType, int Instance) {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetLocalObjects_Add__SWIG_0(swigCPtr, (int)ObjectType, Instance);
    // The returned pointer is wrapped without ownership, so disposing the result never frees it. A
    // zero pointer comes back as null, which callers must check for.
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Takes the object type as a raw int, so values with no BACnetObjectType member can be passed.
  /// It uses its own native entry point.
  /// </summary>
  public SWIGTYPE_p_p_void Add(int ObjectType, int Instance) {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetLocalObjects_Add__SWIG_1(swigCPtr, ObjectType, Instance);
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Removal reports nothing back, so the caller cannot tell from this method whether a matching
  /// object existed.
  /// </summary>
  public void Remove(BACnetObjectType ObjectType, int Instance) {
    BACnAPIPINVOKE.CBACnetLocalObjects_Remove__SWIG_0(swigCPtr, (int)ObjectType, Instance);
  }

  public void Remove(int ObjectType, int Instance) {
    BACnAPIPINVOKE.CBACnetLocalObjects_Remove__SWIG_1(swigCPtr, ObjectType, Instance);
  }

  /// <summary>
  /// Same null and non-owning rules as Add. A zero native pointer gives null.
  /// </summary>
  public SWIGTYPE_p_p_void GetObject(BACnetObjectType ObjectType, int Instance) {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetLocalObjects_GetObject__SWIG_0(swigCPtr, (int)ObjectType, Instance);
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_p_void GetObject(int ObjectType, int Instance) {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetLocalObjects_GetObject__SWIG_1(swigCPtr, ObjectType, Instance);
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Count reported by the native collection, read on each call rather than cached.
  /// </summary>
  public int Size() {
    int ret = BACnAPIPINVOKE.CBACnetLocalObjects_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is passed as is. Any range handling happens natively, and a zero pointer gives null.
  /// </summary>
  public SWIGTYPE_p_p_void Item(int n) {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetLocalObjects_Item(swigCPtr, n);
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Log data whose form is given by GetChoice. Status, the element sequence and the time-change
/// value each have their own accessor.
/// </summary>
public class CBACnetLogData : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetLogData(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetLogData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetLogData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetLogData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetLogData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetLogData() : this(BACnAPIPINVOKE.new_CBACnetLogData(), true) {
  }

  public BACnetLogDataChoice GetChoice() {
    // The native int is cast straight to the enum. C# does not validate the cast, so an unknown
    // value gives an unnamed enum value rather than an error.
    BACnetLogDataChoice ret = (BACnetLogDataChoice)BACnAPIPINVOKE.CBACnetLogData_GetChoice(swigCPtr);
    return ret;
  }

  public CBACnetLogStatus GetLogStatus() {
    CBACnetLogStatus ret = new CBACnetLogStatus(BACnAPIPINVOKE.CBACnetLogData_GetLogStatus(swigCPtr), true);
    return ret;
  }

  public CSequenceOfBACnetLogDataElement GetLogData() {
    // Returns a new owning wrapper on each call. Dispose it like any other owned result.
    CSequenceOfBACnetLogDataElement ret = new CSequenceOfBACnetLogDataElement(BACnAPIPINVOKE.CBACnetLogData_GetLogData(swigCPtr), true);
    return ret;
  }

  public float GetTimeChange() {
    float ret = BACnAPIPINVOKE.CBACnetLogData_GetTimeChange(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Copies source into this object and returns the native int result. A null source reaches native
  /// code as a zero pointer through getCPtr.
  /// </summary>
  public int Copy(CBACnetLogData source) {
    int ret = BACnAPIPINVOKE.CBACnetLogData_Copy(swigCPtr, CBACnetLogData.getCPtr(source));
    // The native side can record an exception during the call. It is rethrown here after the call
    // returns, so the return value is never seen in that case.
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// One element of a log data sequence. GetChoice reports which element type it holds, and the typed
/// getters read individual values.
/// </summary>
public class CBACnetLogDataElement : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetLogDataElement(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetLogDataElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetLogDataElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetLogDataElement() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetLogDataElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetLogDataElement() : this(BACnAPIPINVOKE.new_CBACnetLogDataElement(), true) {
  }

  public BACnetLogDataElementType GetChoice() {
    // Unchecked cast of the native int to BACnetLogDataElementType.
    BACnetLogDataElementType ret = (BACnetLogDataElementType)BACnAPIPINVOKE.CBACnetLogDataElement_GetChoice(swigCPtr);
    return ret;
  }

  public bool GetBooleanValue() {
    bool ret = BACnAPIPINVOKE.CBACnetLogDataElement_GetBooleanValue(swigCPtr);
    return ret;
  }

  public float GetRealValue() {
    float ret = BACnAPIPINVOKE.CBACnetLogDataElement_GetRealValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Enumerated, unsigned and signed values all arrive as C# int.
  /// </summary>
  public int GetEnumValue() {
    int ret = BACnAPIPINVOKE.CBACnetLogDataElement_GetEnumValue(swigCPtr);
    return ret;
  }

  public int GetUnsignedValue() {
    int ret = BACnAPIPINVOKE.CBACnetLogDataElement_GetUnsignedValue(swigCPtr);
    return ret;
  }

  public int GetSignedValue() {
    int ret = BACnAPIPINVOKE.CBACnetLogDataElement_GetSignedValue(swigCPtr);
    return ret;
  }

  public CBACnetBitString GetBitStringValue() {
    // Owning wrapper, so the caller disposes the returned bit string.
    CBACnetBitString ret = new CBACnetBitString(BACnAPIPINVOKE.CBACnetLogDataElement_GetBitStringValue(swigCPtr), true);
    return ret;
  }

  public int GetNullValue() {
    int ret = BACnAPIPINVOKE.CBACnetLogDataElement_GetNullValue(swigCPtr);
    return ret;
  }

  public BACnetErrorCode GetFailureErrorCode() {
    // Error code and error class come from separate native calls, each cast unchecked to its enum.
    BACnetErrorCode ret = (BACnetErrorCode)BACnAPIPINVOKE.CBACnetLogDataElement_GetFailureErrorCode(swigCPtr);
    return ret;
  }

  public BACnetErrorClass GetFailureErrorClass() {
    BACnetErrorClass ret = (BACnetErrorClass)BACnAPIPINVOKE.CBACnetLogDataElement_GetFailureErrorClass(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Raw, non-owning pointer form of the value. It is null when the native side returns zero.
  /// Compare GetAny, which returns an owning class wrapper.
  /// </summary>
  public SWIGTYPE_p_p_void GetAnyValue() {
    IntPtr cPtr = BACnAPIPINVOKE.CBACnetLogDataElement_GetAnyValue(swigCPtr);
    SWIGTYPE_p_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_void(cPtr, false);
    return ret;
  }

  public CBACnetAny GetAny() {
    CBACnetAny ret = new CBACnetAny(BACnAPIPINVOKE.CBACnetLogDataElement_GetAny(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same pending-exception rethrow and null-to-zero handling as the other Copy methods.
  /// </summary>
  public int Copy(CBACnetLogDataElement source) {
    int ret = BACnAPIPINVOKE.CBACnetLogDataElement_Copy(swigCPtr, CBACnetLogDataElement.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A log record carrying a timestamp and a CBACnetLogData. Both accessors return owning wrappers.
/// </summary>
public class CBACnetLogMultipleRecord : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetLogMultipleRecord(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetLogMultipleRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetLogMultipleRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetLogMultipleRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetLogMultipleRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetLogMultipleRecord() : this(BACnAPIPINVOKE.new_CBACnetLogMultipleRecord(), true) {
  }

  public CBACnetDateTime GetTimeStamp() {
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetLogMultipleRecord_GetTimeStamp(swigCPtr), true);
    return ret;
  }

  public CBACnetLogData GetLogData() {
    CBACnetLogData ret = new CBACnetLogData(BACnAPIPINVOKE.CBACnetLogMultipleRecord_GetLogData(swigCPtr), true);
    return ret;
  }

  public int Copy(CBACnetLogMultipleRecord source) {
    int ret = BACnAPIPINVOKE.CBACnetLogMultipleRecord_Copy(swigCPtr, CBACnetLogMultipleRecord.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A single log record. GetChoice and SetChoice select the datum type, and the other getters read
/// the value, timestamp, status flags or error.
/// </summary>
public class CBACnetLogRecord : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetLogRecord(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetLogRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetLogRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetLogRecord() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetLogRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetLogRecord() : this(BACnAPIPINVOKE.new_CBACnetLogRecord(), true) {
  }

  public bool GetBooleanValue() {
    bool ret = BACnAPIPINVOKE.CBACnetLogRecord_GetBooleanValue(swigCPtr);
    return ret;
  }

  public CBACnetLogStatus GetLogStatus() {
    CBACnetLogStatus ret = new CBACnetLogStatus(BACnAPIPINVOKE.CBACnetLogRecord_GetLogStatus(swigCPtr), true);
    return ret;
  }

  public float GetRealValue() {
    float ret = BACnAPIPINVOKE.CBACnetLogRecord_GetRealValue(swigCPtr);
    return ret;
  }

  public int GetEnumValue() {
    int ret = BACnAPIPINVOKE.CBACnetLogRecord_GetEnumValue(swigCPtr);
    return ret;
  }

  public int GetUnsignedValue() {
    int ret = BACnAPIPINVOKE.CBACnetLogRecord_GetUnsignedValue(swigCPtr);
    return ret;
  }

  public int GetSignedValue() {
    int ret = BACnAPIPINVOKE.CBACnetLogRecord_GetSignedValue(swigCPtr);
    return ret;
  }

  public int GetNullValue() {
    // Returned as an int, like the other scalar getters here.
    int ret = BACnAPIPINVOKE.CBACnetLogRecord_GetNullValue(swigCPtr);
    return ret;
  }

  public float GetTimeChange() {
    float ret = BACnAPIPINVOKE.CBACnetLogRecord_GetTimeChange(swigCPtr);
    return ret;
  }

  public CBACnetError GetError() {
    CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetLogRecord_GetError(swigCPtr), true);
    return ret;
  }

  public CBACnetBitString GetBitStringValue() {
    CBACnetBitString ret = new CBACnetBitString(BACnAPIPINVOKE.CBACnetLogRecord_GetBitStringValue(swigCPtr), true);
    return ret;
  }

  public BACnetLogDatumType GetChoice() {
    BACnetLogDatumType ret = (BACnetLogDatumType)BACnAPIPINVOKE.CBACnetLogRecord_GetChoice(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value. What the native side does with the other fields when the
  /// choice changes is not handled here.
  /// </summary>
  public void SetChoice(BACnetLogDatumType src) {
    BACnAPIPINVOKE.CBACnetLogRecord_SetChoice(swigCPtr, (int)src);
  }

  public CBACnetDateTime GetTimeStamp() {
    // Each call builds a new owning CBACnetDateTime.
    CBACnetDateTime ret = new CBACnetDateTime(BACnAPIPINVOKE.CBACnetLogRecord_GetTimeStamp(swigCPtr), true);
    return ret;
  }

  public CBACnetStatusFlags GetStatusFlags() {
    CBACnetStatusFlags ret = new CBACnetStatusFlags(BACnAPIPINVOKE.CBACnetLogRecord_GetStatusFlags(swigCPtr), true);
    return ret;
  }

  public int Copy(CBACnetLogRecord source) {
    // Rethrows any exception the native copy recorded before returning the int result.
    int ret = BACnAPIPINVOKE.CBACnetLogRecord_Copy(swigCPtr, CBACnetLogRecord.getCPtr(source));
    if (BACnAPIPINVOKE.SWIGPendingException.Pending) throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Log status flags built on CBACnetBitString, with named getters and setters for the disabled,
/// buffer-purged and interrupted flags.
/// </summary>
public class CBACnetLogStatus : CBACnetBitString {
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcast from the native log status to the bit-string base, so the inherited bit-string methods
  /// act on the same native object.
  /// </summary>
  internal CBACnetLogStatus(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetLogStatus_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetLogStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetLogStatus() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetLogStatus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetLogStatus() : this(BACnAPIPINVOKE.new_CBACnetLogStatus(), true) {
  }

  public bool GetLogDisabled() {
    bool ret = BACnAPIPINVOKE.CBACnetLogStatus_GetLogDisabled(swigCPtr);
    return ret;
  }

  public bool GetBufferPurged() {
    bool ret = BACnAPIPINVOKE.CBACnetLogStatus_GetBufferPurged(swigCPtr);
    return ret;
  }

  public bool GetLogInterrupted() {
    bool ret = BACnAPIPINVOKE.CBACnetLogStatus_GetLogInterrupted(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The setters write a single flag each through its own native function.
  /// </summary>
  public void SetLogDisabled(bool data) {
    BACnAPIPINVOKE.CBACnetLogStatus_SetLogDisabled(swigCPtr, data);
  }

  public void SetBufferPurged(bool data) {
    BACnAPIPINVOKE.CBACnetLogStatus_SetBufferPurged(swigCPtr, data);
  }

  public void SetLogInterrupted(bool data) {
    BACnAPIPINVOKE.CBACnetLogStatus_SetLogInterrupted(swigCPtr, data);
  }

}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A message from the stack. GetChoice gives the message type, and each typed getter returns the
/// matching payload as a new owning wrapper.
/// </summary>
public class CBACnetMessage : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetMessage(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetMessage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CBACnetMessage() : this(BACnAPIPINVOKE.new_CBACnetMessage(), true) {
  }

  public BACnetMessageType GetChoice() {
    // Unchecked cast to BACnetMessageType.
    BACnetMessageType ret = (BACnetMessageType)BACnAPIPINVOKE.CBACnetMessage_GetChoice(swigCPtr);
    return ret;
  }

  public CBACnetUnconfirmedServiceIndication GetUnconfirmedServiceIndication() {
    CBACnetUnconfirmedServiceIndication ret = new CBACnetUnconfirmedServiceIndication(BACnAPIPINVOKE.CBACnetMessage_GetUnconfirmedServiceIndication(swigCPtr), true);
    return ret;
  }

  public CBACnetConfirmedServiceIndication GetConfirmedServiceIndication() {
    CBACnetConfirmedServiceIndication ret = new CBACnetConfirmedServiceIndication(BACnAPIPINVOKE.CBACnetMessage_GetConfirmedServiceIndication(swigCPtr), true);
    return ret;
  }

  public CBACnetConfirmedService GetConfirmedServiceAsynResponse() {
    CBACnetConfirmedService ret = new CBACnetConfirmedService(BACnAPIPINVOKE.CBACnetMessage_GetConfirmedServiceAsynResponse(swigCPtr), true);
    return ret;
  }

  public CBACnetNetworkMessage GetNetworkServiceIndication() {
    CBACnetNetworkMessage ret = new CBACnetNetworkMessage(BACnAPIPINVOKE.CBACnetMessage_GetNetworkServiceIndication(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The cache message payload is returned as CBACnetCOV.
  /// </summary>
  public CBACnetCOV GetCacheMessage() {
    CBACnetCOV ret = new CBACnetCOV(BACnAPIPINVOKE.CBACnetMessage_GetCacheMessage(swigCPtr), true);
    return ret;
  }

  public CBACnetInternalObjectMessage GetInternalObjectMessage() {
    CBACnetInternalObjectMessage ret = new CBACnetInternalObjectMessage(BACnAPIPINVOKE.CBACnetMessage_GetInternalObjectMessage(swigCPtr), true);
    return ret;
  }

  public CLogMessage GetLogMessage() {
    CLogMessage ret = new CLogMessage(BACnAPIPINVOKE.CBACnetMessage_GetLogMessage(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes the handle to the native destroy function. It does not change swigCPtr or the ownership
  /// flag, so Dispose still follows its usual path afterward.
  /// </summary>
  public void Destroy() {
    BACnAPIPINVOKE.CBACnetMessage_Destroy(swigCPtr);
  }

}

}
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Message queue bound to a driver. Register calls turn delivery of given message kinds on or off,
/// HasMessages and GetEventMessage read the queue, and the timeout and Run calls go straight to
/// native code.
/// </summary>
public class CBACnetMessageStack : CBACnetObj {
  private HandleRef swigCPtr;

  internal CBACnetMessageStack(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetMessageStack_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CBACnetMessageStack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CBACnetMessageStack() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CBACnetMessageStack(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a stack without a driver through a separate native constructor.
  /// </summary>
  public CBACnetMessageStack() : this(BACnAPIPINVOKE.new_CBACnetMessageStack__SWIG_0(), true) {
  }

  /// <summary>
  /// A null driver is passed to the native constructor as a zero pointer through getCPtr.
  /// </summary>
  public CBACnetMessageStack(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetMessageStack__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
  }

  public CBACnetMessage GetEventMessage() {
    // Each message is returned as an owning wrapper, so the caller disposes it after handling it.
    CBACnetMessage ret = new CBACnetMessage(BACnAPIPINVOKE.CBACnetMessageStack_GetEventMessage(swigCPtr), true);
    return ret;
  }

  public bool HasMessages() {
    // Queried natively on each call. No result is cached in the wrapper.
    bool ret = BACnAPIPINVOKE.CBACnetMessageStack_HasMessages(swigCPtr);
    return ret;
  }

  public int GetMessageTimeout() {
    int ret = BACnAPIPINVOKE.CBACnetMessageStack_GetMessageTimeout(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The timeout value is passed through unchanged. Its unit and range are set by the native side.
  /// </summary>
  public void SetMessageTimeout(int data) {
    BACnAPIPINVOKE.CBACnetMessageStack_SetMessageTimeout(swigCPtr, data);
  }

  /// <summary>
  /// The bool selects whether messages for the given service choice are registered (true) or not
  /// (false). The enum is passed as its int value.
  /// </summary>
  public void RegisterUnconfirmedServiceMessage(BACnetUnConfirmedServiceChoice service_choice, bool action) {
    BACnAPIPINVOKE.CBACnetMessageStack_RegisterUnconfirmedServiceMessage(swigCPtr, (int)service_choice, action);
  }

  public void RegisterConfirmedServiceMessage(BACnetConfirmedServiceChoice service_choice, bool action) {
    BACnAPIPINVOKE.CBACnetMessageStack_RegisterConfirmedServiceMessage(swigCPtr, (int)service_choice, action);
  }

  public void RegisterInternalObjectMessage(BACnetInternalObjectMessageType service_choice, bool action) {
    BACnAPIPINVOKE.CBACnetMessageStack_RegisterInternalObjectMessage(swigCPtr, (int)service_choice, action);
  }

  public void RegisterCacheMessage(bool action) {
    BACnAPIPINVOKE.CBACnetMessageStack_RegisterCacheMessage(swigCPtr, action);
  }

  public void RegisterAsynchronousServiceCompletedMessage(bool action) {
    BACnAPIPINVOKE.CBACnetMessageStack_RegisterAsynchronousServiceCompletedMessage(swigCPtr, action);
  }

  public void RegisterNetworkMessage(BACnetNetworkMessageType service_choice, bool action) {
    BACnAPIPINVOKE.CBACnetMessageStack_RegisterNetworkMessage(swigCPtr, (int)service_choice, action);
  }

  /// <summary>
  /// The log level is cast to int, and the bool turns log messages of that level on or off.
  /// </summary>
  public void RegisterLogMessage(LOG_LEVEL priority, bool action) {
    BACnAPIPINVOKE.CBACnetMessageStack_RegisterLogMessage(swigCPtr, (int)priority, action);
  }

  /// <summary>
  /// Transfers control to the native run routine. Whether it blocks is decided natively.
  /// </summary>
  public void Run() {
    BACnAPIPINVOKE.CBACnetMessageStack_Run(swigCPtr);
  }

}

}
