/*
 * Pushes new readings for BACnet object types (accumulator, analog, binary, command, life safety,
 * multistate) into the native library, and reads or sets per-property access levels. Every static
 * method casts any enum arguments to int and calls a matching BACnAPIPINVOKE function. It returns
 * that int result as is, except GetPropertyAccessLevel, which casts it to an enum. Each update has
 * two overloads: one passes a CBACnetDriver handle first, the other calls a separate native entry
 * point with no driver. Instances also own a native object whose lifetime the constructor and
 * Dispose manage.
 */
namespace com.veldenor.bacnet {

using System;
using System.Runtime.InteropServices;

public class CInternalPropertiesFacade : CBACnetObj {
  /// <summary>
  /// Handle to this class's own native pointer, kept beside the upcast pointer the base class
  /// holds; HandleRef ties it to this wrapper so the wrapper cannot be collected while a native
  /// call using it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer after the native upcast function converts it to the base
  /// type, while swigCPtr keeps the original; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  internal CInternalPropertiesFacade(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CInternalPropertiesFacade_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so it reaches native code as a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CInternalPropertiesFacade obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for objects the caller never disposed.
  /// </summary>
  ~CInternalPropertiesFacade() {
    Dispose();
  }

  /// <summary>
  /// Locking the instance keeps an explicit Dispose and a finalizer run from both deleting. The
  /// ownership flag is cleared before delete_ runs and the handle is zeroed after, so any later
  /// call skips the delete; base.Dispose still runs on every call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BACnAPIPINVOKE.delete_CInternalPropertiesFacade(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native object is released the finalizer has nothing left to do, so it is
      // suppressed.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public CInternalPropertiesFacade() : this(BACnAPIPINVOKE.new_CInternalPropertiesFacade(), true) {
  }

  /// <summary>
  /// The driver handle, or a zero handle for a null driver, goes first; reliability is passed as
  /// its int value, and pulses as a plain int with no check here.
  /// </summary>
  public static int UpdateAccumulator(CBACnetDriver driver, int DeviceID, int instance, int pulses, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateAccumulator__SWIG_0(CBACnetDriver.getCPtr(driver), DeviceID, instance, pulses, (int)reliability);
    return ret;
  }

  /// <summary>
  /// Driverless overload; it calls a distinct native entry point that receives no driver handle at
  /// all.
  /// </summary>
  public static int UpdateAccumulator(int DeviceID, int instance, int pulses, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateAccumulator__SWIG_1(DeviceID, instance, pulses, (int)reliability);
    return ret;
  }

  /// <summary>
  /// The float is passed unchanged; no range check is made here, so NaN or infinity reach native
  /// code as they are.
  /// </summary>
  public static int UpdateAnalogInput(CBACnetDriver driver, int DeviceID, int instance, float value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateAnalogInput__SWIG_0(CBACnetDriver.getCPtr(driver), DeviceID, instance, value, (int)reliability);
    return ret;
  }

  public static int UpdateAnalogInput(int DeviceID, int instance, float value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateAnalogInput__SWIG_1(DeviceID, instance, value, (int)reliability);
    return ret;
  }

  public static int UpdateAnalogOutput(CBACnetDriver driver, int DeviceID, int instance, float value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateAnalogOutput__SWIG_0(CBACnetDriver.getCPtr(driver), DeviceID, instance, value, (int)reliability);
    return ret;
  }

  public static int UpdateAnalogOutput(int DeviceID, int instance, float value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateAnalogOutput__SWIG_1(DeviceID, instance, value, (int)reliability);
    return ret;
  }

  public static int UpdateAnalogValue(CBACnetDriver driver, int DeviceID, int instance, float value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateAnalogValue__SWIG_0(CBACnetDriver.getCPtr(driver), DeviceID, instance, value, (int)reliability);
    return ret;
  }

  public static int UpdateAnalogValue(int DeviceID, int instance, float value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateAnalogValue__SWIG_1(DeviceID, instance, value, (int)reliability);
    return ret;
  }

  public static int UpdateBinaryInput(CBACnetDriver driver, int DeviceID, int instance, BACnetBinaryPV value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateBinaryInput__SWIG_0(CBACnetDriver.getCPtr(driver), DeviceID, instance, (int)value, (int)reliability);
    return ret;
  }

  public static int UpdateBinaryInput(int DeviceID, int instance, BACnetBinaryPV value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateBinaryInput__SWIG_1(DeviceID, instance, (int)value, (int)reliability);
    return ret;
  }

  /// <summary>
  /// Takes a second BACnetBinaryPV, feedback_value, passed right after value; both are cast to int
  /// in that order.
  /// </summary>
  public static int UpdateBinaryOutput(CBACnetDriver driver, int DeviceID, int instance, BACnetBinaryPV value, BACnetBinaryPV feedback_value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateBinaryOutput__SWIG_0(CBACnetDriver.getCPtr(driver), DeviceID, instance, (int)value, (int)feedback_value, (int)reliability);
    return ret;
  }

  public static int UpdateBinaryOutput(int DeviceID, int instance, BACnetBinaryPV value, BACnetBinaryPV feedback_value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateBinaryOutput__SWIG_1(DeviceID, instance, (int)value, (int)feedback_value, (int)reliability);
    return ret;
  }

  public static int UpdateBinaryValue(CBACnetDriver driver, int DeviceID, int instance, BACnetBinaryPV value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateBinaryValue__SWIG_0(CBACnetDriver.getCPtr(driver), DeviceID, instance, (int)value, (int)reliability);
    return ret;
  }

  public static int UpdateBinaryValue(int DeviceID, int instance, BACnetBinaryPV value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateBinaryValue__SWIG_1(DeviceID, instance, (int)value, (int)reliability);
    return ret;
  }

