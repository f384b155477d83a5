/*
 * Binds a Java key pair generator class to managed code, adding only its peer lookup table and two
 * constructors; every generation method comes from the Java.Security.KeyPairGenerator base. The
 * no-argument constructor creates the Java object and binds its handle to this wrapper, unless
 * Java already created it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost;

[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ecgost/KeyPairGeneratorSpi", DoNotGenerateAcw=true)]
public class KeyPairGeneratorSpi : global::Java.Security.KeyPairGenerator {

	/// <summary>
	/// Pairs this Java class name with the managed type for lookups and object creation.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ecgost/KeyPairGeneratorSpi", typeof (KeyPairGeneratorSpi));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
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
	/// Wraps an existing Java generator; transfer decides who owns the reference.
	/// </summary>
	protected KeyPairGeneratorSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// This constructor requires a `[Register]` attribute, so that it's generated in Java-land
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe KeyPairGeneratorSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means Java created this object first, so no second one is made.
		if (Handle != IntPtr.Zero)
			return;

		// The Java object is allocated, bound to this wrapper, then constructed with no arguments.
		JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}
}
