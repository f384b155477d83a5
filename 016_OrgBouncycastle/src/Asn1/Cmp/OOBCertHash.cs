/*
 * Wraps a Java OOBCertHash object, which holds a hash algorithm, a certificate id and a hash
 * value, all readable as properties and convertible to an ASN.1 primitive. Two constructors create
 * the Java object: one takes the hash as a byte array and the other as a DERBitString. The
 * byte-array path marshals the array into Java and copies it back afterwards. Getters call Java
 * through the shared _members table and wrap each returned local reference. The n_ methods, whose
 * delegates are cached on first use, let Java reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='OOBCertHash']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/OOBCertHash", DoNotGenerateAcw=true)]
	public class OOBCertHash : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// This is the JNI lookup table for the Java class, shared by the constructors, getters and
		/// GetInstance, and keyed by method name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/OOBCertHash", typeof (OOBCertHash));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Used when wrapping a Java object that already exists; transfer states whether this
		/// wrapper owns the incoming reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Activator construction requirements.")]
		protected OOBCertHash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='OOBCertHash']/constructor[@name='OOBCertHash' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.crmf.CertId'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/crmf/CertId;[B)V", "")]
		public unsafe OOBCertHash (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.Crmf.CertId? p1, byte[]? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists and this instance is only
			// being bound to it, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p2 into a new Java byte array; the finally block touches that array only when
			// p2 is non-null.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Three stack slots hold the arguments, in the order of the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The signature selects the three-argument Java constructor, and passing the
				// runtime type means a managed subclass gets a Java peer of its own class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/crmf/CertId;[B)V", ((object) this).GetType (), __args);
				// The handle is bound to this wrapper before FinishCreateInstance, so that any
				// callback made during construction resolves to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/crmf/CertId;[B)V", this, __args);
			} finally {
				// After the call, changes that Java made to its copy of the array are written back
				// into p2, and the local reference is deleted to free its JNI slot.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// The arguments are kept reachable until the JNI calls that use their handles have
				// returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='OOBCertHash']/constructor[@name='OOBCertHash' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.crmf.CertId'] and parameter[3][@type='org.bouncycastle.asn1.DERBitString']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/crmf/CertId;Lorg/bouncycastle/asn1/DERBitString;)V", "")]
		public unsafe OOBCertHash (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.Crmf.CertId? p1, global::Org.Bouncycastle.Asn1.DERBitString? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This overload passes the DERBitString wrapper directly, so no array copying or
			// clean-up is needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// This is the same start, bind and finish sequence as the byte-array constructor,
				// with a signature ending in DERBitString.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/crmf/CertId;Lorg/bouncycastle/asn1/DERBitString;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/crmf/CertId;Lorg/bouncycastle/asn1/DERBitString;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Holds the cached getCertId callback delegate, which is created on the first handler
		/// request.
		/// </summary>
		static global::System.Delegate? cb_getCertId;
#pragma warning disable 0169
		static Delegate GetGetCertIdHandler ()
		{
			if (cb_getCertId is null)
				cb_getCertId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertId);
			return cb_getCertId;
		}

		/// <summary>
		/// Java calls this to reach a managed CertId override; the caller keeps ownership of
		/// native__this.
		/// </summary>
		static IntPtr n_GetCertId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.OOBCertHash __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.OOBCertHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CertId);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.CertId? CertId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='OOBCertHash']/method[@name='getCertId' and count(parameter)=0]"
			[Register ("getCertId", "()Lorg/bouncycastle/asn1/crmf/CertId;", "GetGetCertIdHandler")]
			get {
				const string __id = "getCertId.()Lorg/bouncycastle/asn1/crmf/CertId;";
		
				// Dispatches virtually to getCertId with no arguments, then wraps the returned
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getHashAlg callback.
		/// </summary>
		static global::System.Delegate? cb_getHashAlg;
#pragma warning disable 0169
		static Delegate GetGetHashAlgHandler ()
		{
			if (cb_getHashAlg is null)
				cb_getHashAlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashAlg);
			return cb_getHashAlg;
		}

		static IntPtr n_GetHashAlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.OOBCertHash __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.OOBCertHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a local handle, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.HashAlg);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? HashAlg {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='OOBCertHash']/method[@name='getHashAlg' and count(parameter)=0]"
			[Register ("getHashAlg", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetHashAlgHandler")]
			get {
				const string __id = "getHashAlg.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference; a null Java value gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getHashVal;
#pragma warning disable 0169
		static Delegate GetGetHashValHandler ()
		{
			if (cb_getHashVal is null)
				cb_getHashVal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashVal);
			return cb_getHashVal;
		}

		/// <summary>
		/// This is the Java-to-managed entry for getHashVal, returning the bit string as a local
		/// handle.
		/// </summary>
		static IntPtr n_GetHashVal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.OOBCertHash __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.OOBCertHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HashVal);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString? HashVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='OOBCertHash']/method[@name='getHashVal' and count(parameter)=0]"
			[Register ("getHashVal", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetHashValHandler")]
			get {
				const string __id = "getHashVal.()Lorg/bouncycastle/asn1/DERBitString;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned DERBitString and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='OOBCertHash']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/OOBCertHash;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.OOBCertHash? GetInstance (global::Java.Lang.Object? p0)
		{
			// This is a static call with an empty connector, so no managed override can take part.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/OOBCertHash;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.OOBCertHash> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until after the JNI call has read its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the toASN1Primitive callback.
		/// </summary>
		static global::System.Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.OOBCertHash __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.OOBCertHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java reaches this when toASN1Primitive is dispatched to a managed subclass.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='OOBCertHash']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		
			// This overrides ASN1Object, so calls made through the base type also end up at the
			// Java toASN1Primitive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
