/*
 * Wraps a native SubscribeCOVPropertyMultiple service object, forwarding each member to a
 * BACnAPIPINVOKE entry point with the stored handle. Execute takes no arguments. The request
 * fields are set and read through the paired accessors, and the subscription list is reached as a
 * separate sequence object. Unlike the single-property wrapper, this one registers no callbacks
 * with native code, so OnComplete and OnExecute always call the native entries directly. Ownership
 * and disposal follow the same pattern: the native object is deleted once, and only when this
 * wrapper owns it.
 */
namespace com.veldenor.bacnet
{    using System;
    using System.Runtime.InteropServices;

    public class CBACnetServiceSubscribeCOVPropertyMultiple : CBACnetObj {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base class receives the upcast pointer, while this class keeps the original one for
        /// its own native calls.
        /// </summary>
        internal CBACnetServiceSubscribeCOVPropertyMultiple(IntPtr cPtr, bool cMemoryOwn) : base(BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, which lets SetListener accept null.
        /// </summary>
        internal static HandleRef getCPtr(CBACnetServiceSubscribeCOVPropertyMultiple obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CBACnetServiceSubscribeCOVPropertyMultiple() {
            this.Dispose();
        }

        /// <summary>
        /// The lock and the cleared ownership flag stop the native object from being deleted twice
        /// by an explicit Dispose and the finalizer. The handle is zeroed whether or not this
        /// wrapper owned the object.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if (this.swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BACnAPIPINVOKE.delete_CBACnetServiceSubscribeCOVPropertyMultiple(swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// The wrapper owns the new native object. No callback connection step follows, in contrast
        /// to the single-property class.
        /// </summary>
        public CBACnetServiceSubscribeCOVPropertyMultiple() : this(BACnAPIPINVOKE.new_CBACnetServiceSubscribeCOVPropertyMultiple__SWIG_0(), true) {
        }

        public CBACnetServiceSubscribeCOVPropertyMultiple(CBACnetDriver driver) : this(BACnAPIPINVOKE.new_CBACnetServiceSubscribeCOVPropertyMultiple__SWIG_1(CBACnetDriver.getCPtr(driver)), true) {
        }

        /// <summary>
        /// Always calls the native OnComplete. Nothing here tells native code about a C# override,
        /// so an override runs only when managed code calls it.
        /// </summary>
        public virtual void OnComplete() {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_OnComplete(swigCPtr);
        }

        public void SetAsync(BACNET_SERVICE_OPERATION data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_SetAsync(swigCPtr, (int)data);
        }

        public BACNET_SERVICE_OPERATION GetAsync() {
            BACNET_SERVICE_OPERATION ret = (BACNET_SERVICE_OPERATION)BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_GetAsync(swigCPtr);
            return ret;
        }

        public void SetAsyncData(long data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_SetAsyncData(swigCPtr, data);
        }

        public long GetAsyncData() {
            long ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_GetAsyncData(swigCPtr);
            return ret;
        }

        public ConfirmedRequestStatus GetReadyState() {
            ConfirmedRequestStatus ret = (ConfirmedRequestStatus)BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_GetReadyState(swigCPtr);
            return ret;
        }

        public void Cancel() {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_Cancel(swigCPtr);
        }

        /// <summary>
        /// The only Execute form. Passes the handle alone and returns the native int result.
        /// </summary>
        public int Execute() {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_Execute(swigCPtr);
            return ret;
        }

        public void SetSubscriberProcessIdentifier(int data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_SetSubscriberProcessIdentifier(swigCPtr, data);
        }

        /// <summary>
        /// Takes and returns an int here, whereas the single-property service uses a bool for the
        /// same setting.
        /// </summary>
        public void SetIssueConfirmedNotifications(int data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_SetIssueConfirmedNotifications(swigCPtr, data);
        }

        public void SetLifetime(int data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_SetLifetime(swigCPtr, data);
        }

        public void SetMaxNotificationDelay(int data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_SetMaxNotificationDelay(swigCPtr, data);
        }

        public void SetDeviceID(int data) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_SetDeviceID(swigCPtr, data);
        }

        public int GetSubscriberProcessIdentifier() {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_GetSubscriberProcessIdentifier(swigCPtr);
            return ret;
        }

        public int GetIssueConfirmedNotifications() {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_GetIssueConfirmedNotifications(swigCPtr);
            return ret;
        }

        public int GetLifetime() {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_GetLifetime(swigCPtr);
            return ret;
        }

        public int GetMaxNotificationDelay() {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_GetMaxNotificationDelay(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Each call wraps the returned pointer in a new
        /// CSequenceOfBACnetCOVMultipleSubscriptionSpecification that is marked as owning it.
        /// </summary>
        public CSequenceOfBACnetCOVMultipleSubscriptionSpecification GetSequenceOfBACnetCOVMultipleSubscriptionSpecification() {
            CSequenceOfBACnetCOVMultipleSubscriptionSpecification ret = new CSequenceOfBACnetCOVMultipleSubscriptionSpecification(BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_GetSequenceOfBACnetCOVMultipleSubscriptionSpecification(swigCPtr), true);
            return ret;
        }

        public int GetDeviceID() {
            int ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_GetDeviceID(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Each call returns a new owning CBACnetError wrapper. The same holds for GetAddress.
        /// </summary>
        public CBACnetError GetError() {
            CBACnetError ret = new CBACnetError(BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_GetError(swigCPtr), true);
            return ret;
        }

        public bool HasError() {
            bool ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_HasError(swigCPtr);
            return ret;
        }

        public void SetError(BACnetErrorClass errorClass, BACnetErrorCode errorCode) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_SetError(swigCPtr, (int)errorClass, (int)errorCode);
        }

        public CBACnetAddress GetAddress() {
            CBACnetAddress ret = new CBACnetAddress(BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_GetAddress(swigCPtr), true);
            return ret;
        }

        public void SetServiceOverrideHandler(bool activate) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_SetServiceOverrideHandler(swigCPtr, activate);
        }

        public static void SetListener(CBACnetServiceSubscribeCOVPropertyMultiple service) {
            BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_SetListener(CBACnetServiceSubscribeCOVPropertyMultiple.getCPtr(service));
        }

        /// <summary>
        /// Calls only the native OnExecute. An exception recorded as pending during that call is
        /// rethrown before the result is returned.
        /// </summary>
        public virtual bool OnExecute(CBACnetAddress sourceAddress) {
            bool ret = BACnAPIPINVOKE.CBACnetServiceSubscribeCOVPropertyMultiple_OnExecute(swigCPtr, CBACnetAddress.getCPtr(sourceAddress));
            if (BACnAPIPINVOKE.SWIGPendingException.Pending) {
                throw BACnAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
    }
}
