// Stand-in for Javax.Crypto.Spec.SecretKeySpec (javax.crypto.spec, Mono.Android): the managed peer of a
// secret key made of raw bytes and an algorithm name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto.Spec {
	[Register ("javax/crypto/spec/SecretKeySpec", DoNotGenerateAcw = true)]
	public partial class SecretKeySpec : global::Java.Lang.Object, global::Javax.Crypto.ISecretKey {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/crypto/spec/SecretKeySpec", typeof (SecretKeySpec));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Unlike Mono.Android, no public constructor from key bytes and an algorithm name is
		/// declared, so this stub can only wrap a key that already exists on the Java side.
		/// </summary>
		protected SecretKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual unsafe string? Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe string? Format {
			[Register ("getFormat", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getEncoded", "()[B", "")]
		public virtual unsafe byte[]? GetEncoded ()
			=> (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}
}
