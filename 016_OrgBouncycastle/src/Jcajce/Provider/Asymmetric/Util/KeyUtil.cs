/*
 * Gives managed code the static encoding helpers of the Java KeyUtil class, which take private-key
 * or public-key info structures or their parts and return encoded bytes. Each helper packs its
 * arguments into a stack-allocated array and invokes the Java static method selected by its exact
 * name-and-signature string. It then converts the returned Java byte array into a managed byte[].
 * Overloads share a Java name, so the signature string alone picks which Java overload runs.
 * Arguments are kept alive in finally blocks until the call completes, and a byte[] argument
 * travels through a temporary Java array that is copied back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='KeyUtil']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/util/KeyUtil", DoNotGenerateAcw=true)]
	public class KeyUtil : global::Java.Lang.Object {

		/// <summary>
		/// Peer members for KeyUtil; every static call and the instance creation below resolve
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/util/KeyUtil", typeof (KeyUtil));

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
		/// Wraps an existing Java reference, with ownership following transfer.
		/// </summary>
		protected KeyUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='KeyUtil']/constructor[@name='KeyUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KeyUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a peer handle is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type so construction reflects a managed subclass; the local
				// reference from StartCreateInstance is adopted by SetHandle before
				// FinishCreateInstance runs.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='KeyUtil']/method[@name='getEncodedPrivateKeyInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.pkcs.PrivateKeyInfo']]"
		[Register ("getEncodedPrivateKeyInfo", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)[B", "")]
		public static unsafe byte[] GetEncodedPrivateKeyInfo (global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo? p0)
		{
			// Encodes a complete PrivateKeyInfo through the one-argument Java overload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __m = _members.StaticMethods.InvokeObjectMethod ("getEncodedPrivateKeyInfo.(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)[B", __args);
				// The returned Java array is copied into managed memory, and TransferLocalRef
				// releases its local reference.
				return (byte[]) JNIEnv.GetArray (__m.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='KeyUtil']/method[@name='getEncodedPrivateKeyInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("getEncodedPrivateKeyInfo", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)[B", "")]
		public static unsafe byte[] GetEncodedPrivateKeyInfo (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
		{
			// Builds the encoding from an algorithm identifier and a key value given as any
			// ASN1Encodable.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The interface argument is cast to Java.Lang.Object to reach its handle; null is
				// sent as IntPtr.Zero, a Java null reference.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __m = _members.StaticMethods.InvokeObjectMethod ("getEncodedPrivateKeyInfo.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__m.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='KeyUtil']/method[@name='getEncodedSubjectPublicKeyInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='byte[]']]"
		[Register ("getEncodedSubjectPublicKeyInfo", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)[B", "")]
		public static unsafe byte[] GetEncodedSubjectPublicKeyInfo (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, byte[]? p1)
		{
			// Pairs raw public key bytes with an algorithm identifier; p1 is first copied into a
			// temporary Java array.
			IntPtr native_p1 = JNIEnv.NewArray ((Array?) p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __m = _members.StaticMethods.InvokeObjectMethod ("getEncodedSubjectPublicKeyInfo.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)[B", __args);
				return (byte[]) JNIEnv.GetArray (__m.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
						// Copies back anything Java wrote into the temporary array and frees it,
						// even when the call throws.
						if (p1 != null) {
					JNIEnv.CopyArray (native_p1, (Array?) p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='KeyUtil']/method[@name='getEncodedSubjectPublicKeyInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("getEncodedSubjectPublicKeyInfo", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)[B", "")]
		public static unsafe byte[] GetEncodedSubjectPublicKeyInfo (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
		{
			// Same as the byte-array overload, but the key value is an ASN1Encodable object, so no
			// array copying is needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 reaches Java as a null reference.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __m = _members.StaticMethods.InvokeObjectMethod ("getEncodedSubjectPublicKeyInfo.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__m.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='KeyUtil']/method[@name='getEncodedSubjectPublicKeyInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo']]"
		[Register ("getEncodedSubjectPublicKeyInfo", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)[B", "")]
		public static unsafe byte[] GetEncodedSubjectPublicKeyInfo (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0)
		{
			// Re-encodes an existing SubjectPublicKeyInfo through the one-argument Java overload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __m = _members.StaticMethods.InvokeObjectMethod ("getEncodedSubjectPublicKeyInfo.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__m.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps p0 reachable until the Java call finishes, so its handle stays valid.
				GC.KeepAlive (p0);
			}
		}

	}
}
