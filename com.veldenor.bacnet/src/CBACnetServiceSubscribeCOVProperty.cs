/*
 * Wraps a native SubscribeCOVProperty service object in a managed class, forwarding every public
 * member to a BACnAPIPINVOKE entry point with the stored handle and converting enums to and from
 * int. Request fields are read and written one at a time through paired Get/Set methods, or handed
 * over in a single Execute call whose shorter overloads drop trailing arguments. At construction,
 * reflection checks whether a subclass overrides OnComplete or OnExecute. If it does, native code
 * receives delegates that call back into those overrides. Dispose frees the native object once,
 * and only when this wrapper owns it.
 */
namespace com.veldenor.bacnet
{    using System;
    using System.Runtime.InteropServices;

    public class CBACnetServiceSubscribeCOVProperty : CBACnetObj {
        /// <summary>
        /// Handle to the derived native object. Every call below passes it, and Dispose sets it to
        /// zero once the object is released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// The delegates are kept in fields so the garbage collector cannot reclaim them while
        /// native code still holds the function pointers built from them. Each one is null unless
        /// the matching method is overridden.
        /// </summary>
        private SwigDelegateCBACnetServiceSubscribeCOVProperty_0 swigDelegate0;
        private SwigDelegateCBACnetServiceSubscribeCOVProperty_1 swigDelegate1;

        /// <summary>
        /// The base class receives the upcast pointer, while this class keeps the original one.
        /// Making the wrapper the HandleRef owner keeps it reachable for the length of each native
        /// call.
        /// </summary>
        internal CBACnetServiceSubscribeCOVProperty(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for a null wrapper, so static calls such as SetListener can pass
        /// null through to native code.
        /// </summary>
        internal static HandleRef getCPtr(CBACnetServiceSubscribeCOVProperty obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer goes through the same Dispose path, which releases native memory even when
        /// Dispose is never called explicitly.
        /// </summary>
        ~CBACnetServiceSubscribeCOVProperty() {
            this.Dispose();
        }

        /// <summary>
        /// Holding the lock on the wrapper stops a finalizer and an explicit Dispose from releasing
        /// the same native object twice.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if (this.swigCPtr.Handle != IntPtr.Zero) {
                    // Only an owning wrapper deletes the native object. A wrapper built with
                    // cMemoryOwn false just forgets its handle.
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete, so any repeated Dispose call
                        // skips the delete.
                        swigCMemOwn = false;
                        BACnAPIPINVOKE.delete_CBACnetServiceSubscribeCOVProperty(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The native side is already released, so the finalizer has nothing left to do.
                // The base class then releases its own part.
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// The new native object is owned by this wrapper. Callbacks are connected only after the
        /// handle is stored, because SwigDirectorConnect passes that handle to native code.
        /// </summary>
        public CBACnetServiceSubscribeCOVProperty() : this(BACnAPIPINVOKE.new_CBACnetServiceSubscribeCOVProperty__SWIG_0(), true) {
            SwigDirectorConnect();
        }

        /// <summary>
        /// Same as the parameterless form, but the native object is created against the given
        /// driver. A null driver is passed as a zero handle.
        /// </summary>
        public CBACnetServiceSubscribeCOVProperty(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceSubscribeCOVProperty__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
            SwigDirectorConnect();
        }

        /// <summary>
        /// When a subclass overrides OnComplete, the explicit entry is used. A base.OnComplete()
        /// call from that override then runs the native base behaviour instead of being dispatched
        /// back into the override.
        /// </summary>
        public virtual void OnComplete() {
            if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
              BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_OnCompleteSwigExplicitCBACnetServiceSubscribeCOVProperty(swigCPtr);
            else
              BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_OnComplete(swigCPtr);
        }

        /// <summary>
        /// The enum is sent to native code as its underlying int.
        /// </summary>
        public void SetAsync(BACNET_SERVICE_OPERATION data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetAsync(swigCPtr, (int)data);
        }

        /// <summary>
        /// Casting an int to a C# enum never fails. A code with no named member comes back as an
        /// unnamed BACNET_SERVICE_OPERATION value.
        /// </summary>
        public BACNET_SERVICE_OPERATION GetAsync() {
            BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetAsync(swigCPtr);
            return ret;
        }

        public void SetAsyncData(long data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetAsyncData(swigCPtr, data);
        }

        public long GetAsyncData() {
            long ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetAsyncData(swigCPtr);
            return ret;
        }

        public ConfirmedRequestStatus GetReadyState() {
            ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetReadyState(swigCPtr);
            return ret;
        }

        public void Cancel() {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Cancel(swigCPtr);
        }

        /// <summary>
        /// Takes no request values and passes only the handle. The int result comes straight from
        /// native code.
        /// </summary>
        public int Execute() {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Execute__SWIG_0(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Each overload maps to its own native entry point. Each shorter overload drops arguments
        /// from the end of this list: lifetime first, then issueConfirmedNotifications, and so on
        /// down to PropertyIdentifier. Enum arguments are cast to int before the call.
        /// </summary>
        public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier PropertyIdentifier, int PropertyArrayIndex, bool CovIncrementPresentFlag, float CovIncrement, int subscriberProcessIdentifier, bool issueConfirmedNotifications, int lifetime) {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Execute__SWIG_1(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)PropertyIdentifier, PropertyArrayIndex, CovIncrementPresentFlag, CovIncrement, subscriberProcessIdentifier, issueConfirmedNotifications, lifetime);
            return ret;
        }

        public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier PropertyIdentifier, int PropertyArrayIndex, bool CovIncrementPresentFlag, float CovIncrement, int subscriberProcessIdentifier, bool issueConfirmedNotifications) {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Execute__SWIG_2(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)PropertyIdentifier, PropertyArrayIndex, CovIncrementPresentFlag, CovIncrement, subscriberProcessIdentifier, issueConfirmedNotifications);
            return ret;
        }

        public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier PropertyIdentifier, int PropertyArrayIndex, bool CovIncrementPresentFlag, float CovIncrement, int subscriberProcessIdentifier) {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Execute__SWIG_3(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)PropertyIdentifier, PropertyArrayIndex, CovIncrementPresentFlag, CovIncrement, subscriberProcessIdentifier);
            return ret;
        }

