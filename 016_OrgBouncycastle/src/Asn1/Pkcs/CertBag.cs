/*
 * Wraps a Java PKCS certificate bag, pairing a certificate type identifier with an encodable
 * certificate value, so managed code can read both parts, convert the bag to an ASN.1 primitive,
 * or build one from an identifier and a value. Managed calls reach Java through the shared
 * _members table, and returned objects become managed peers that own the returned local reference.
 * The second constructor argument is an interface, so it is passed by its raw Java handle rather
 * than as a peer object. The handler getters and n_ methods let Java calls on the virtual members
 * reach a managed override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='CertBag']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/CertBag", DoNotGenerateAcw = true)]
	public class CertBag : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Lookup table for this class's Java type and members, shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/CertBag", typeof (CertBag));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides ownership of it.
		/// </summary>
		protected CertBag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for getCertId, created by GetGetCertIdHandler on first request.
		/// </summary>
		static Delegate? cb_getCertId;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='CertBag']/method[@name='getCertId' and count(parameter)=0]"
		[Register ("getCertId", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetCertIdHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CertId {
			get {
				const string __id = "getCertId.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Virtual dispatch with no arguments; the returned local reference passes to the
				// identifier wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getCertValue, created on first request.
		/// </summary>
		static Delegate? cb_getCertValue;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='CertBag']/method[@name='getCertValue' and count(parameter)=0]"
		[Register ("getCertValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetCertValueHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? CertValue {
			get {
				const string __id = "getCertValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is typed as the IASN1Encodable interface, so GetObject resolves a
				// peer that implements it for the returned Java object.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/CertBag;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.CertBag? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/CertBag;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Static factory call; the returned local reference is owned by the new peer.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.CertBag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='CertBag']/constructor[@name='CertBag' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe CertBag (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips building a new Java object when the peer is being attached to one that already
			// exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// p1 is an interface, so its Java handle is read through a cast to
				// Java.Lang.Object; a non-null p1 must derive from that class or the cast throws
				// InvalidCastException, while a null p1 becomes IntPtr.Zero, a Java null.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this.GetType (), __args);
				// Binding the handle between the two creation steps gives this peer its Java
				// reference before FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the constructor call has finished or thrown.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_toASN1Primitive;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='CertBag']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for CertId; the delegate for n_GetCertId is built only when the cache is null.
		/// </summary>
		private static Delegate GetGetCertIdHandler ()
		{
			if (cb_getCertId == null)
				cb_getCertId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertId);
			return cb_getCertId;
		}

		private static IntPtr n_GetCertId (IntPtr jnienv, IntPtr native__this)
		{
			// Locates the managed peer for the Java receiver; DoNotTransfer leaves that reference
			// with the caller.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.CertBag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CertId);
		}

		private static Delegate GetGetCertValueHandler ()
		{
			if (cb_getCertValue == null)
				cb_getCertValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertValue);
			return cb_getCertValue;
		}

		private static IntPtr n_GetCertValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.CertBag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed CertValue, possibly overridden, and returns it as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CertValue);
		}

		private static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Resolves the peer and returns the managed ToASN1Primitive result to Java as a local
		/// reference.
		/// </summary>
		private static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.CertBag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
	}
}
