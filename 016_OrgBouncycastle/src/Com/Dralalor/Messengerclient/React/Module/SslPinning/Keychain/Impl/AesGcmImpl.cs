/*
 * Exposes a Java AES-GCM helper class to managed code. Encrypt and Decrypt each copy a byte array
 * and an identifier string into Java, pass a secret key, call the Java static method of the same
 * name, and return the Java result as a new managed array. The constants mirror Java fields for
 * the cipher transformation and the nonce and tag sizes. The constructor only creates the Java
 * peer, and the static calls do not use any instance state.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain.impl']/class[@name='AesGcmImpl']"
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/keychain/impl/AesGcmImpl", DoNotGenerateAcw=true)]
	public class AesGcmImpl : global::Java.Lang.Object {
		/// <summary>
		/// Standard JCA transformation string: AES in Galois/Counter Mode, with no block padding
		/// because GCM behaves as a stream mode.
		/// </summary>
		[Register ("AES_GCM_NO_PADDING")]
		public const string AesGcmNoPadding = "AES/GCM/NoPadding";

		/// <summary>
		/// 12 bytes is the 96-bit nonce length that GCM is designed around.
		/// </summary>
		[Register ("IV_SIZE_IN_BYTES")]
		public const int IvSizeInBytes = 12;

		/// <summary>
		/// 16 bytes is a 128-bit authentication tag, the largest tag length GCM allows.
		/// </summary>
		[Register ("TAG_SIZE_IN_BYTES")]
		public const int TagSizeInBytes = 16;

		/// <summary>
		/// Binds to the Java class by its JNI name, and each call below is looked up through it by
		/// a name-plus-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/react/module/sslPinning/keychain/impl/AesGcmImpl", typeof (AesGcmImpl));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected AesGcmImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AesGcmImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// against this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("decrypt", "([BLjavax/crypto/SecretKey;Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Decrypt (byte[] ciphertext, Javax.Crypto.ISecretKey key, string identifier)
		{
			IntPtr native_ciphertext = JNIEnv.NewArray (ciphertext);
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ciphertext);
				// A null key is sent as a Java null reference rather than rejected here.
				__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [2] = new JniArgumentValue (native_identifier);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.([BLjavax/crypto/SecretKey;Ljava/lang/String;)[B", __args);
				// TransferLocalRef releases the result's local reference once it has been copied
				// into the new managed array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (ciphertext != null) {
					// Copies the Java array back over the caller's array, so in-place changes made
					// on the Java side show up there, and then frees it; because this runs in
					// finally, it also happens when the Java call throws.
					JNIEnv.CopyArray (native_ciphertext, ciphertext);
					JNIEnv.DeleteLocalRef (native_ciphertext);
				}
				JNIEnv.DeleteLocalRef (native_identifier);
				// Keeps the managed arguments reachable until the native call returns, so the
				// key's handle stays valid throughout.
				GC.KeepAlive (ciphertext);
				GC.KeepAlive (key);
			}
		}

		[Register ("encrypt", "([BLjavax/crypto/SecretKey;Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Encrypt (byte[] plaintext, Javax.Crypto.ISecretKey key, string identifier)
		{
			// Same marshalling as Decrypt; only the invoked Java method differs.
			IntPtr native_plaintext = JNIEnv.NewArray (plaintext);
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_plaintext);
				__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [2] = new JniArgumentValue (native_identifier);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.([BLjavax/crypto/SecretKey;Ljava/lang/String;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (plaintext != null) {
					JNIEnv.CopyArray (native_plaintext, plaintext);
					JNIEnv.DeleteLocalRef (native_plaintext);
				}
				JNIEnv.DeleteLocalRef (native_identifier);
				GC.KeepAlive (plaintext);
				GC.KeepAlive (key);
			}
		}
	}
}