  /// <summary>
  /// Unlike the other updates it takes no reliability argument, and value is a raw int.
  /// </summary>
  public static int UpdateCommand(CBACnetDriver driver, int DeviceID, int instance, int value) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateCommand__SWIG_0(CBACnetDriver.getCPtr(driver), DeviceID, instance, value);
    return ret;
  }

  public static int UpdateCommand(int DeviceID, int instance, int value) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateCommand__SWIG_1(DeviceID, instance, value);
    return ret;
  }

  /// <summary>
  /// present_value and tracking_value are cast to int and passed in that order; since both share
  /// one enum type, swapping them at a call site still compiles.
  /// </summary>
  public static int UpdateLifeSafetyPoint(CBACnetDriver driver, int DeviceID, int instance, BACnetLifeSafetyState present_value, BACnetLifeSafetyState tracking_value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateLifeSafetyPoint__SWIG_0(CBACnetDriver.getCPtr(driver), DeviceID, instance, (int)present_value, (int)tracking_value, (int)reliability);
    return ret;
  }

  public static int UpdateLifeSafetyPoint(int DeviceID, int instance, BACnetLifeSafetyState present_value, BACnetLifeSafetyState tracking_value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateLifeSafetyPoint__SWIG_1(DeviceID, instance, (int)present_value, (int)tracking_value, (int)reliability);
    return ret;
  }

  public static int UpdateLifeSafetyZone(CBACnetDriver driver, int DeviceID, int instance, BACnetLifeSafetyState present_value, BACnetLifeSafetyState tracking_value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateLifeSafetyZone__SWIG_0(CBACnetDriver.getCPtr(driver), DeviceID, instance, (int)present_value, (int)tracking_value, (int)reliability);
    return ret;
  }

  public static int UpdateLifeSafetyZone(int DeviceID, int instance, BACnetLifeSafetyState present_value, BACnetLifeSafetyState tracking_value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateLifeSafetyZone__SWIG_1(DeviceID, instance, (int)present_value, (int)tracking_value, (int)reliability);
    return ret;
  }

  /// <summary>
  /// The multistate value is a plain int; nothing here checks it against any state count.
  /// </summary>
  public static int UpdateMultistateInput(CBACnetDriver driver, int DeviceID, int instance, int value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateMultistateInput__SWIG_0(CBACnetDriver.getCPtr(driver), DeviceID, instance, value, (int)reliability);
    return ret;
  }

  public static int UpdateMultistateInput(int DeviceID, int instance, int value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateMultistateInput__SWIG_1(DeviceID, instance, value, (int)reliability);
    return ret;
  }

  /// <summary>
  /// value and feedback_value are both plain ints passed in declared order, followed by
  /// reliability.
  /// </summary>
  public static int UpdateMultistateOutput(CBACnetDriver driver, int DeviceID, int instance, int value, int feedback_value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateMultistateOutput__SWIG_0(CBACnetDriver.getCPtr(driver), DeviceID, instance, value, feedback_value, (int)reliability);
    return ret;
  }

  public static int UpdateMultistateOutput(int DeviceID, int instance, int value, int feedback_value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateMultistateOutput__SWIG_1(DeviceID, instance, value, feedback_value, (int)reliability);
    return ret;
  }

  public static int UpdateMultistateValue(CBACnetDriver driver, int DeviceID, int instance, int value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateMultistateValue__SWIG_0(CBACnetDriver.getCPtr(driver), DeviceID, instance, value, (int)reliability);
    return ret;
  }

  public static int UpdateMultistateValue(int DeviceID, int instance, int value, BACnetReliability reliability) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_UpdateMultistateValue__SWIG_1(DeviceID, instance, value, (int)reliability);
    return ret;
  }

  /// <summary>
  /// Casting the native int to OBJECT_PROPERTY_ACCESS_LEVEL never throws; a number with no named
  /// member comes back as an unnamed enum value.
  /// </summary>
  public static OBJECT_PROPERTY_ACCESS_LEVEL GetPropertyAccessLevel(BACnetObjectType ObjectType, BACnetPropertyIdentifier Property) {
    OBJECT_PROPERTY_ACCESS_LEVEL ret = (OBJECT_PROPERTY_ACCESS_LEVEL)BACnAPIPINVOKE.CInternalPropertiesFacade_GetPropertyAccessLevel__SWIG_0((int)ObjectType, (int)Property);
    return ret;
  }

  /// <summary>
  /// Raw int overload, so object types or properties outside the enums can still be queried.
  /// </summary>
  public static OBJECT_PROPERTY_ACCESS_LEVEL GetPropertyAccessLevel(int ObjectType, int Property) {
    OBJECT_PROPERTY_ACCESS_LEVEL ret = (OBJECT_PROPERTY_ACCESS_LEVEL)BACnAPIPINVOKE.CInternalPropertiesFacade_GetPropertyAccessLevel__SWIG_1(ObjectType, Property);
    return ret;
  }

  /// <summary>
  /// Level is cast to int in both overloads, and the native int result is returned unchanged.
  /// </summary>
  public static int SetPropertyAccessLevel(BACnetObjectType ObjectType, BACnetPropertyIdentifier Property, OBJECT_PROPERTY_ACCESS_LEVEL Level) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_SetPropertyAccessLevel__SWIG_0((int)ObjectType, (int)Property, (int)Level);
    return ret;
  }

  public static int SetPropertyAccessLevel(int ObjectType, int Property, OBJECT_PROPERTY_ACCESS_LEVEL Level) {
    int ret = BACnAPIPINVOKE.CInternalPropertiesFacade_SetPropertyAccessLevel__SWIG_1(ObjectType, Property, (int)Level);
    return ret;
  }

}

}
