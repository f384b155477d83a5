/*
 * Binds the Java class org/bouncycastle/asn1/DLSequence as a managed subclass of ASN1Sequence.
 * .NET code can create the Java sequence empty, from one element, from an array of elements or
 * from an ASN1EncodableVector. Every member reaches Java through the static _members table for
 * this class. Each constructor skips creation if a handle is already attached. Otherwise it
 * marshals its argument, creates the Java object for this instance's runtime type, adopts its
 * local reference and finishes construction.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/DLSequence", DoNotGenerateAcw=true)]
public class DLSequence : global::Org.Bouncycastle.Asn1.ASN1Sequence
{
	/// <summary>
	/// Per-class JNI lookup table. The class name here must match the Register attribute above, or
	/// member lookups would target the wrong Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DLSequence", typeof (DLSequence));

	/// <summary>
	/// Declared new to hide ASN1Sequence's class_ref, so this returns the DLSequence Java class
	/// handle.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an existing Java reference under the given ownership rule instead of creating a new
	/// Java object.
	/// </summary>
	protected DLSequence (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSequence']/constructor[@name='DLSequence' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe DLSequence ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Already bound to a Java object, for example when Java created this peer, so no second
		// Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		// The no-argument signature "()V" needs no argument buffer, so null is passed for it in
		// both the start and finish calls.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSequence']/constructor[@name='DLSequence' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
	public unsafe DLSequence (Org.Bouncycastle.Asn1.IASN1Encodable? p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __a = stackalloc JniArgumentValue [1];
			// The interface is cast to Java.Lang.Object to reach its JNI handle, and a null
			// element is passed as IntPtr.Zero.
			__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Encodable;)V", ((object) this).GetType (), __a);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __a);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSequence']/constructor[@name='DLSequence' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable[]']]"
	[Register (".ctor", "([Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
	public unsafe DLSequence (Org.Bouncycastle.Asn1.IASN1Encodable?[]? p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Copies the managed array into a new Java array before the call. Its local reference must
		// stay valid until FinishCreateInstance returns, so it is released only in the finally
		// block.
		var native_p0 = JNIEnv.NewArray (p0);
		try {
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (native_p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Encodable;)V", ((object) this).GetType (), __a);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __a);
		} finally {
			// After the Java constructor runs, the Java array's contents are copied back into the
			// managed array and the temporary local reference is deleted. Both steps run only for
			// a non-null array.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps the managed array and its element wrappers reachable until the Java calls have
			// completed.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSequence']/constructor[@name='DLSequence' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1EncodableVector']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
	public unsafe DLSequence (Org.Bouncycastle.Asn1.ASN1EncodableVector? p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", ((object) this).GetType (), __a);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", this, __a);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

}
