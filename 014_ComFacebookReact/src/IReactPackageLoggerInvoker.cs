/*
 * Wraps a Java object that implements the ReactPackageLogger interface, so managed code can call
 * its two no-argument methods through JNI and Java can call back into managed implementations. The
 * constructor checks that the handle's Java class matches, then keeps a global reference to the
 * object's actual class, and the method lookups resolve against that reference. Each public method
 * looks up its JNI method ID on its first call and caches it per instance. The static n_ callbacks
 * turn the Java "this" back into a managed IReactPackageLogger and forward the call.
 */
using System;

namespace Com.Facebook.React {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackageLogger']"
	[Android.Runtime.Register ("com/facebook/react/ReactPackageLogger", DoNotGenerateAcw=true)]
	internal class IReactPackageLoggerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackageLogger {
		/// <summary>
		/// _members holds the JNI peer data for the interface's Java type; java_class_ref reads its
		/// class handle for the instance check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/ReactPackageLogger", typeof (IReactPackageLoggerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class taken in the constructor, not the interface's
		/// class, so it reads zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose,
		/// and used by both GetMethodID lookups below.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.React.IReactPackageLogger? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactPackageLogger> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor adopts the handle, so a Java object that does not
		/// implement the interface is never wrapped and throws InvalidCastException naming its
		/// actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.ReactPackageLogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check turns a second Dispose into a no-op for the global reference, and
			// resetting the field to zero keeps that reference from being deleted twice.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactPackageLoggerInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame;
			// promoting it to a global one keeps the class for the object's lifetime, and the
			// local one is then freed.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_endProcessPackage;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate once and stores it in a static field, so every later
		/// call from Java reuses the same delegate.
		/// </summary>
		static Delegate GetEndProcessPackageHandler ()
		{
			if (cb_endProcessPackage == null)
				cb_endProcessPackage = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndProcessPackage);
			return cb_endProcessPackage;
		}

		/// <summary>
		/// Entry point when Java calls endProcessPackage on a managed implementation; DoNotTransfer
		/// leaves ownership of the caller's reference with Java.
		/// </summary>
		static void n_EndProcessPackage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactPackageLogger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EndProcessPackage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call triggers the lookup; "()V" is the JNI signature for no
		/// arguments and a void return.
		/// </summary>
		IntPtr id_endProcessPackage;
		public void EndProcessPackage ()
		{
			if (id_endProcessPackage == IntPtr.Zero)
				id_endProcessPackage = Android.Runtime.JNIEnv.GetMethodID (class_ref, "endProcessPackage", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_endProcessPackage);
		}

		static Delegate? cb_startProcessPackage;
#pragma warning disable 0169
		static Delegate GetStartProcessPackageHandler ()
		{
			if (cb_startProcessPackage == null)
				cb_startProcessPackage = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartProcessPackage);
			return cb_startProcessPackage;
		}

		/// <summary>
		/// Same path as n_EndProcessPackage, forwarding to StartProcessPackage.
		/// </summary>
		static void n_StartProcessPackage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactPackageLogger> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartProcessPackage ();
		}
#pragma warning restore 0169

		IntPtr id_startProcessPackage;
		public void StartProcessPackage ()
		{
			if (id_startProcessPackage == IntPtr.Zero)
				id_startProcessPackage = Android.Runtime.JNIEnv.GetMethodID (class_ref, "startProcessPackage", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_startProcessPackage);
		}

	}
}
