/*
 * Wraps the Java DERExternal class, an ASN1External subclass, and exposes three constructors. One
 * takes an ASN1EncodableVector, one takes an object identifier, an integer, a primitive, an int
 * and a second primitive, and one takes a DERTaggedObject in place of those last two. Each
 * constructor returns early if a peer is already bound. Otherwise it packs its arguments as JNI
 * values, creates the Java object through the shared _members table, binds the handle, and only
 * then lets the Java constructor finish. Null reference arguments become null handles, and every
 * reference argument is kept alive until the Java call ends.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERExternal']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/DERExternal", DoNotGenerateAcw=true)]
	public class DERExternal : global::Org.Bouncycastle.Asn1.ASN1External {
		/// <summary>
		/// Peer-member table for the Java class; the constructor signatures below are resolved
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERExternal", typeof (DERExternal));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited ASN1External machinery at this class's own Java members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object it already holds without constructing a new one.
		/// </summary>
		protected DERExternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERExternal']/constructor[@name='DERExternal' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1EncodableVector']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		public unsafe DERExternal (global::Org.Bouncycastle.Asn1.ASN1EncodableVector? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound Handle means the peer already exists, so running the Java constructor again
			// would create a second object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// ASN1EncodableVector is a class, so its Handle is read directly without the cast
				// that the interface-typed arguments need.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the vector's wrapper reachable so its Java reference stays valid for the
				// whole construction.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERExternal']/constructor[@name='DERExternal' and count(parameter)=5 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Primitive'] and parameter[4][@type='int'] and parameter[5][@type='org.bouncycastle.asn1.ASN1Primitive']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Primitive;ILorg/bouncycastle/asn1/ASN1Primitive;)V", "")]
		public unsafe DERExternal (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.ASN1Integer? p1, global::Org.Bouncycastle.Asn1.ASN1Primitive? p2, int p3, global::Org.Bouncycastle.Asn1.ASN1Primitive? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Primitive;ILorg/bouncycastle/asn1/ASN1Primitive;)V";
			try {
				// Five slots in signature order. The int in slot 3 is a value and needs no
				// keep-alive, so only p0, p1, p2 and p4 appear in the finally block.
				var __args = stackalloc JniArgumentValue [5];
				// Each reference argument is cast to Java.Lang.Object to reach its handle, and
				// null becomes a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is bound before FinishCreateInstance so callbacks from the Java
				// constructor can resolve this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERExternal']/constructor[@name='DERExternal' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Primitive'] and parameter[4][@type='org.bouncycastle.asn1.DERTaggedObject']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Primitive;Lorg/bouncycastle/asn1/DERTaggedObject;)V", "")]
		public unsafe DERExternal (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.ASN1Integer? p1, global::Org.Bouncycastle.Asn1.ASN1Primitive? p2, global::Org.Bouncycastle.Asn1.DERTaggedObject? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Primitive;Lorg/bouncycastle/asn1/DERTaggedObject;)V";
			try {
				// Four slots match the signature, with the tagged object last.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All four arguments are references here, so all four are kept alive until Java
				// returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

	}
}
