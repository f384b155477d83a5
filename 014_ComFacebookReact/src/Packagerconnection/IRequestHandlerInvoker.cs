/*
 * Lets managed code call a Java RequestHandler object, and lets Java call a managed
 * RequestHandler, through the JNI. The constructor checks the handle against the interface class
 * and keeps a global reference to the object's runtime class. OnNotification and OnRequest resolve
 * their Java method IDs against that class on first use and call through CallVoidMethod. In the
 * other direction, each static n_ callback turns raw JNI handles back into managed objects and
 * forwards them to the managed implementation; its delegate is built once and cached in a static
 * field. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Packagerconnection {

	/// <summary>
	/// Wraps a Java object that implements RequestHandler but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/RequestHandler", DoNotGenerateAcw=true)]
	internal class IRequestHandlerInvoker : global::Java.Lang.Object, IRequestHandler {

		/// <summary>
		/// Peer metadata keyed by the Java interface name. It supplies both the interface class
		/// handle that Validate uses and the managed type reported as ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/packagerconnection/RequestHandler", typeof (IRequestHandlerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Answers with class_ref, the wrapped object's runtime class, instead of the interface
		/// class held by _members.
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

		/// <summary>
		/// Global reference to the wrapped object's concrete class, which may differ from one
		/// instance to the next. It is set in the constructor, used for every method ID lookup, and
		/// zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IRequestHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRequestHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException before the wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.packagerconnection.RequestHandler"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted only while it is non-zero and is then cleared, so a
		/// repeated Dispose does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference. It is promoted to a global one so it stays
		/// valid after the constructor returns, and the local copy is then freed.
		/// </summary>
		public IRequestHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onNotification_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on the first request and returns the same cached
		/// instance afterwards; all instances share it.
		/// </summary>
		static Delegate GetOnNotification_Ljava_lang_Object_Handler ()
		{
			if (cb_onNotification_Ljava_lang_Object_ == null)
				cb_onNotification_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnNotification_Ljava_lang_Object_));
			return cb_onNotification_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java still owns the handles passed in, so each is wrapped with DoNotTransfer. The
		/// null-forgiving operators only quiet warnings, so a null Java argument reaches the
		/// managed OnNotification as null.
		/// </summary>
		static void n_OnNotification_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNotification (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onNotification_Ljava_lang_Object_;
		/// <summary>
		/// The method ID is looked up once per instance against class_ref, using the signature that
		/// takes one Object and returns void. The argument is then packed into a one-slot stack
		/// array.
		/// </summary>
		public unsafe void OnNotification (Java.Lang.Object? p0)
		{
			if (id_onNotification_Ljava_lang_Object_ == IntPtr.Zero)
				id_onNotification_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onNotification", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNotification_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;
#pragma warning disable 0169
		static Delegate GetOnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_Handler ()
		{
			if (cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ == null)
				cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_));
			return cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;
		}

		/// <summary>
		/// Follows the notification callback, but also wraps a second handle as IResponder before
		/// both arguments go to the managed OnRequest.
		/// </summary>
		static void n_OnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequest (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;
		/// <summary>
		/// Caches the onRequest method ID on the first call. The two arguments fill a two-slot
		/// JValue array in declaration order, matching the JNI signature.
		/// </summary>
		public unsafe void OnRequest (Java.Lang.Object? p0, global::Com.Facebook.React.Packagerconnection.IResponder p1)
		{
			if (id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ == IntPtr.Zero)
				id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ = JNIEnv.GetMethodID (class_ref, "onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_, __args);
		}

	}
}
