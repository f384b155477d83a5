// Stand-in for Java.Security.Interfaces.IDSAPrivateKey (java.security.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces {

	[Register ("java/security/interfaces/DSAPrivateKey", "", "Java.Security.Interfaces.IDSAPrivateKeyInvoker")]
	public partial interface IDSAPrivateKey : global::Java.Security.Interfaces.IDSAKey, global::Java.Security.IPrivateKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("java/security/interfaces/DSAPrivateKey", DoNotGenerateAcw=true)]
	internal partial class IDSAPrivateKeyInvoker : global::Java.Lang.Object, IDSAPrivateKey {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/interfaces/DSAPrivateKey", typeof (IDSAPrivateKeyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IDSAPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe string? Algorithm {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Format {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFormat.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe byte[]? GetEncoded ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEncoded.()[B", this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
