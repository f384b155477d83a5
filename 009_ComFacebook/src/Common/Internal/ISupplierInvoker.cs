/*
 * Presents a Java supplier object as a managed ISupplier, in both directions. Get resolves the
 * Java "get" method on the object's class once per instance, calls it, and wraps the returned
 * reference. GetGetHandler, which ISupplier's registration names on this type, creates and caches
 * a delegate to n_Get. That delegate lets Java reach a managed Get and receive its result as a
 * local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Internal {

[global::Android.Runtime.Register ("com/facebook/common/internal/Supplier", DoNotGenerateAcw=true)]
internal partial class ISupplierInvoker : global::Java.Lang.Object, global::Com.Facebook.Common.Internal.ISupplier {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/internal/Supplier", typeof (ISupplierInvoker));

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

	public static global::Com.Facebook.Common.Internal.ISupplier? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.internal.Supplier"));
		return handle;
	}

	/// <summary>
	/// Validate runs first, so a handle that is not a Java supplier never reaches the base
	/// constructor. The body then pins the object's class as a global reference for later method
	/// lookups.
	/// </summary>
	public ISupplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	static Delegate? cb_Get;
#pragma warning disable 0169
	/// <summary>
	/// Lazily built once and reused, so repeated requests return the same delegate.
	/// </summary>
	static Delegate GetGetHandler ()
	{
		if (cb_Get == null)
			cb_Get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
		return cb_Get;
	}

	static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// The managed result is turned into a new local reference for Java to receive as the
		// return value.
		return JNIEnv.ToLocalJniHandle (__this.Get ());
	}
#pragma warning restore 0169

	IntPtr id_Get;
	public unsafe global::Java.Lang.Object? Get ()
	{
		// A zero ID means "not looked up yet". After the first call the ID is cached on this
		// instance.
		if (id_Get == IntPtr.Zero)
			id_Get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/Object;");
		// CallObjectMethod returns a local reference. TransferLocalRef makes the returned wrapper
		// responsible for releasing it, so the caller does not free it separately.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_Get), JniHandleOwnership.TransferLocalRef);
	}
}
}
