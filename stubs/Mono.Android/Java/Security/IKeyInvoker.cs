// Stand-in for Java.Security.IKeyInvoker (Mono.Android): wraps a Java java.security.Key, and holds the connectors through which Java calls getAlgorithm/getFormat/getEncoded on a C# IKey.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {
	[Register ("java/security/Key", DoNotGenerateAcw = true)]
	internal partial class IKeyInvoker : Java.Lang.Object, IKey {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/Key", typeof (IKeyInvoker));

		/// <summary>
		/// The handle goes straight to the base here, whereas the Mono.Android invoker first checks
		/// that it refers to a java.security.Key and throws InvalidCastException if it does not.
		/// </summary>
		public IKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public unsafe string? Algorithm => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		public unsafe string? Format => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFormat.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		public unsafe byte []? GetEncoded () => (byte []?) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getEncoded.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));

		static Delegate? cb_getAlgorithm, cb_getFormat, cb_getEncoded;
		static Delegate GetAlgorithmHandler () => cb_getAlgorithm ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithm);
		static Delegate GetFormatHandler () => cb_getFormat ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
		static Delegate GetGetEncodedHandler () => cb_getEncoded ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoded);
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this) => JNIEnv.NewString (Java.Lang.Object.GetObject<IKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Algorithm);
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this) => JNIEnv.NewString (Java.Lang.Object.GetObject<IKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Format);
		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray (Java.Lang.Object.GetObject<IKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEncoded ());
	}
}
