// Stand-in for Java.Security.Interfaces.IRSAPrivateCrtKey (java.security.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces {

	[Register ("java/security/interfaces/RSAPrivateCrtKey", "", "Java.Security.Interfaces.IRSAPrivateCrtKeyInvoker")]
	public partial interface IRSAPrivateCrtKey : global::Java.Security.Interfaces.IRSAPrivateKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("java/security/interfaces/RSAPrivateCrtKey", DoNotGenerateAcw=true)]
	internal partial class IRSAPrivateCrtKeyInvoker : global::Java.Lang.Object, IRSAPrivateCrtKey {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/interfaces/RSAPrivateCrtKey", typeof (IRSAPrivateCrtKeyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IRSAPrivateCrtKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
