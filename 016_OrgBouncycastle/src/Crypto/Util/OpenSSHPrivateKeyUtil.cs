/*
 * Calls two static Java helpers over JNI. EncodePrivateKey turns an AsymmetricKeyParameter into a
 * byte array, and ParsePrivateKeyBlob turns a byte array back into an AsymmetricKeyParameter.
 * Neither needs an instance, and the only constructor is the protected one the runtime uses to
 * wrap existing Java objects.
 */
namespace Org.Bouncycastle.Crypto.Util
{
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/util/OpenSSHPrivateKeyUtil", DoNotGenerateAcw = true)]
	public class OpenSSHPrivateKeyUtil : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer table for the static calls, which are looked up by name and signature just as
		/// instance calls are.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/util/OpenSSHPrivateKeyUtil", typeof (OpenSSHPrivateKeyUtil));

		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		protected OpenSSHPrivateKeyUtil (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register ("encodePrivateKey", "(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;)[B", "")]
		public static unsafe byte[] EncodePrivateKey (global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The key is passed by its existing handle, so nothing is copied; a null key
				// reaches Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodePrivateKey.(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;)[B", __args);
				// Converts the Java byte[] result into a managed array and takes over its local
				// reference; the ! assumes a non-null result.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("parsePrivateKeyBlob", "([B)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "")]
		public static unsafe global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter ParsePrivateKeyBlob (byte[] p0)
		{
			// The blob goes to Java as a new Java array built from p0.
			global::System.IntPtr local_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (local_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parsePrivateKeyBlob.([B)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", __args);
				// Wraps the returned key as a managed AsymmetricKeyParameter, which takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
			} finally {
				// Copies the Java array back into p0 and frees it; a null p0 skips both steps.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (local_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
