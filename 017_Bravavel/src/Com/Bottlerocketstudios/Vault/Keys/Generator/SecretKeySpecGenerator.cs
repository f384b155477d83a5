/*
 * Binds a Java helper that builds secret key specs. ConcatByteArrays joins two byte arrays in
 * Java, and the two GetFullKey overloads pass a seed (as bytes or as a string), a digest name and
 * a cipher algorithm name to Java and wrap the resulting SecretKeySpec. All three are static and
 * go through _members.StaticMethods, so no instance is needed; the parameterless constructor only
 * creates a Java object. Arguments are copied into Java local references before each call and
 * released in finally blocks, and managed arrays get their Java contents copied back afterward.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Keys.Generator {

	[Register("com/bottlerocketstudios/vault/keys/generator/SecretKeySpecGenerator", DoNotGenerateAcw=true)]
	public class SecretKeySpecGenerator : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "detail: https://github.com/xamarin/xamarin-android/blob/343281c9b73fba697447b873c98edb3484c2d313/src/Mono.Android/Android.Runtime/JNIEnv.cs#L620-L624")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "detail: https://github.com/xamarin/xamarin-android/blob/343281c9b73fba697447b873c98edb3484c2d313/src/Mono.Android/Android.Runtime/JNIEnv.cs#L633")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, taking or sharing the reference as transfer says.
		/// </summary>
		protected SecretKeySpecGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.generator']/class[@name='SecretKeySpecGenerator']/constructor[@name='SecretKeySpecGenerator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecretKeySpecGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means the runtime is wrapping an existing object, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No arguments are needed: the ()V descriptor and the null argument pointer both
				// match the empty Java constructor.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.generator']/class[@name='SecretKeySpecGenerator']/method[@name='concatByteArrays' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("concatByteArrays", "([B[B)[B", "")]
		public static unsafe byte[] ConcatByteArrays (byte[]? a, byte[]? b)
		{
			// Each call copies a managed array into a new Java byte array and returns its local
			// reference.
			IntPtr native_a = JNIEnv.NewArray (a);
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_a);
				__args [1] = new JniArgumentValue (native_b);
				// The descriptor ([B[B)[B takes two byte arrays and returns one; GetArray copies
				// the returned Java array into a new managed byte[] and takes ownership of its
				// reference.
				return (byte[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("concatByteArrays.([B[B)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies the Java array back into a, so any change made by Java shows up in the
				// caller's array, then frees the reference; a null array skips both steps.
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
				if (b != null) {
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
				// Keeps both managed arrays alive until the copies above have finished.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.generator']/class[@name='SecretKeySpecGenerator']/method[@name='getFullKey' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getFullKey", "([BLjava/lang/String;Ljava/lang/String;)Ljavax/crypto/spec/SecretKeySpec;", "")]
		public static unsafe global::Javax.Crypto.Spec.SecretKeySpec? GetFullKey (byte[]? seed, string? digest, string? cipherAlgorithm)
		{
			// The seed array becomes a Java byte array and the two names become Java strings; all
			// of these local references are freed in finally.
			IntPtr native_seed = JNIEnv.NewArray (seed);
			IntPtr native_digest = JNIEnv.NewString (digest);
			IntPtr native_cipherAlgorithm = JNIEnv.NewString (cipherAlgorithm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_seed);
				__args [1] = new JniArgumentValue (native_digest);
				__args [2] = new JniArgumentValue (native_cipherAlgorithm);
				// This descriptor matches the byte[] overload, so Java picks the getFullKey that
				// takes a byte array; the wrapper owns the returned reference, and the result may
				// be null.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Spec.SecretKeySpec> (_members.StaticMethods.InvokeObjectMethod ("getFullKey.([BLjava/lang/String;Ljava/lang/String;)Ljavax/crypto/spec/SecretKeySpec;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the array is copied back; the strings are deleted unconditionally.
				if (seed != null) {
					JNIEnv.CopyArray (native_seed, seed);
					JNIEnv.DeleteLocalRef (native_seed);
				}
				JNIEnv.DeleteLocalRef (native_digest);
				JNIEnv.DeleteLocalRef (native_cipherAlgorithm);
				global::System.GC.KeepAlive (seed);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.generator']/class[@name='SecretKeySpecGenerator']/method[@name='getFullKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getFullKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljavax/crypto/spec/SecretKeySpec;", "")]
		public static unsafe global::Javax.Crypto.Spec.SecretKeySpec? GetFullKey (string? seed, string? digest, string? cipherAlgorithm)
		{
			// Same flow as the byte[] overload, but the seed goes as a Java string, so nothing is
			// copied back and only the three string references are freed.
			IntPtr native_seed = JNIEnv.NewString (seed);
			IntPtr native_digest = JNIEnv.NewString (digest);
			IntPtr native_cipherAlgorithm = JNIEnv.NewString (cipherAlgorithm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_seed);
				__args [1] = new JniArgumentValue (native_digest);
				__args [2] = new JniArgumentValue (native_cipherAlgorithm);
				// The descriptor's first parameter is a String, which selects this Java overload
				// instead of the byte-array one.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Spec.SecretKeySpec> (_members.StaticMethods.InvokeObjectMethod ("getFullKey.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljavax/crypto/spec/SecretKeySpec;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_seed);
				JNIEnv.DeleteLocalRef (native_digest);
				JNIEnv.DeleteLocalRef (native_cipherAlgorithm);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/keys/generator/SecretKeySpecGenerator", typeof (SecretKeySpecGenerator));
	}
}
