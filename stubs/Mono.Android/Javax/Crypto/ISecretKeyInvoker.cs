// Stand-in for the invoker of Javax.Crypto.ISecretKey (javax.crypto, Mono.Android): wraps a Java SecretKey that Java hands to C#.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto {

	[global::Android.Runtime.Register ("javax/crypto/SecretKey", DoNotGenerateAcw=true)]
	internal partial class ISecretKeyInvoker : global::Java.Lang.Object, ISecretKey {
		/// <summary>
		/// Mono.Android's SecretKey invoker also forwards the Destroyable members destroy and
		/// isDestroyed, which this stub does not bind.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/crypto/SecretKey", typeof (ISecretKeyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISecretKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
