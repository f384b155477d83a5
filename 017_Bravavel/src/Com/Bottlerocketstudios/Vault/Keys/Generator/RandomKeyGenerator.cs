/*
 * Binds a Java random key generator built from a salt generator and a key length in bits. Its
 * GenerateKey sends a cipher string to the Java generateKey method and wraps the SecretKey that
 * comes back. GenerateKey is virtual and registered with a callback handler, so Java can reach an
 * override in a managed subclass through n_GenerateKey_Ljava_lang_String_, which calls back into
 * GenerateKey. Every call goes through the static _members table for the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Keys.Generator {

	[Register("com/bottlerocketstudios/vault/keys/generator/RandomKeyGenerator", DoNotGenerateAcw=true)]
	public class RandomKeyGenerator : global::Java.Lang.Object {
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
		/// Runtime entry for wrapping an existing Java instance; transfer decides whether the
		/// wrapper owns the reference.
		/// </summary>
		protected RandomKeyGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.generator']/class[@name='RandomKeyGenerator']/constructor[@name='RandomKeyGenerator' and count(parameter)=2 and parameter[1][@type='com.bottlerocketstudios.vault.salt.SaltGenerator'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/bottlerocketstudios/vault/salt/SaltGenerator;I)V", "")]
		public unsafe RandomKeyGenerator (global::Com.Bottlerocketstudios.Vault.Salt.ISaltGenerator? saltGenerator, int keyLengthBits) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when activation for an existing Java object has already set the
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in descriptor order: the salt generator as an object reference, then
				// the key length as an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((saltGenerator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saltGenerator).Handle);
				__args [1] = new JniArgumentValue (keyLengthBits);
				// The same argument block goes to StartCreateInstance, which allocates the object,
				// and to FinishCreateInstance, which runs the matching Java constructor after
				// SetHandle has bound the object to this peer.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Lcom/bottlerocketstudios/vault/salt/SaltGenerator;I)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("(Lcom/bottlerocketstudios/vault/salt/SaltGenerator;I)V", this, __args);
			} finally {
				// Keeps saltGenerator reachable until the constructor calls have finished using
				// its handle.
				global::System.GC.KeepAlive (saltGenerator);
			}
		}

		static Delegate? cb_generateKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate once and caches it in cb_generateKey_Ljava_lang_String_;
		/// the Register attribute on GenerateKey names this method as its handler.
		/// </summary>
		static Delegate GetGenerateKey_Ljava_lang_String_Handler ()
		{
			if (cb_generateKey_Ljava_lang_String_ is null)
				cb_generateKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_GenerateKey_Ljava_lang_String_);
			return cb_generateKey_Ljava_lang_String_;
		}

		static IntPtr n_GenerateKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cipher)
		{
			// DoNotTransfer is used because the Java caller still owns both the this reference and
			// the cipher string.
			global::Com.Bottlerocketstudios.Vault.Keys.Generator.RandomKeyGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Generator.RandomKeyGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cipher = JNIEnv.GetString (native_cipher, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the key returned by the
			// managed method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateKey (cipher));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.generator']/class[@name='RandomKeyGenerator']/method[@name='generateKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("generateKey", "(Ljava/lang/String;)Ljavax/crypto/SecretKey;", "GetGenerateKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.ISecretKey GenerateKey (string? cipher)
		{
			// Local reference for the cipher string, released in finally whether or not the Java
			// call succeeds.
			IntPtr native_cipher = JNIEnv.NewString (cipher);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cipher);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (_members.InstanceMethods.InvokeVirtualObjectMethod ("generateKey.(Ljava/lang/String;)Ljavax/crypto/SecretKey;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cipher);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/keys/generator/RandomKeyGenerator", typeof (RandomKeyGenerator));
	}
}
