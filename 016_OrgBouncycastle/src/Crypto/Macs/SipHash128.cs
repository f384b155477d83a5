/*
 * Wraps the Java SipHash128 class as a subclass of the SipHash wrapper. It inherits the Init,
 * Update, DoFinal and Reset forwarders and adds only constructors and the peer data that ties
 * instances to the SipHash128 Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Macs;

/// <summary>
///   <para>Implementation of SipHash-2-4-128.</para>
/// </summary>
/// <java-name>org/bouncycastle/crypto/macs/SipHash128</java-name>
[global::Android.Runtime.Register("org/bouncycastle/crypto/macs/SipHash128", DoNotGenerateAcw = true)]
public class SipHash128 : global::Org.Bouncycastle.Crypto.Macs.SipHash
{
	/// <summary>
	/// Hides the base class_ref, so code in this type gets the SipHash128 Java class handle.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Overridden so lookups made through this property use the SipHash128 table.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Attaches an existing Java object without creating one.
	/// </summary>
	protected SipHash128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash128']/constructor[@name='SipHash128' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe SipHash128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor receives IntPtr.Zero and creates no Java object, so only the code
		// below creates one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Creation uses this type's _members, so the new Java object is a SipHash128.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash128']/constructor[@name='SipHash128' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register (".ctor", "(II)V", "")]
	public unsafe SipHash128 (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The two ints go unchanged to the Java (II)V constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Binds the SipHash128 Java class name to this managed type; it is a separate table from the
	/// base class's.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/macs/SipHash128", typeof (SipHash128));
}
