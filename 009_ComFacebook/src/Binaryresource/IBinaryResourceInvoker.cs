/*
 * Wraps a Java BinaryResource so .NET can read it as a stream, a byte array or a length, and lets
 * Java call back into a managed implementation. Each of OpenStream, Read and Size has two paths.
 * The public method calls the Java method through a method ID that is cached per instance after
 * its first lookup against class_ref. The static n_ method, reached through its Get...Handler
 * delegate, finds the managed peer and converts the result into a JNI value. The constructor
 * rejects handles of other types and holds the object's runtime class until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Binaryresource {

[global::Android.Runtime.Register ("com/facebook/binaryresource/BinaryResource", DoNotGenerateAcw=true)]
internal partial class IBinaryResourceInvoker : global::Java.Lang.Object, global::Com.Facebook.Binaryresource.IBinaryResource {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/binaryresource/BinaryResource", typeof (IBinaryResourceInvoker));

	/// <summary>
	/// The interface class, used by Validate; method IDs are resolved against class_ref, the
	/// object's own runtime class.
	/// </summary>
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
	/// Global reference to this object's runtime class, created in the constructor and released in
	/// Dispose; it is zero afterwards.
	/// </summary>
	IntPtr class_ref;

	public static global::Com.Facebook.Binaryresource.IBinaryResource? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.binaryresource.BinaryResource"));
		return handle;
	}

	public IBinaryResourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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

	static Delegate? cb_OpenStream;
#pragma warning disable 0169
	static Delegate GetOpenStreamHandler ()
	{
		if (cb_OpenStream == null)
			cb_OpenStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenStream);
		return cb_OpenStream;
	}

	static IntPtr n_OpenStream (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// The managed Stream is adapted into a Java InputStream and handed back to Java as a local
		// reference.
		return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.OpenStream ());
	}
#pragma warning restore 0169

	IntPtr id_OpenStream;
	public unsafe global::System.IO.Stream OpenStream ()
	{
		if (id_OpenStream == IntPtr.Zero)
			id_OpenStream = JNIEnv.GetMethodID (class_ref, "openStream", "()Ljava/io/InputStream;");
		// TransferLocalRef hands the returned local reference to the stream wrapper, which then
		// releases it itself.
		return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_OpenStream), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_Read;
#pragma warning disable 0169
	static Delegate GetReadHandler ()
	{
		if (cb_Read == null)
			cb_Read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Read);
		return cb_Read;
	}

	static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// Copies the managed bytes into a new Java byte[] for the caller.
		return JNIEnv.NewArray (__this.Read ());
	}
#pragma warning restore 0169

	IntPtr id_Read;
	public unsafe byte[] Read ()
	{
		if (id_Read == IntPtr.Zero)
			id_Read = JNIEnv.GetMethodID (class_ref, "read", "()[B");
		// The Java byte[] returned for the ()[B signature is copied into a managed byte array, and
		// its local reference is released afterwards.
		return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_Read), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate? cb_Size;
#pragma warning disable 0169
	static Delegate GetSizeHandler ()
	{
		if (cb_Size == null)
			cb_Size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Size);
		return cb_Size;
	}

	static long n_Size (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return __this.Size ();
	}
#pragma warning restore 0169

	IntPtr id_Size;
	public unsafe long Size ()
	{
		if (id_Size == IntPtr.Zero)
			id_Size = JNIEnv.GetMethodID (class_ref, "size", "()J");
		// The ()J signature maps a Java long straight to a .NET long, so no conversion or
		// reference cleanup is needed.
		return JNIEnv.CallLongMethod (Handle, id_Size);
	}
}
}
