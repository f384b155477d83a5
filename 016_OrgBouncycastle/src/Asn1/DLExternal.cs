/*
 * Exposes the Java class org/bouncycastle/asn1/DLExternal to .NET as a managed peer that derives
 * from ASN1External, so constructing it here creates a matching Java object through JNI and binds
 * it to this wrapper. The static _members table holds the Java class and its method lookups, and
 * class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from it so the runtime
 * works against this class rather than the base. Each public constructor follows the same steps.
 * It passes a null handle to the base, packs its arguments into a JNI argument buffer, starts Java
 * construction, adopts the returned reference and then finishes construction, keeping the managed
 * arguments alive until the Java call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/DLExternal", DoNotGenerateAcw=true)]
public class DLExternal : global::Org.Bouncycastle.Asn1.ASN1External
{
	/// <summary>
	/// JNI lookup table for this class, keyed by the Java class name. Every member below reaches
	/// Java through it, so the name must match the Register attribute on the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DLExternal", typeof (DLExternal));

	/// <summary>
	/// Raw JNI handle of the DLExternal Java class. It is declared new so it hides ASN1External's
	/// class_ref and gives callers this class instead of the base.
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
	/// Wraps an existing Java object instead of creating one. The transfer argument says whether
	/// this wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	protected DLExternal (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLExternal']/constructor[@name='DLExternal' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1EncodableVector']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
	public unsafe DLExternal (Org.Bouncycastle.Asn1.ASN1EncodableVector? p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this peer. Creating a
		// second Java instance here would orphan that binding, so construction stops.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One JNI slot for the single vector parameter. A null vector is passed to Java as a
			// null reference (IntPtr.Zero).
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Start creates the Java object for this instance's runtime type, which lets a managed
			// subclass get its own Java counterpart. SetHandle must adopt the returned local
			// reference before Finish runs, because Finish completes construction on that bound
			// handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", ((object) this).GetType (), __a);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", this, __a);
		} finally {
			// Keeps the managed argument reachable until the Java call has returned. Without this,
			// its finalizer could release the Java reference whose raw handle was copied into the
			// argument buffer.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLExternal']/constructor[@name='DLExternal' and count(parameter)=5 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Primitive'] and parameter[4][@type='int'] and parameter[5][@type='org.bouncycastle.asn1.ASN1Primitive']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Primitive;ILorg/bouncycastle/asn1/ASN1Primitive;)V", "")]
	public unsafe DLExternal (Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, Org.Bouncycastle.Asn1.ASN1Integer? p1, Org.Bouncycastle.Asn1.ASN1Primitive? p2, int p3, Org.Bouncycastle.Asn1.ASN1Primitive? p4)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Five slots in the order of the Java signature: object identifier, ASN1Integer,
			// primitive, an int, then a second primitive. Each null reference becomes IntPtr.Zero.
			var __a = stackalloc JniArgumentValue [5];
			__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The int is passed as a plain JNI value, so it needs no null check and no KeepAlive
			// afterwards.
			__a [3] = new JniArgumentValue (p3);
			__a [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Primitive;ILorg/bouncycastle/asn1/ASN1Primitive;)V", ((object) this).GetType (), __a);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Primitive;ILorg/bouncycastle/asn1/ASN1Primitive;)V", this, __a);
		} finally {
			// p3 is not listed here because it is an int and holds no Java reference.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p4);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLExternal']/constructor[@name='DLExternal' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Primitive'] and parameter[4][@type='org.bouncycastle.asn1.DERTaggedObject']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Primitive;Lorg/bouncycastle/asn1/DERTaggedObject;)V", "")]
	public unsafe DLExternal (Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, Org.Bouncycastle.Asn1.ASN1Integer? p1, Org.Bouncycastle.Asn1.ASN1Primitive? p2, Org.Bouncycastle.Asn1.DERTaggedObject? p3)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Four slots, the last being a DERTaggedObject in place of the int-and-primitive pair
			// that the five-argument constructor takes.
			var __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__a [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__a [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Primitive;Lorg/bouncycastle/asn1/DERTaggedObject;)V", ((object) this).GetType (), __a);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Primitive;Lorg/bouncycastle/asn1/DERTaggedObject;)V", this, __a);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
		}
	}

}
