/*
 * Bridges a Java factory that builds surface delegates from a string argument. An outgoing
 * CreateSurfaceDelegate converts the string to a Java string and calls the method through an ID
 * cached against the object's runtime class. It then wraps the Java result as a managed
 * ISurfaceDelegate. An incoming call from Java reaches a managed factory through
 * n_CreateSurfaceDelegate_Ljava_lang_String_, which turns the managed result back into a JNI
 * reference. The class reference taken in the constructor is released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Common {

	/// <summary>
	/// Wraps a Java object that implements SurfaceDelegateFactory but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/common/SurfaceDelegateFactory", DoNotGenerateAcw=true)]
	internal class ISurfaceDelegateFactoryInvoker : global::Java.Lang.Object, ISurfaceDelegateFactory {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/common/SurfaceDelegateFactory", typeof (ISurfaceDelegateFactoryInvoker));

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

		IntPtr class_ref;

		public static ISurfaceDelegateFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISurfaceDelegateFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Type check against the interface class; a mismatch throws InvalidCastException with
			// both class names before any peer exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.common.SurfaceDelegateFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete lets a second Dispose pass over the already freed
			// global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISurfaceDelegateFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so method lookups work for the
			// object's whole lifetime, then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createSurfaceDelegate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSurfaceDelegate_Ljava_lang_String_Handler ()
		{
			// Built on the first request and cached, so every later request returns the same
			// delegate.
			if (cb_createSurfaceDelegate_Ljava_lang_String_ == null)
				cb_createSurfaceDelegate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateSurfaceDelegate_Ljava_lang_String_));
			return cb_createSurfaceDelegate_Ljava_lang_String_;
		}

		static IntPtr n_CreateSurfaceDelegate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is looked up without taking its reference, which Java still owns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegateFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed delegate object into a local JNI reference that
			// Java receives as the return value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateSurfaceDelegate (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createSurfaceDelegate_Ljava_lang_String_;
		public unsafe Com.Facebook.React.Common.ISurfaceDelegate CreateSurfaceDelegate (string? p0)
		{
			if (id_createSurfaceDelegate_Ljava_lang_String_ == IntPtr.Zero)
				id_createSurfaceDelegate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSurfaceDelegate", "(Ljava/lang/String;)Lcom/facebook/react/common/SurfaceDelegate;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef gives the returned local reference to GetObject, which wraps or
			// reuses a managed ISurfaceDelegate and takes over freeing the reference.
			var __ret = global::Java.Lang.Object.GetObject<Com.Facebook.React.Common.ISurfaceDelegate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createSurfaceDelegate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument string is deleted only after the call, because Java reads it during the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

	}
}
