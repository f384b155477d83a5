/*
 * Managed wrapper for a Java KeyPairGenerator subclass named for the McEliece CCA2 variant. It
 * binds only a parameterless constructor, so setup and key pair generation use the members
 * inherited from KeyPairGenerator, which act on the Java object this peer wraps.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='McElieceCCA2KeyPairGeneratorSpi']"
[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/mceliece/McElieceCCA2KeyPairGeneratorSpi", DoNotGenerateAcw=true)]
public class McElieceCCA2KeyPairGeneratorSpi : global::Java.Security.KeyPairGenerator {

	
	/// <summary>
	/// Resolves to this Java generator class through _members and hides the class_ref of the base
	/// KeyPairGenerator.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA only assigns this in the JniPeerMembers ctor, which is already annotated")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA only assigns this in the JniPeerMembers ctor, which is already annotated")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA only assigns this in the JniPeerMembers ctor, which is already annotated")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java generator that already exists, such as one returned by a Java factory call.
	/// </summary>
	protected McElieceCCA2KeyPairGeneratorSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// The class name must match the Register attribute on the type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/mceliece/McElieceCCA2KeyPairGeneratorSpi", typeof (McElieceCCA2KeyPairGeneratorSpi));


	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='McElieceCCA2KeyPairGeneratorSpi']/constructor[@name='McElieceCCA2KeyPairGeneratorSpi' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe McElieceCCA2KeyPairGeneratorSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the base constructor has already bound this peer to a Java object.
		if (Handle != IntPtr.Zero)
			return;

		// The constructor takes no arguments, so null is passed instead of an argument array, both
		// here and to FinishCreateInstance; SetHandle between the two calls gives this peer the
		// new local reference.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
