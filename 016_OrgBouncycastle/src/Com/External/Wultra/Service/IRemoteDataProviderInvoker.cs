/*
 * Lets managed code call a Java remote data provider, and lets Java call a managed one, through a
 * single fingerprints operation. The constructor validates the handle against the Java interface
 * and keeps a global reference to its concrete class. The method ID is looked up on that class on
 * first use and then cached. Request and response objects cross the boundary as existing Java
 * peers passed by handle, not converted field by field.
 */
using System;
using Android.Runtime;

namespace Com.External.Wultra.Service {

	[global::Android.Runtime.Register ("com/external/wultra/service/RemoteDataProvider", DoNotGenerateAcw=true)]
	internal partial class IRemoteDataProviderInvoker : global::Java.Lang.Object, IRemoteDataProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/service/RemoteDataProvider", typeof (IRemoteDataProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. The method lookup in
		/// GetFingerprints uses it, and Dispose deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		public static IRemoteDataProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRemoteDataProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.external.wultra.service.RemoteDataProvider'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle that is not an instance of the
		/// Java interface throws before this wrapper holds it.
		/// </summary>
		public IRemoteDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getFingerprints_Lcom_external_wultra_service_RemoteDataRequest_;

		public unsafe global::Com.External.Wultra.Service.RemoteDataResponse? GetFingerprints (global::Com.External.Wultra.Service.RemoteDataRequest? request)
		{
			if (id_getFingerprints_Lcom_external_wultra_service_RemoteDataRequest_ == IntPtr.Zero)
				id_getFingerprints_Lcom_external_wultra_service_RemoteDataRequest_ = JNIEnv.GetMethodID (class_ref, "getFingerprints", "(Lcom/external/wultra/service/RemoteDataRequest;)Lcom/external/wultra/service/RemoteDataResponse;");
			JValue* __args = stackalloc JValue [1];
			// A null request is sent as a null Java reference; otherwise the peer's existing
			// handle is passed. No local reference is created here, so none needs deleting after
			// the call.
			__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_getFingerprints_Lcom_external_wultra_service_RemoteDataRequest_, __args);
			// The returned local reference is taken over with TransferLocalRef, so the managed
			// response wrapper is responsible for freeing it.
			return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Service.RemoteDataResponse> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getFingerprints_Lcom_external_wultra_service_RemoteDataRequest_;
#pragma warning disable 0169
		static Delegate GetGetFingerprints_Lcom_external_wultra_service_RemoteDataRequest_Handler ()
		{
			// The delegate is created once and reused. Its marshal shape takes env, this and one
			// object reference and returns one object reference.
			if (cb_getFingerprints_Lcom_external_wultra_service_RemoteDataRequest_ == null)
				cb_getFingerprints_Lcom_external_wultra_service_RemoteDataRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFingerprints_Lcom_external_wultra_service_RemoteDataRequest_);
			return cb_getFingerprints_Lcom_external_wultra_service_RemoteDataRequest_;
		}

		/// <summary>
		/// Inbound path: the request handle is borrowed and mapped to its managed peer.
		/// ToLocalJniHandle then returns the managed response as a new local reference that Java
		/// owns.
		/// </summary>
		static IntPtr n_GetFingerprints_Lcom_external_wultra_service_RemoteDataRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Service.IRemoteDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Service.RemoteDataRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFingerprints (request));
		}
#pragma warning restore 0169

	}
}
