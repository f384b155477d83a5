/*
 * Wraps a Java `CipherInputStream` object so that .NET code can create it from a .NET `Stream` and
 * a cipher object. Each public constructor follows the same JNI sequence: it adapts the stream to
 * a Java `InputStream` local reference, packs the arguments, creates the Java instance and binds
 * it to this managed peer, then releases the temporary reference. The six constructors differ only
 * in the cipher type: a buffered block cipher, an AEAD block cipher or a stream cipher. Each
 * cipher type comes with or without an extra `int` argument, which is passed through unchanged.
 */
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Crypto.Modes;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
namespace Org.Bouncycastle.Crypto.IO;
/// <summary>
/// `DoNotGenerateAcw` means no Java wrapper class is produced for this type, so the Java class
/// named here must already exist at run time.
/// </summary>
[global::Android.Runtime.Register("org/bouncycastle/crypto/io/CipherInputStream", DoNotGenerateAcw = true)]
public class CipherInputStream : global::Java.IO.FilterInputStream
{
	/// <summary>
	/// One shared instance per type caches the Java class reference and the method and constructor
	/// IDs looked up by the signature strings below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/io/CipherInputStream", typeof (CipherInputStream));

	/// <summary>
	/// Raw JNI handle of the Java class, resolved through the shared `_members` cache.
	/// </summary>
	internal new static nint class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java object that already exists is surfaced to .NET; `transfer` decides whether
	/// this wrapper takes over the passed reference or copies it.
	/// </summary>
	protected CipherInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Base constructor is given a null handle so no Java object exists yet; the body below creates
	/// it.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;Lorg/bouncycastle/crypto/BufferedBlockCipher;)V", "")]
	public unsafe CipherInputStream (global::System.IO.Stream p0, global::Org.Bouncycastle.Crypto.BufferedBlockCipher p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when the peer was created from the Java side, so creating a
		// second Java object must be skipped.
		if (Handle != IntPtr.Zero)
			return;

		// The adapter yields a local JNI reference to a Java `InputStream` that reads from `p0`;
		// it must be deleted in `finally` whether or not construction throws.
		var native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// A null cipher is passed as a Java null reference; any checking of it happens on the
			// Java side.
			__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : p1.Handle);
			// For the exact bound type `StartCreateInstance` runs the Java constructor itself. For
			// a managed subclass it only allocates, and `FinishCreateInstance` then runs the
			// constructor once `SetHandle` has tied the new object to this peer. This order lets
			// calls made during construction find it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lorg/bouncycastle/crypto/BufferedBlockCipher;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lorg/bouncycastle/crypto/BufferedBlockCipher;)V", this, __args);
		} finally {
			// `KeepAlive` stops the managed arguments from being collected, and their handles from
			// being released, before the JNI call that uses them has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same sequence as the two-argument form, with `p2` added as a third JNI argument.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;Lorg/bouncycastle/crypto/BufferedBlockCipher;I)V", "")]
	public unsafe CipherInputStream (global::System.IO.Stream p0, global::Org.Bouncycastle.Crypto.BufferedBlockCipher p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		var native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : p1.Handle);
			// `p2` is passed as a plain JNI `int` with no range check here.
			__args [2] = new JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lorg/bouncycastle/crypto/BufferedBlockCipher;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lorg/bouncycastle/crypto/BufferedBlockCipher;I)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// AEAD-cipher variant; this is the only difference from the buffered-cipher constructor above.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;Lorg/bouncycastle/crypto/modes/AEADBlockCipher;)V", "")]
	public unsafe CipherInputStream (global::System.IO.Stream p0, global::Org.Bouncycastle.Crypto.Modes.IAEADBlockCipher p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		var native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// The interface is cast to `Java.Lang.Object` to reach its handle, so a non-null `p1`
			// must be a Java-backed object or the cast throws `InvalidCastException` before any
			// Java object is created.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lorg/bouncycastle/crypto/modes/AEADBlockCipher;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lorg/bouncycastle/crypto/modes/AEADBlockCipher;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;Lorg/bouncycastle/crypto/modes/AEADBlockCipher;I)V", "")]
	public unsafe CipherInputStream (global::System.IO.Stream p0, global::Org.Bouncycastle.Crypto.Modes.IAEADBlockCipher p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		var native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lorg/bouncycastle/crypto/modes/AEADBlockCipher;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lorg/bouncycastle/crypto/modes/AEADBlockCipher;I)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Stream-cipher variant; argument packing and cleanup match the constructors above.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;Lorg/bouncycastle/crypto/StreamCipher;)V", "")]
	public unsafe CipherInputStream (global::System.IO.Stream p0, global::Org.Bouncycastle.Crypto.IStreamCipher p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		var native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lorg/bouncycastle/crypto/StreamCipher;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lorg/bouncycastle/crypto/StreamCipher;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Stream-cipher variant with the extra `int` argument `p2`, forwarded unchanged.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;Lorg/bouncycastle/crypto/StreamCipher;I)V", "")]
	public unsafe CipherInputStream (global::System.IO.Stream p0, global::Org.Bouncycastle.Crypto.IStreamCipher p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		var native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lorg/bouncycastle/crypto/StreamCipher;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lorg/bouncycastle/crypto/StreamCipher;I)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}
}
