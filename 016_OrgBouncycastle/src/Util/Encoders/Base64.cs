/*
 * Exposes the static Base64 encode and decode calls of the Java class
 * org.bouncycastle.util.encoders.Base64 to .NET, with the work done on the Java side through JNI.
 * Every method follows one path. Managed arguments become JNI local references: byte arrays are
 * copied into new Java arrays, strings become Java strings, and Streams are wrapped as Java
 * OutputStreams. These go into a stack-allocated argument block and are passed to the static Java
 * method found in _members by a "name.signature" key. The result is converted back to a managed
 * value, and a finally block copies Java array contents back and frees the local references, even
 * if the call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Encoders;

/// <summary>
/// The attribute ties this type to the existing Java class; DoNotGenerateAcw means no Java callable
/// wrapper is produced for it.
/// </summary>
[global::Android.Runtime.RegisterAttribute("org/bouncycastle/util/encoders/Base64", DoNotGenerateAcw=true)]
public class Base64 : global::Java.Lang.Object {

	/// <summary>
	/// JNI handle of the bound Java class, read through _members so the class lookup is kept in one
	/// place.
	/// </summary>
	internal new static nint class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		// Gives the runtime the same _members table that all the methods below use.
		get => _members;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// ThresholdClass and ThresholdType let the runtime compare an instance's type with this
		// exact binding type, which matters once a managed subclass exists.
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	/// <summary>
	/// Holds the JNI class and member lookups for this type. Every call below names its Java method
	/// with a key of the form name.signature, for example "decode.([B)[B": method decode, one
	/// byte-array parameter ([B), byte-array return.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/encoders/Base64", typeof (Base64));

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether this peer takes ownership
	/// of javaReference.
	/// </summary>
	protected Base64 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe Base64 ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when this peer is being bound to an existing Java object, so no
		// second Java instance must be created.
		if (Handle != IntPtr.Zero)
			return;

		// Creation runs in three ordered steps: look up the class from the runtime type (so a
		// subclass gets its own class), attach the new handle, then run the Java ()V constructor.
		// The handle must be set before FinishCreateInstance uses this.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.RegisterAttribute ("decode", "([B)[B", "")]
	public static unsafe byte[] Decode (byte[] p0)
	{
		// Copies the managed bytes into a new Java array. Java works on that copy, so its local
		// reference must be freed in the finally block.
		var __p0 = JNIEnv.NewArray (p0);
		try {
			// One slot per parameter in the JNI signature; stack memory needs no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			// Static call; the returned object reference is a fresh local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.([B)[B", __args);
			// TransferLocalRef hands that reference to the conversion, which copies the Java array
			// into a new managed byte[] and releases it.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Only a non-null p0 is copied back and released. Copying back makes any change Java
			// made to its array copy visible in the caller's array.
			if (p0 != null) {
				JNIEnv.CopyArray (__p0, p0);
				JNIEnv.DeleteLocalRef (__p0);
			}
			// Keeps p0 reachable until the Java call and the copy-back have finished.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
	[global::Android.Runtime.RegisterAttribute ("decode", "([BIILjava/io/OutputStream;)I", "")]
	public static unsafe int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
	{
		var __p0 = JNIEnv.NewArray (p0);
		// Wraps the .NET Stream as a Java OutputStream, so bytes the Java method writes end up in
		// p3.
		var __p3 = OutputStreamAdapter.ToLocalJniHandle (p3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (__p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (__p3);
			// An int result needs no conversion and is returned as is.
			var __rm = _members.StaticMethods.InvokeInt32Method ("decode.([BIILjava/io/OutputStream;)I", __args);
			return __rm;
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (__p0, p0);
				JNIEnv.DeleteLocalRef (__p0);
			}
			// The stream wrapper's local reference is freed whether or not p0 was null.
			JNIEnv.DeleteLocalRef (__p3);
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("decode", "(Ljava/lang/String;)[B", "")]
	public static unsafe byte[] Decode (string p0)
	{
		// Strings are passed as a new Java string, and its local reference is freed in the finally
		// block.
		var __p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;)[B", __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Nothing is copied back, because a string argument cannot be changed by the callee.
			JNIEnv.DeleteLocalRef (__p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.OutputStream']]"
	[global::Android.Runtime.RegisterAttribute ("decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I", "")]
	public static unsafe int Decode (string p0, global::System.IO.Stream p1)
	{
		// Combines the string marshalling of Decode(string) with the stream wrapping of the
		// four-argument Decode.
		var __p0 = JNIEnv.NewString (p0);
		var __p1 = OutputStreamAdapter.ToLocalJniHandle (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (__p0);
			__args [1] = new JniArgumentValue (__p1);
			var __rm = _members.StaticMethods.InvokeInt32Method ("decode.(Ljava/lang/String;Ljava/io/OutputStream;)I", __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (__p0);
			JNIEnv.DeleteLocalRef (__p1);
			// Only the stream is kept alive here, because p0 was already copied into __p0 before
			// the call.
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.RegisterAttribute ("encode", "([B)[B", "")]
	public static unsafe byte[] Encode (byte[] p0)
	{
		// Same marshalling as Decode(byte[]), but calls the Java encode method.
		var __p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.([B)[B", __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (__p0, p0);
				JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64']/method[@name='encode' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("encode", "([BII)[B", "")]
	public static unsafe byte[] Encode (byte[] p0, int p1, int p2)
	{
		// The two ints go into slots 1 and 2 unchanged, matching the II in ([BII)[B.
		var __p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (__p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.([BII)[B", __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (__p0, p0);
				JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64']/method[@name='encode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
	[global::Android.Runtime.RegisterAttribute ("encode", "([BIILjava/io/OutputStream;)I", "")]
	public static unsafe int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
	{
		// Same marshalling as the four-argument Decode, but the result comes from Java encode.
		var __p0 = JNIEnv.NewArray (p0);
		var __p3 = OutputStreamAdapter.ToLocalJniHandle (p3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (__p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (__p3);
			var __rm = _members.StaticMethods.InvokeInt32Method ("encode.([BIILjava/io/OutputStream;)I", __args);
			return __rm;
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (__p0, p0);
				JNIEnv.DeleteLocalRef (__p0);
			}
			JNIEnv.DeleteLocalRef (__p3);
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64']/method[@name='encode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.io.OutputStream']]"
	[global::Android.Runtime.RegisterAttribute ("encode", "([BLjava/io/OutputStream;)I", "")]
	public static unsafe int Encode (byte[] p0, global::System.IO.Stream p1)
	{
		// Two slots: the array handle and the wrapped stream, matching
		// ([BLjava/io/OutputStream;)I.
		var __p0 = JNIEnv.NewArray (p0);
		var __p1 = OutputStreamAdapter.ToLocalJniHandle (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (__p0);
			__args [1] = new JniArgumentValue (__p1);
			var __rm = _members.StaticMethods.InvokeInt32Method ("encode.([BLjava/io/OutputStream;)I", __args);
			return __rm;
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (__p0, p0);
				JNIEnv.DeleteLocalRef (__p0);
			}
			JNIEnv.DeleteLocalRef (__p1);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64']/method[@name='toBase64String' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.RegisterAttribute ("toBase64String", "([B)Ljava/lang/String;", "")]
	public static unsafe string ToBase64String (byte[] p0)
	{
		// Returns text instead of bytes. The Java string result goes through JNIEnv.GetString.
		var __p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toBase64String.([B)Ljava/lang/String;", __args);
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, releases the returned reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (__p0, p0);
				JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64']/method[@name='toBase64String' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("toBase64String", "([BII)Ljava/lang/String;", "")]
	public static unsafe string ToBase64String (byte[] p0, int p1, int p2)
	{
		// Same as the one-argument ToBase64String, with p1 and p2 added in slots 1 and 2.
		var __p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (__p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toBase64String.([BII)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (__p0, p0);
				JNIEnv.DeleteLocalRef (__p0);
			}
			GC.KeepAlive (p0);
		}
	}

}
