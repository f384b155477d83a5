/*
 * Presents a Java caller-context verifier as a managed ICallerContextVerifier and routes calls
 * both ways. VerifyCallerContext resolves the Java "verifyCallerContext" method once per instance
 * against the wrapped object's class, packs the context and prefetch flag into a two-slot argument
 * array, and calls it. Java-to-managed calls arrive at n_VerifyCallerContext_Ljava_lang_Object_Z
 * through a delegate that the handler getter creates once, and are forwarded to the managed peer's
 * VerifyCallerContext. The class reference made in the constructor is needed for every lookup, and
 * Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Callercontext {

[global::Android.Runtime.Register ("com/facebook/callercontext/CallerContextVerifier", DoNotGenerateAcw=true)]
internal partial class ICallerContextVerifierInvoker : global::Java.Lang.Object, global::Com.Facebook.Callercontext.ICallerContextVerifier {
	/// <summary>
	/// Names the Java interface. Validate checks incoming handles against the class it resolves to.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/callercontext/CallerContextVerifier", typeof (ICallerContextVerifierInvoker));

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

	public static global::Com.Facebook.Callercontext.ICallerContextVerifier? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Callercontext.ICallerContextVerifier> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Checked before the base constructor stores the handle, so an object of another Java type
		// is rejected with InvalidCastException rather than wrapped.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.callercontext.CallerContextVerifier"));
		return handle;
	}

	public ICallerContextVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference lives only for this JNI frame. Keeping a global copy lets
		// later method lookups use it, and the local copy is deleted straight away.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// The check plus the zeroing below keep a repeated Dispose from deleting the global
		// reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Built on first request and shared by all instances afterwards.
	/// </summary>
	static Delegate? cb_VerifyCallerContext_Ljava_lang_Object_Z;
#pragma warning disable 0169
	static Delegate GetVerifyCallerContext_Ljava_lang_Object_ZHandler ()
	{
		if (cb_VerifyCallerContext_Ljava_lang_Object_Z == null)
			cb_VerifyCallerContext_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_VerifyCallerContext_Ljava_lang_Object_Z);
		return cb_VerifyCallerContext_Ljava_lang_Object_Z;
	}

	static void n_VerifyCallerContext_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_callerContext, bool native_isPrefetch)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Callercontext.ICallerContextVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The context arrives as a plain Java object. Neither this line nor n_... takes ownership,
		// because the handles belong to the Java caller.
		var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
		var isPrefetch = native_isPrefetch;
		__this.VerifyCallerContext (callerContext, isPrefetch);
	}
#pragma warning restore 0169

	IntPtr id_VerifyCallerContext_Ljava_lang_Object_Z;
	public unsafe void VerifyCallerContext (global::Java.Lang.Object? callerContext, bool isPrefetch)
	{
		// Looked up once against the object's own class, then reused on later calls to this
		// instance.
		if (id_VerifyCallerContext_Ljava_lang_Object_Z == IntPtr.Zero)
			id_VerifyCallerContext_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "verifyCallerContext", "(Ljava/lang/Object;Z)V");
		JValue* __args = stackalloc JValue [2];
		// A null context is sent to Java as a zero handle, which Java sees as null.
		__args [0] = new JValue ((callerContext == null) ? IntPtr.Zero : callerContext.Handle);
		// The bool is passed through as the Java boolean argument.
		__args [1] = new JValue (isPrefetch);
		JNIEnv.CallVoidMethod (Handle, id_VerifyCallerContext_Ljava_lang_Object_Z, __args);
	}
}
}
