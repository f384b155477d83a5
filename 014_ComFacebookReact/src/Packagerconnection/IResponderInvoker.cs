/*
 * Bridges the Java Responder interface in both directions. Managed calls to Respond and Error
 * reach a Java object through method IDs that are cached per instance. Java calls on a managed
 * responder arrive through static callbacks that rewrap the JNI handles. The constructor validates
 * the handle and holds a global reference to the object's runtime class until Dispose releases it.
 * Both methods take a single Object and return nothing, so they share one marshalling shape.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Packagerconnection {

	/// <summary>
	/// Wraps a Java object that implements Responder but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/Responder", DoNotGenerateAcw=true)]
	internal class IResponderInvoker : global::Java.Lang.Object, IResponder {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/packagerconnection/Responder", typeof (IResponderInvoker));

		/// <summary>
		/// Handle of the Responder interface class itself, used only to test instances in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's runtime class, held in class_ref, rather than the interface
		/// class.
		/// </summary>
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

		public static IResponder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IResponder> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not a Responder, throwing InvalidCastException that
		/// names the actual class. It runs before the base constructor receives the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.packagerconnection.Responder"));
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
		/// Keeps a global reference to the runtime class so it outlives the local reference from
		/// GetObjectClass, which is deleted straight after.
		/// </summary>
		public IResponderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_error_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_Object_Handler ()
		{
			if (cb_error_Ljava_lang_Object_ == null)
				cb_error_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Error_Ljava_lang_Object_));
			return cb_error_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the incoming handles without taking ownership, since Java still owns them, and
		/// forwards to the managed Error. A null Java argument arrives as null.
		/// </summary>
		static void n_Error_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0!);
		}
#pragma warning restore 0169

		IntPtr id_error_Ljava_lang_Object_;
		/// <summary>
		/// The first call resolves the error method ID against class_ref and later calls reuse it.
		/// The ID is cached per instance because class_ref may name a different implementing class
		/// for each object.
		/// </summary>
		public unsafe void Error (Java.Lang.Object? p0)
		{
			if (id_error_Ljava_lang_Object_ == IntPtr.Zero)
				id_error_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_error_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_respond_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRespond_Ljava_lang_Object_Handler ()
		{
			if (cb_respond_Ljava_lang_Object_ == null)
				cb_respond_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Respond_Ljava_lang_Object_));
			return cb_respond_Ljava_lang_Object_;
		}

		/// <summary>
		/// Mirrors the Error callback for respond, using the same one-Object, void delegate shape.
		/// </summary>
		static void n_Respond_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Respond (p0!);
		}
#pragma warning restore 0169

		IntPtr id_respond_Ljava_lang_Object_;
		/// <summary>
		/// Resolves and caches the respond method ID on first use, then passes the single argument
		/// to CallVoidMethod in a one-element stack array.
		/// </summary>
		public unsafe void Respond (Java.Lang.Object? p0)
		{
			if (id_respond_Ljava_lang_Object_ == IntPtr.Zero)
				id_respond_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "respond", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_respond_Ljava_lang_Object_, __args);
		}

	}
}
