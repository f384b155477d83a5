/*
 * Binds a Java PBKDF key generator. The constructor passes an iteration count, a key length in
 * bits, a salt generator and a salt size to Java, and GenerateKey turns a key source string into a
 * SecretKey by calling the Java generateKey method. Because GenerateKey is virtual, calls also run
 * the other way: the handler named in its Register attribute lets Java call an override in a
 * managed subclass through n_GenerateKey_Ljava_lang_String_. The static _members table resolves
 * the Java class and its methods for every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Keys.Generator {

	[Register("com/bottlerocketstudios/vault/keys/generator/PbkdfKeyGenerator", DoNotGenerateAcw=true)]
	public class PbkdfKeyGenerator : global::Java.Lang.Object {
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
		/// Wraps an existing Java object; it is protected so that subclasses can be activated from
		/// a Java reference.
		/// </summary>
		protected PbkdfKeyGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.generator']/class[@name='PbkdfKeyGenerator']/constructor[@name='PbkdfKeyGenerator' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.bottlerocketstudios.vault.salt.SaltGenerator'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IILcom/bottlerocketstudios/vault/salt/SaltGenerator;I)V", "")]
		public unsafe PbkdfKeyGenerator (int pbkdf2Iterations, int keyLengthBits, global::Com.Bottlerocketstudios.Vault.Salt.ISaltGenerator? saltGenerator, int saltSizeBytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The constructor descriptor reads int, int, SaltGenerator, int and returns void,
				// so the slots must stay in this order: pbkdf2Iterations, keyLengthBits,
				// saltGenerator, saltSizeBytes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (pbkdf2Iterations);
				__args [1] = new JniArgumentValue (keyLengthBits);
				// A null salt generator becomes a Java null; a non-null one must derive from
				// Java.Lang.Object, or the cast throws.
				__args [2] = new JniArgumentValue ((saltGenerator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saltGenerator).Handle);
				__args [3] = new JniArgumentValue (saltSizeBytes);
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(IILcom/bottlerocketstudios/vault/salt/SaltGenerator;I)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("(IILcom/bottlerocketstudios/vault/salt/SaltGenerator;I)V", this, __args);
			} finally {
				// Keeps the salt generator alive until both JNI calls have used its handle.
				global::System.GC.KeepAlive (saltGenerator);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, created on first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_generateKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGenerateKey_Ljava_lang_String_Handler ()
		{
			if (cb_generateKey_Ljava_lang_String_ is null)
				cb_generateKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_GenerateKey_Ljava_lang_String_);
			return cb_generateKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this entry point when a managed subclass overrides generateKey. It finds the
		/// managed peer for the Java this without taking ownership, copies the Java string, runs
		/// the virtual GenerateKey and returns the key to Java as a new local reference.
		/// </summary>
		static IntPtr n_GenerateKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keySource)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Generator.PbkdfKeyGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Generator.PbkdfKeyGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keySource = JNIEnv.GetString (native_keySource, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateKey (keySource));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.generator']/class[@name='PbkdfKeyGenerator']/method[@name='generateKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("generateKey", "(Ljava/lang/String;)Ljavax/crypto/SecretKey;", "GetGenerateKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.ISecretKey GenerateKey (string? keySource)
		{
			// Creates a Java string local reference, which the finally block deletes even if the
			// call throws.
			IntPtr native_keySource = JNIEnv.NewString (keySource);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keySource);
				// Dispatches virtually so that an override in a Java subclass is honoured; the
				// wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (_members.InstanceMethods.InvokeVirtualObjectMethod ("generateKey.(Ljava/lang/String;)Ljavax/crypto/SecretKey;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keySource);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/keys/generator/PbkdfKeyGenerator", typeof (PbkdfKeyGenerator));
	}
}
