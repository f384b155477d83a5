/*
 * Binds the Java PBESecretKeyFactory, a BaseSecretKeyFactory that also implements IPBE, so .NET
 * code can construct one from a string, an ASN1ObjectIdentifier, a boolean and four integers. The
 * constructor marshals each argument into a JNI argument array in signature order and frees its
 * temporary Java string afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Symmetric.Util
{
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/util/PBESecretKeyFactory", DoNotGenerateAcw=true)]
	public partial class PBESecretKeyFactory : global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseSecretKeyFactory, global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE {

		internal new static IntPtr class_ref {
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
		/// Wraps an already existing Java factory; transfer controls who owns the reference.
		/// </summary>
		protected PBESecretKeyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='PBESecretKeyFactory']/constructor[@name='PBESecretKeyFactory' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZIIII)V", "")]
		public unsafe PBESecretKeyFactory (string? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1, bool p2, int p3, int p4, int p5, int p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if this peer already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			// Converted to a Java string before the try block, so the finally can always delete
			// this local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slots follow the JNI signature: String, ASN1ObjectIdentifier, boolean, then four
				// ints in the order p3 to p6; reordering them would pass values to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				// A null identifier is passed as a null Java reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZIIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZIIII)V", this, __args);
			} finally {
				// Runs even when the Java constructor throws, so the string reference does not
				// leak and p1 stays alive until the call is done.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/symmetric/util/PBESecretKeyFactory", typeof (PBESecretKeyFactory));
	}
}
