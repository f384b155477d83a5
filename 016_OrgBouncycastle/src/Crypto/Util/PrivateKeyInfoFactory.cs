/*
 * Exposes the Java static factory that turns an asymmetric key parameter object into a PKCS
 * private key info object. Both CreatePrivateKeyInfo overloads follow one path. Each managed
 * argument becomes its Java handle, or the zero handle for null. The static Java method is then
 * called through the shared _members cache, and the returned local reference is wrapped as a
 * managed peer. The class has only a handle-wrapping constructor, so the static methods are its
 * entry points.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Util {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/crypto/util/PrivateKeyInfoFactory", DoNotGenerateAcw=true)]
	public partial class PrivateKeyInfoFactory : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle for this type, read from the shared member cache. new hides the
		/// inherited property, so callers get this class and not a parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static member cache, so the base class resolves every Java call
			// against this class.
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
		/// Wraps a Java object that already exists. transfer tells the base whether to take over
		/// that reference or leave it with the caller.
		/// </summary>
		protected PrivateKeyInfoFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PrivateKeyInfoFactory']/method[@name='createPrivateKeyInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.params.AsymmetricKeyParameter']]"
		[global::Android.Runtime.Register ("createPrivateKeyInfo", "(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;)Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo CreatePrivateKeyInfo (global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? p0)
		{
			// Lookup key: the Java method name, a dot, then its JNI signature. It must match the
			// Java method exactly, or the lookup fails when the call is made.
			const string __id = "createPrivateKeyInfo.(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;)Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null key is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter?) p0) == null ? IntPtr.Zero : ((global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter?) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference to the new peer, so it is released
				// once wrapped. The trailing ! only silences the nullable warning; a null result
				// from Java would still come back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its peer cannot be
				// collected and its handle released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PrivateKeyInfoFactory']/method[@name='createPrivateKeyInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.crypto.params.AsymmetricKeyParameter'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Set']]"
		[global::Android.Runtime.Register ("createPrivateKeyInfo", "(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;Lorg/bouncycastle/asn1/ASN1Set;)Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo CreatePrivateKeyInfo (global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? p0, global::Org.Bouncycastle.Asn1.ASN1Set? p1)
		{
			const string __id = "createPrivateKeyInfo.(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;Lorg/bouncycastle/asn1/ASN1Set;)Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter?) p0) == null ? IntPtr.Zero : ((global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter?) p0).Handle);
				// The optional set is marshalled like the key: its handle, or IntPtr.Zero for
				// null.
				__args [1] = new JniArgumentValue (((global::Org.Bouncycastle.Asn1.ASN1Set?) p1) == null ? IntPtr.Zero : ((global::Org.Bouncycastle.Asn1.ASN1Set?) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				// Both peers are kept alive, because either handle may still be in use until the
				// call returns.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built once when the type is first used; every member above reads the Java class and
		/// method IDs from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/util/PrivateKeyInfoFactory", typeof (PrivateKeyInfoFactory));
	}
}
