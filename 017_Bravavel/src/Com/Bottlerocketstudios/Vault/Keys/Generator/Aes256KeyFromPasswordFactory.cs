/*
 * Binds a Java class that turns a password and an iteration count into a javax.crypto SecretKey,
 * optionally using a caller-supplied salt generator. Both CreateKey overloads marshal the password
 * into a Java string and invoke the static Java method through the shared _members table. They
 * wrap the returned reference as ISecretKey and release the string in a finally block. The
 * constructor and class-handle properties let the type also be created or wrapped as an ordinary
 * Java peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Keys.Generator
{
	/// <java-name>com/bottlerocketstudios/vault/keys/generator/Aes256KeyFromPasswordFactory</java-name>
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/keys/generator/Aes256KeyFromPasswordFactory", DoNotGenerateAcw=true)]
	public class Aes256KeyFromPasswordFactory : global::Java.Lang.Object
	{

		/// <summary>
		/// Mirrors the Java constant of the same name; as a C# const its value is copied into
		/// callers when they compile, so a changed value needs a rebuild of those callers.
		/// </summary>
		[global::Android.Runtime.Register ("SALT_SIZE_BYTES")]
		public const int SaltSizeBytes = 512;

		// Metadata.xml XPath method reference: path="/package[@name='com.bottlerocketstudios.vault.keys.generator']/class[@name='Aes256KeyFromPasswordFactory']/method[@name='createKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("createKey", "(Ljava/lang/String;I)Ljavax/crypto/SecretKey;", "")]
		public static unsafe global::Javax.Crypto.ISecretKey CreateKey (string? password, int pbkdfIterations)
		{
			// Static methods are looked up by name and JNI signature joined with a dot; this
			// string must match the Java method exactly.
			const string __id = "createKey.(Ljava/lang/String;I)Ljavax/crypto/SecretKey;";
			// Creates a Java local reference that this method owns and must delete.
			nint native_password = JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (pbkdfIterations);
				// Runs the static Java method; its result is a local reference that GetObject
				// below takes over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so the string reference is never
				// left behind.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.bottlerocketstudios.vault.keys.generator']/class[@name='Aes256KeyFromPasswordFactory']/method[@name='createKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.bottlerocketstudios.vault.salt.SaltGenerator']]"
		[Register ("createKey", "(Ljava/lang/String;ILcom/bottlerocketstudios/vault/salt/SaltGenerator;)Ljavax/crypto/SecretKey;", "")]
		public static unsafe global::Javax.Crypto.ISecretKey CreateKey (string? password, int pbkdfIterations, global::Com.Bottlerocketstudios.Vault.Salt.ISaltGenerator? saltGenerator)
		{
			const string __id = "createKey.(Ljava/lang/String;ILcom/bottlerocketstudios/vault/salt/SaltGenerator;)Ljavax/crypto/SecretKey;";
			nint native_password = JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (pbkdfIterations);
				// A null generator reaches Java as a null reference; how the Java method then
				// obtains its salt is decided on the Java side.
				__args [2] = new JniArgumentValue ((saltGenerator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saltGenerator).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				// Keeps the managed salt generator reachable until the Java call has finished, so
				// its peer is not collected mid-call.
				GC.KeepAlive (saltGenerator);
			}
		}
		
		/// <summary>
		/// Lookup table shared by both static methods and the constructor; as a static readonly
		/// field it is initialized before its first use, so its position below them does not
		/// matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/keys/generator/Aes256KeyFromPasswordFactory", typeof (Aes256KeyFromPasswordFactory));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference to this class must be wrapped instead of creating a
		/// new Java object.
		/// </summary>
		protected Aes256KeyFromPasswordFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.bottlerocketstudios.vault.keys.generator']/class[@name='Aes256KeyFromPasswordFactory']/constructor[@name='Aes256KeyFromPasswordFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Aes256KeyFromPasswordFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java object, takes over its local reference, then finishes construction;
			// the order must stay.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
