/*
 * Binds the Java class org/bouncycastle/asn1/DLSet as a managed subclass of ASN1Set. The Java set
 * can be built empty, from a single element, from an element array or from an ASN1EncodableVector.
 * All members resolve the Java class and constructors through the static _members table. Each
 * constructor returns early if a Java object is already attached. Otherwise it marshals its
 * argument, creates the Java object for the runtime type of this, binds the returned local
 * reference as the handle and completes construction.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/DLSet", DoNotGenerateAcw=true)]
public class DLSet : global::Org.Bouncycastle.Asn1.ASN1Set
{
	/// <summary>
	/// JNI lookup table for the DLSet Java class. Its name must agree with the Register attribute
	/// on the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DLSet", typeof (DLSet));

	/// <summary>
	/// Declared new so it hides ASN1Set's class_ref and returns the DLSet Java class handle.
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
	/// Wraps an existing Java set reference according to the given ownership rule rather than
	/// creating a new object.
	/// </summary>
	protected DLSet (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSet']/constructor[@name='DLSet' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe DLSet ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set, so this peer is attached to an existing Java object and
		// creation is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// "()V" takes no arguments, so no JNI argument buffer is passed.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSet']/constructor[@name='DLSet' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
	public unsafe DLSet (Org.Bouncycastle.Asn1.IASN1Encodable? p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __a = stackalloc JniArgumentValue [1];
			// A null element is passed to the Java constructor as a null reference (IntPtr.Zero).
			__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Encodable;)V", ((object) this).GetType (), __a);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __a);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSet']/constructor[@name='DLSet' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable[]']]"
	[Register (".ctor", "([Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
	public unsafe DLSet (Org.Bouncycastle.Asn1.IASN1Encodable?[]? p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Creates a Java array holding the managed elements. The local reference is kept until the
		// constructor has finished and is freed in finally.
		var native_p0 = JNIEnv.NewArray (p0);
		try {
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (native_p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Encodable;)V", ((object) this).GetType (), __a);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __a);
		} finally {
			// Copies the Java array back into the managed one and deletes the local reference, but
			// only when an array was given.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Holds the managed array reachable until the JNI calls are done.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSet']/constructor[@name='DLSet' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1EncodableVector']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
	public unsafe DLSet (Org.Bouncycastle.Asn1.ASN1EncodableVector? p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __a = stackalloc JniArgumentValue [1];
			// A null vector becomes a null Java reference, and KeepAlive below keeps a non-null
			// one reachable during the call.
			__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", ((object) this).GetType (), __a);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", this, __a);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

}
