/*
 * Exposes a Java object that implements the writer-callback interface as a managed
 * IWriterCallback, and also lets Java call into a managed implementation. Outbound, Write looks up
 * the Java "write" method against the object's own class and passes the .NET stream to it as a
 * Java OutputStream. Inbound, the handler getter builds and caches a delegate around
 * n_Write_Ljava_io_OutputStream_, which finds the managed peer and forwards a stream wrapping the
 * Java OutputStream. The constructor sets the class reference that Write's method lookup depends
 * on, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {

[global::Android.Runtime.Register ("com/facebook/cache/common/WriterCallback", DoNotGenerateAcw=true)]
internal partial class IWriterCallbackInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.IWriterCallback {
	/// <summary>
	/// Binds to the interface's Java name. The class reference derived from it is used only by
	/// Validate; method calls go through the per-instance class_ref.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/WriterCallback", typeof (IWriterCallbackInvoker));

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

	public static global::Com.Facebook.Cache.Common.IWriterCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.IWriterCallback> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs before the base constructor takes the handle. A handle of the wrong Java type
		// therefore throws InvalidCastException, naming its actual class, instead of being
		// wrapped.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.common.WriterCallback"));
		return handle;
	}

	public IWriterCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		// is promoted to a global reference kept for the wrapper's life, and the local one is
		// freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing the reference after deleting it makes a second Dispose skip the delete.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Created on the first request and then returned for every later one.
	/// </summary>
	static Delegate? cb_Write_Ljava_io_OutputStream_;
#pragma warning disable 0169
	static Delegate GetWrite_Ljava_io_OutputStream_Handler ()
	{
		if (cb_Write_Ljava_io_OutputStream_ == null)
			cb_Write_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_io_OutputStream_);
		return cb_Write_Ljava_io_OutputStream_;
	}

	static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_os)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.IWriterCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var os = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, JniHandleOwnership.DoNotTransfer);
		__this.Write (os);
	}
#pragma warning restore 0169

	IntPtr id_Write_Ljava_io_OutputStream_;
	public unsafe void Write (global::System.IO.Stream os)
	{
		// Zero means the method ID has not been looked up yet; after the first call it is cached
		// for this instance.
		if (id_Write_Ljava_io_OutputStream_ == IntPtr.Zero)
			id_Write_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/io/OutputStream;)V");
		JValue* __args = stackalloc JValue [1];
		// The managed stream is handed to Java as a local OutputStream reference.
		__args [0] = new JValue (global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os));
		JNIEnv.CallVoidMethod (Handle, id_Write_Ljava_io_OutputStream_, __args);
	}
}
}
