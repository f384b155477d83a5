/*
 * Wraps a Java object that implements an update-observer interface so managed code can report an
 * update's start and finish to it, and gives the Java runtime the static callbacks that reach
 * managed implementations. The constructor validates the handle, then keeps a global reference to
 * the object's class for method-ID lookups until Dispose frees it. Outgoing calls pass each
 * argument's existing handle, or zero for null, through a method ID cached on first use. Incoming
 * calls go through delegates created once, which rewrap the handles without taking ownership and
 * call the managed observer.
 */
using System;
using Android.Runtime;

namespace Com.External.Wultra.Config {

	[global::Android.Runtime.Register ("com/external/wultra/config/UpdateObserver", DoNotGenerateAcw=true)]
	internal partial class IUpdateObserverInvoker : global::Java.Lang.Object, IUpdateObserver {
		/// <summary>
		/// Per-type peer members, resolved from the Java interface's JNI name. Validate uses them
		/// for its instance check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/config/UpdateObserver", typeof (IUpdateObserverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the per-instance class reference, so after Dispose it is zero.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the object's runtime class. The constructor sets it, and Dispose
		/// deletes it and zeroes it.
		/// </summary>
		IntPtr class_ref;

		public static IUpdateObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUpdateObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle of the wrong type throws
			// before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.external.wultra.config.UpdateObserver'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose call skip the global-reference deletion.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUpdateObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid beyond this
			// frame, and the local reference is then deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_onUpdateFinished_Lcom_external_wultra_config_UpdateType_Lcom_external_wultra_config_UpdateResult_;

		public unsafe void OnUpdateFinished (global::Com.External.Wultra.Config.UpdateType? type, global::Com.External.Wultra.Config.UpdateResult? result)
		{
			// Resolved lazily on the first call through this instance, then reused on every later
			// call.
			if (id_onUpdateFinished_Lcom_external_wultra_config_UpdateType_Lcom_external_wultra_config_UpdateResult_ == IntPtr.Zero)
				id_onUpdateFinished_Lcom_external_wultra_config_UpdateType_Lcom_external_wultra_config_UpdateResult_ = JNIEnv.GetMethodID (class_ref, "onUpdateFinished", "(Lcom/external/wultra/config/UpdateType;Lcom/external/wultra/config/UpdateResult;)V");
			JValue* __args = stackalloc JValue [2];
			// Both arguments are existing Java objects, so no local references are created and
			// nothing is deleted afterwards. A null argument becomes a zero handle, which Java
			// receives as null.
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			// Invokes the Java onUpdateFinished on this instance through the cached method ID.
			JNIEnv.CallVoidMethod (Handle, id_onUpdateFinished_Lcom_external_wultra_config_UpdateType_Lcom_external_wultra_config_UpdateResult_, __args);
		}

		/// <summary>
		/// Cached delegate for binding the Java onUpdateFinished to managed code.
		/// </summary>
		static Delegate? cb_onUpdateFinished_Lcom_external_wultra_config_UpdateType_Lcom_external_wultra_config_UpdateResult_;
#pragma warning disable 0169
		static Delegate GetOnUpdateFinished_Lcom_external_wultra_config_UpdateType_Lcom_external_wultra_config_UpdateResult_Handler ()
		{
			// The delegate type must match the static method's parameters: environment, this, and
			// two object handles.
			if (cb_onUpdateFinished_Lcom_external_wultra_config_UpdateType_Lcom_external_wultra_config_UpdateResult_ == null)
				cb_onUpdateFinished_Lcom_external_wultra_config_UpdateType_Lcom_external_wultra_config_UpdateResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnUpdateFinished_Lcom_external_wultra_config_UpdateType_Lcom_external_wultra_config_UpdateResult_);
			return cb_onUpdateFinished_Lcom_external_wultra_config_UpdateType_Lcom_external_wultra_config_UpdateResult_;
		}

		static void n_OnUpdateFinished_Lcom_external_wultra_config_UpdateType_Lcom_external_wultra_config_UpdateResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.IUpdateObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike __this, type and result are not null-forgiven, so a null Java argument
			// arrives as a null managed one.
			var type = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.UpdateType> (native_type, JniHandleOwnership.DoNotTransfer);
			var result = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.UpdateResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateFinished (type, result);
		}
#pragma warning restore 0169

		IntPtr id_onUpdateStarted_Lcom_external_wultra_config_UpdateType_;

		public unsafe void OnUpdateStarted (global::Com.External.Wultra.Config.UpdateType? type)
		{
			// Has its own method-ID cache, separate from the one for onUpdateFinished, and is also
			// filled on first use.
			if (id_onUpdateStarted_Lcom_external_wultra_config_UpdateType_ == IntPtr.Zero)
				id_onUpdateStarted_Lcom_external_wultra_config_UpdateType_ = JNIEnv.GetMethodID (class_ref, "onUpdateStarted", "(Lcom/external/wultra/config/UpdateType;)V");
			JValue* __args = stackalloc JValue [1];
			// A single argument slot is needed. A null type is passed as a zero handle.
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUpdateStarted_Lcom_external_wultra_config_UpdateType_, __args);
		}

		static Delegate? cb_onUpdateStarted_Lcom_external_wultra_config_UpdateType_;
#pragma warning disable 0169
		static Delegate GetOnUpdateStarted_Lcom_external_wultra_config_UpdateType_Handler ()
		{
			// The delegate type here covers one object argument after environment and this,
			// matching the one-argument static method below.
			if (cb_onUpdateStarted_Lcom_external_wultra_config_UpdateType_ == null)
				cb_onUpdateStarted_Lcom_external_wultra_config_UpdateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateStarted_Lcom_external_wultra_config_UpdateType_);
			return cb_onUpdateStarted_Lcom_external_wultra_config_UpdateType_;
		}

		static void n_OnUpdateStarted_Lcom_external_wultra_config_UpdateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.IUpdateObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped with DoNotTransfer because the JNI caller keeps ownership. A
			// zero handle yields a null type.
			var type = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.UpdateType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateStarted (type);
		}
#pragma warning restore 0169

	}
}
