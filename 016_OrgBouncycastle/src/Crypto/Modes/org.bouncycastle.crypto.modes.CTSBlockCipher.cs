/*
 * Managed wrapper for a Java block cipher mode class that is reached through JNI. Member lookups
 * go through the shared static _members table, which is keyed by the Java class name. The public
 * constructor creates a new Java peer around a given block cipher, and the protected one adopts a
 * Java reference that already exists. No cipher work runs in managed code; every call crosses into
 * the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Modes;

/// <java-name>
/// org/bouncycastle/crypto/modes/CTSBlockCipher
/// </java-name>
[global::Android.Runtime.Register ("org/bouncycastle/crypto/modes/CTSBlockCipher", DoNotGenerateAcw = true)]
public class CTSBlockCipher : BufferedBlockCipher {
	/// <summary>
	/// JNI class handle for the Java type, looked up through the shared member table rather than
	/// stored separately.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1100:Do not make visible instance fields", Justification = "Required to match field declaration type rule.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1100:Do not make visible instance fields", Justification = "Required to match field declaration type rule.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1100:Do not make visible instance fields", Justification = "Required to match field declaration type rule.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java object; transfer tells whether this wrapper
	/// takes ownership of javaReference.
	/// </summary>
	protected CTSBlockCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One table per type caches the Java class and method IDs for every instance, and the peer
	/// properties above return it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/crypto/modes/CTSBlockCipher", typeof (CTSBlockCipher));

	/// <java-name>
	/// &lt;init&gt;
	/// </java-name>
	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/BlockCipher;)V", "")]
	public unsafe CTSBlockCipher (global::Org.Bouncycastle.Crypto.IBlockCipher? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
		// A nonzero Handle means a derived type or the runtime has already created the Java peer,
		// so creating another would leave two Java objects behind one wrapper.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null cipher is passed to Java as a null reference, not rejected here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Start, SetHandle and Finish must run in this order: the object is allocated, the
			// wrapper takes over its local reference, and the Java constructor then runs with the
			// wrapper already bound.
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;)V", ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;)V", this, __args);
		} finally {
			// Keeps p0 reachable until the Java constructor returns, so its handle cannot be
			// collected while Java is still reading it.
			global::System.GC.KeepAlive (p0);
		}
	}
}
