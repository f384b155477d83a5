/*
 * Binds a Java AES-256 random key factory whose main entry point is the static CreateKey, which
 * calls the Java createKey method and wraps the SecretKey it returns. Instances can be created
 * through the parameterless Java constructor or can wrap an existing Java object, and a subclass
 * can use the protected handle constructor. All member calls resolve through the static _members
 * table, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Keys.Generator {

	[Register("com/bottlerocketstudios/vault/keys/generator/Aes256RandomKeyFactory", DoNotGenerateAcw=true)]
	public class Aes256RandomKeyFactory : global::Java.Lang.Object {
		/// <summary>
		/// Returns the Java class handle resolved by _members.
		/// </summary>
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
			// Together with ThresholdType, tells the base object which Java class and managed type
			// mark this binding, so calls made on a managed subclass can be told apart from calls
			// on this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "detail: https://github.com/xamarin/xamarin-android/blob/343281c9b73fba697447b873c98edb3484c2d313/src/Mono.Android/Android.Runtime/JNIEnv.cs#L633")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Aes256RandomKeyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.generator']/class[@name='Aes256RandomKeyFactory']/constructor[@name='Aes256RandomKeyFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Aes256RandomKeyFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already set the handle for an existing Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets its own Java peer class
				// rather than this base class.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.generator']/class[@name='Aes256RandomKeyFactory']/method[@name='createKey' and count(parameter)=0]"
		[Register ("createKey", "()Ljavax/crypto/SecretKey;", "")]
		public static unsafe global::Javax.Crypto.ISecretKey CreateKey ()
		{
			// Static call with no instance and no arguments; the returned local reference is
			// transferred to the ISecretKey wrapper.
			return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (_members.StaticMethods.InvokeObjectMethod ("createKey.()Ljavax/crypto/SecretKey;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/keys/generator/Aes256RandomKeyFactory", typeof (Aes256RandomKeyFactory));

	}
}