        public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier PropertyIdentifier, int PropertyArrayIndex, bool CovIncrementPresentFlag, float CovIncrement) {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Execute__SWIG_4(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)PropertyIdentifier, PropertyArrayIndex, CovIncrementPresentFlag, CovIncrement);
            return ret;
        }

        public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier PropertyIdentifier, int PropertyArrayIndex, bool CovIncrementPresentFlag) {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Execute__SWIG_5(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)PropertyIdentifier, PropertyArrayIndex, CovIncrementPresentFlag);
            return ret;
        }

        public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier PropertyIdentifier, int PropertyArrayIndex) {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Execute__SWIG_6(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)PropertyIdentifier, PropertyArrayIndex);
            return ret;
        }

        public int Execute(int DeviceID, BACnetObjectType ObjectType, int Instance, BACnetPropertyIdentifier PropertyIdentifier) {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Execute__SWIG_7(swigCPtr, DeviceID, (int)ObjectType, Instance, (int)PropertyIdentifier);
            return ret;
        }

        /// <summary>
        /// Integer twin of the enum overloads, for object types and property identifiers given as
        /// raw codes. It is also useful where no enum member exists. The values are passed through
        /// unchanged.
        /// </summary>
        public int Execute(int DeviceID, int ObjectType, int Instance, int PropertyIdentifier, int PropertyArrayIndex, bool CovIncrementPresentFlag, float CovIncrement, int subscriberProcessIdentifier, bool issueConfirmedNotifications, int lifetime) {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Execute__SWIG_8(swigCPtr, DeviceID, ObjectType, Instance, PropertyIdentifier, PropertyArrayIndex, CovIncrementPresentFlag, CovIncrement, subscriberProcessIdentifier, issueConfirmedNotifications, lifetime);
            return ret;
        }

        public int Execute(int DeviceID, int ObjectType, int Instance, int PropertyIdentifier, int PropertyArrayIndex, bool CovIncrementPresentFlag, float CovIncrement, int subscriberProcessIdentifier, bool issueConfirmedNotifications) {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Execute__SWIG_9(swigCPtr, DeviceID, ObjectType, Instance, PropertyIdentifier, PropertyArrayIndex, CovIncrementPresentFlag, CovIncrement, subscriberProcessIdentifier, issueConfirmedNotifications);
            return ret;
        }

        public int Execute(int DeviceID, int ObjectType, int Instance, int PropertyIdentifier, int PropertyArrayIndex, bool CovIncrementPresentFlag, float CovIncrement, int subscriberProcessIdentifier) {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Execute__SWIG_10(swigCPtr, DeviceID, ObjectType, Instance, PropertyIdentifier, PropertyArrayIndex, CovIncrementPresentFlag, CovIncrement, subscriberProcessIdentifier);
            return ret;
        }

        public int Execute(int DeviceID, int ObjectType, int Instance, int PropertyIdentifier, int PropertyArrayIndex, bool CovIncrementPresentFlag, float CovIncrement) {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Execute__SWIG_11(swigCPtr, DeviceID, ObjectType, Instance, PropertyIdentifier, PropertyArrayIndex, CovIncrementPresentFlag, CovIncrement);
            return ret;
        }

        public int Execute(int DeviceID, int ObjectType, int Instance, int PropertyIdentifier, int PropertyArrayIndex, bool CovIncrementPresentFlag) {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Execute__SWIG_12(swigCPtr, DeviceID, ObjectType, Instance, PropertyIdentifier, PropertyArrayIndex, CovIncrementPresentFlag);
            return ret;
        }

        public int Execute(int DeviceID, int ObjectType, int Instance, int PropertyIdentifier, int PropertyArrayIndex) {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Execute__SWIG_13(swigCPtr, DeviceID, ObjectType, Instance, PropertyIdentifier, PropertyArrayIndex);
            return ret;
        }

        public int Execute(int DeviceID, int ObjectType, int Instance, int PropertyIdentifier) {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_Execute__SWIG_14(swigCPtr, DeviceID, ObjectType, Instance, PropertyIdentifier);
            return ret;
        }

        /// <summary>
        /// Sends the enum's int value. The int overload below accepts the raw code directly.
        /// </summary>
        public void SetObjectIdentifierObjectType(BACnetObjectType data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetObjectIdentifierObjectType__SWIG_0(swigCPtr, (int)data);
        }

        public void SetObjectIdentifierObjectType(int data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetObjectIdentifierObjectType__SWIG_1(swigCPtr, data);
        }

        public void SetObjectIdentifierInstance(int data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetObjectIdentifierInstance(swigCPtr, data);
        }

        public void SetSubscriberProcessIdentifier(int data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetSubscriberProcessIdentifier(swigCPtr, data);
        }

        public void SetIssueConfirmedNotifications(bool data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetIssueConfirmedNotifications(swigCPtr, data);
        }

        public void SetLifetime(int data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetLifetime(swigCPtr, data);
        }

        public void SetDeviceID(int data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetDeviceID(swigCPtr, data);
        }

        public void SetPropertyIdentifier(BACnetPropertyIdentifier data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetPropertyIdentifier__SWIG_0(swigCPtr, (int)data);
        }

        public void SetPropertyIdentifier(int data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetPropertyIdentifier__SWIG_1(swigCPtr, data);
        }

        public void SetPropertyArrayIndex(int data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetPropertyArrayIndex(swigCPtr, data);
        }

        public void SetCovIncrement(float data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetCovIncrement(swigCPtr, data);
        }

        public void SetCovIncrementPresentFlag(bool data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetCovIncrementPresentFlag(swigCPtr, data);
        }

        /// <summary>
        /// Returns the same stored value as GetObjectIdentifierObjectTypeAsInt, cast to the enum. A
        /// code with no enum member still casts without error, so use the AsInt form to see the
        /// number as stored.
        /// </summary>
        public BACnetObjectType GetObjectIdentifierObjectType() {
            BACnetObjectType ret = (BACnetObjectType)BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetObjectIdentifierObjectType(swigCPtr);
            return ret;
        }

        public int GetObjectIdentifierObjectTypeAsInt() {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetObjectIdentifierObjectTypeAsInt(swigCPtr);
            return ret;
        }

        public int GetObjectIdentifierInstance() {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetObjectIdentifierInstance(swigCPtr);
            return ret;
        }

        public int GetSubscriberProcessIdentifier() {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetSubscriberProcessIdentifier(swigCPtr);
            return ret;
        }

        public bool GetIssueConfirmedNotifications() {
            bool ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetIssueConfirmedNotifications(swigCPtr);
            return ret;
        }

        public int GetLifetime() {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetLifetime(swigCPtr);
            return ret;
        }

        public int GetDeviceID() {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetDeviceID(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Enum view of the value returned by GetPropertyIdentifierAsInt. An unnamed code casts
        /// without error here, exactly as for the object type.
        /// </summary>
        public BACnetPropertyIdentifier GetPropertyIdentifier() {
            BACnetPropertyIdentifier ret = (BACnetPropertyIdentifier)BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetPropertyIdentifier(swigCPtr);
            return ret;
        }

        public int GetPropertyIdentifierAsInt() {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetPropertyIdentifierAsInt(swigCPtr);
            return ret;
        }

        public int GetPropertyArrayIndex() {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetPropertyArrayIndex(swigCPtr);
            return ret;
        }

        public float GetCovIncrement() {
            float ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetCovIncrement(swigCPtr);
            return ret;
        }

        public bool GetCovIncrementPresentFlag() {
            bool ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetCovIncrementPresentFlag(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Each call builds a new wrapper that is marked as owning the returned native object.
        /// Disposing or finalizing that wrapper lets its own class release the native object.
        /// </summary>
        public CBACnetError GetError() {
            CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetError(swigCPtr), true);
            return ret;
        }

        public bool HasError() {
            bool ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_HasError(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Both enums are passed as their int values.
        /// </summary>
        public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetError(swigCPtr, (int)errorClass, (int)errorCode);
        }

        /// <summary>
        /// Like GetError, each call returns a new owning CBACnetAddress wrapper around the native
        /// pointer.
        /// </summary>
        public CBACnetAddress GetAddress() {
            CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_GetAddress(swigCPtr), true);
            return ret;
        }

        public void SetServiceOverrideHandler(bool activate) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetServiceOverrideHandler(swigCPtr, activate);
        }

        /// <summary>
        /// Static, so it takes the service as an argument. Passing null sends a zero handle through
        /// getCPtr.
        /// </summary>
        public static void SetListener(CBACnetServiceSubscribeCOVProperty service) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_SetListener(CBACnetServiceSubscribeCOVProperty.getCPtr(service));
        }

        /// <summary>
        /// Uses the same dispatch choice as OnComplete. After the native call, any exception that
        /// was recorded as pending while it ran is rethrown here as a managed exception. The bool
        /// result is returned only when no exception is pending.
        /// </summary>
        public virtual bool OnExecute(CBACnetAddress sourceAddress) {
            bool ret = (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))? BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_OnExecuteSwigExplicitCBACnetServiceSubscribeCOVProperty(swigCPtr, CBACnetAddress.getCPtr(sourceAddress)) :
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
            if (BACnAPIPINVOKE.SWIGPendingException.Pending) {
                throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Runs from the public constructors. GetType() already gives the most-derived runtime type
        /// there, so overrides in subclasses are detected. Both delegates are passed in one call. A
        /// method that is not overridden leaves its delegate null.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("OnComplete", swigMethodTypes0))
              swigDelegate0 = new SwigDelegateCBACnetServiceSubscribeCOVProperty_0(SwigDirectorOnComplete);
            if (SwigDerivedClassHasMethod("OnExecute", swigMethodTypes1))
              swigDelegate1 = new SwigDelegateCBACnetServiceSubscribeCOVProperty_1(SwigDirectorOnExecute);
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
        }

        /// <summary>
        /// Looks up the method on the runtime type with the exact parameter types. It reports true
        /// only when the declaring type is a subclass of this class. For example, with class Sub :
        /// CBACnetServiceSubscribeCOVProperty overriding OnComplete, DeclaringType is Sub, so the
        /// result is true. For a plain instance, DeclaringType is this class itself, and
        /// IsSubclassOf returns false for a type compared with itself.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CBACnetServiceSubscribeCOVProperty));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Target of swigDelegate0. Its virtual call reaches the subclass override.
        /// </summary>
        private void SwigDirectorOnComplete() {
            OnComplete();
        }

        /// <summary>
        /// Target of swigDelegate1. It wraps the native address pointer in a CBACnetAddress with
        /// the ownership flag set before invoking the virtual OnExecute.
        /// </summary>
        private bool SwigDirectorOnExecute(IntPtr sourceAddress) {
            return OnExecute(new CBACnetAddress(sourceAddress, true));
        }

        /// <summary>
        /// The parameter list for OnComplete, which takes no arguments. Static initializers run
        /// before any instance constructor, so the array is ready when SwigDirectorConnect uses it.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[]{};

        /// <summary>
        /// The parameter list that matches OnExecute(CBACnetAddress) in the reflection lookup.
        /// </summary>
        private static Type[] swigMethodTypes1 = new Type[]{typeof(CBACnetAddress)};

        /// <summary>
        /// These signatures must match the callbacks native code invokes. OnExecute arrives with a
        /// raw address pointer and returns a bool.
        /// </summary>
        public delegate void SwigDelegateCBACnetServiceSubscribeCOVProperty_0();
        public delegate bool SwigDelegateCBACnetServiceSubscribeCOVProperty_1(IntPtr sourceAddress);
    }
}
