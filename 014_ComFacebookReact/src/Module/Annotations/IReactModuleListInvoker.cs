/*
 * Lets managed code read the nativeModules array and the annotationType of a Java
 * com.facebook.react.module.annotations.ReactModuleList object. Java reads nativeModules from a
 * managed implementation through n_NativeModules, whose delegate GetNativeModulesHandler creates
 * once and caches. Both outbound methods look their method IDs up on first use on class_ref, the
 * object's runtime class. The constructor captures that class after Validate accepts the handle.
 * Arrays cross JNI as a Java Class[] in both directions. Dispose frees class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Module.Annotations {

	/// <summary>
	/// Wraps a Java object that implements ReactModuleList but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/module/annotations/ReactModuleList", DoNotGenerateAcw=true)]
	internal class IReactModuleListInvoker : global::Java.Lang.Object, IReactModuleList {

		/// <summary>
		/// Shared by every wrapper of this type; java_class_ref reads the interface class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/module/annotations/ReactModuleList", typeof (IReactModuleListInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for both method lookups;
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle, with ownership of the reference decided by
		/// transfer.
		/// </summary>
		public static IReactModuleList? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactModuleList> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor finishes, so an object that does not implement
		/// ReactModuleList throws InvalidCastException naming its Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.module.annotations.ReactModuleList"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once; zeroing the field keeps a repeated Dispose from
		/// deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactModuleListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that lives as long as the
			// wrapper, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_nativeModules;
#pragma warning disable 0169
		static Delegate GetNativeModulesHandler ()
		{
			if (cb_nativeModules == null)
				cb_nativeModules = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NativeModules));
			return cb_nativeModules;
		}

		/// <summary>
		/// Receives a call from Java, leaving the receiver reference with the caller through
		/// DoNotTransfer.
		/// </summary>
		static IntPtr n_NativeModules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Annotations.IReactModuleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed Class array into a Java array and returns a local
			// reference to it.
			var __ret = JNIEnv.NewArray (__this.NativeModules ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_nativeModules;
		public unsafe global::Java.Lang.Class[]? NativeModules ()
		{
			if (id_nativeModules == IntPtr.Zero)
				id_nativeModules = JNIEnv.GetMethodID (class_ref, "nativeModules", "()[Ljava/lang/Class;");
			// GetArray takes over the local reference and builds a managed array whose element
			// type is Java.Lang.Class, then the result is cast to that array type.
			var __ret = (global::Java.Lang.Class[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_nativeModules), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
			return __ret;
		}

		IntPtr id_annotationType;
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// The Class returned by annotationType is wrapped from a local reference that
			// TransferLocalRef hands to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
