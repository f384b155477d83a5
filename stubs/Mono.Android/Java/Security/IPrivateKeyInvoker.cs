// Stand-in for Java.Security.IPrivateKeyInvoker (Mono.Android): wraps a Java java.security.PrivateKey (the Key members).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {
	[Register ("java/security/PrivateKey", DoNotGenerateAcw = true)]
	internal partial class IPrivateKeyInvoker : Java.Lang.Object, IPrivateKey {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/PrivateKey", typeof (IPrivateKeyInvoker));

		/// <summary>
		/// The handle is passed through unchecked, unlike Mono.Android, which throws
		/// InvalidCastException when it is not a java.security.PrivateKey.
		/// </summary>
		public IPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public unsafe string? Algorithm => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		public unsafe string? Format => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFormat.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		public unsafe byte []? GetEncoded () => (byte []?) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getEncoded.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}
}
