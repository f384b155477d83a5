/*
 * Wraps a Java secure data store that implements the ISecureDataStore interface, so managed code
 * can save, load and remove byte arrays by string key and use its string encrypt and decrypt
 * helpers with a Java SecretKey. Each call packs its arguments into JNI values and invokes the
 * Java method through the shared _members cache. It then converts the result back and releases its
 * temporary local references in a finally block. Construction needs an Android Context and, in one
 * overload, a keychain identifier string. The nested Companion wraps the Kotlin companion object
 * and offers a second route to the getDefaultKeychainIdentifier Java method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Messengerclient.React.Module.SslPinning.Integration.Custom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.integration.custom']/class[@name='DRALALORSecureDataStore']"
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/integration/custom/DRALALORSecureDataStore", DoNotGenerateAcw=true)]
	public sealed class DRALALORSecureDataStore : global::Java.Lang.Object, global::Com.External.Wultra.Interfaces.ISecureDataStore {
		/// <summary>
		/// Per-class JNI cache used by all members of the store; the nested Companion keeps a
		/// separate one for its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/react/module/sslPinning/integration/custom/DRALALORSecureDataStore", typeof (DRALALORSecureDataStore));

		/// <summary>
		/// JNI class handle for the store's Java class; the new modifier hides the base Object's
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java object which Java class and managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java store object; being internal, only the runtime and this assembly
		/// can adopt a raw handle this way.
		/// </summary>
		internal DRALALORSecureDataStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.integration.custom']/class[@name='DRALALORSecureDataStore']/constructor[@name='DRALALORSecureDataStore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DRALALORSecureDataStore (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only if the runtime already bound this peer to a Java object, in which case
			// no new Java store is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Context crosses as its Java handle, and a null Context is sent as a Java null.
			// KeepAlive in finally keeps the managed Context, and so its handle, valid until the
			// Java constructor has run.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.integration.custom']/class[@name='DRALALORSecureDataStore']/constructor[@name='DRALALORSecureDataStore' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe DRALALORSecureDataStore (global::Android.Content.Context? context, string? keychainIdentifier) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null identifier becomes a zero handle and so a Java null argument; the finally
			// then deletes a zero ref, which does nothing.
			IntPtr native_keychainIdentifier = global::Android.Runtime.JNIEnv.NewString (keychainIdentifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_keychainIdentifier);
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order
				// with the same signature, so the new Java object's local ref is owned by this
				// peer before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keychainIdentifier);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.integration.custom']/class[@name='DRALALORSecureDataStore']/method[@name='getDefaultKeychainIdentifier' and count(parameter)=0]"
		[Register ("getDefaultKeychainIdentifier", "()Ljava/lang/String;", "")]
		public static unsafe string DefaultKeychainIdentifier {
			get {
				const string __id = "getDefaultKeychainIdentifier.()Ljava/lang/String;";
				try {
					// Static call on the store's Java class with no arguments; GetString converts
					// the returned string and releases its local ref, which is why the finally has
					// nothing to free. A Java null comes back as null.
					return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.integration.custom']/class[@name='DRALALORSecureDataStore']/method[@name='decryptMsg' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.crypto.SecretKey']]"
		[Register ("decryptMsg", "(Ljava/lang/String;Ljavax/crypto/SecretKey;)Ljava/lang/String;", "")]
		public unsafe string DecryptMsg (string cipherText, global::Javax.Crypto.ISecretKey secret)
		{
			// Nonvirtual calls suffice because the class is sealed, so no override can exist. The
			// key passes as its Java handle, and both ciphertext and result stay Java strings, so
			// their encoding is decided on the Java side.
			const string __id = "decryptMsg.(Ljava/lang/String;Ljavax/crypto/SecretKey;)Ljava/lang/String;";
			IntPtr native_cipherText = global::Android.Runtime.JNIEnv.NewString (cipherText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cipherText);
				__args [1] = new JniArgumentValue ((secret == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secret).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cipherText);
				// Holds the managed key, and so its Java handle, until the call has returned.
				global::System.GC.KeepAlive (secret);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.integration.custom']/class[@name='DRALALORSecureDataStore']/method[@name='encryptMsg' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.crypto.SecretKey']]"
		[Register ("encryptMsg", "(Ljava/lang/String;Ljavax/crypto/SecretKey;)Ljava/lang/String;", "")]
		public unsafe string EncryptMsg (string message, global::Javax.Crypto.ISecretKey secret)
		{
			// Same argument layout and cleanup as DecryptMsg, but it takes the plaintext and
			// returns the Java string result.
			const string __id = "encryptMsg.(Ljava/lang/String;Ljavax/crypto/SecretKey;)Ljava/lang/String;";
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((secret == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secret).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (secret);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.integration.custom']/class[@name='DRALALORSecureDataStore']/method[@name='generateKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("generateKey", "(Ljava/lang/String;)Ljavax/crypto/SecretKey;", "")]
		public unsafe global::Javax.Crypto.ISecretKey GenerateKey (string key)
		{
			// Turns a string into a SecretKey on the Java side and wraps the returned Java object
			// as an ISecretKey through the peer lookup; a Java null gives null.
			const string __id = "generateKey.(Ljava/lang/String;)Ljavax/crypto/SecretKey;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.integration.custom']/class[@name='DRALALORSecureDataStore']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("load", "(Ljava/lang/String;)[B", "")]
		public unsafe byte[] Load (string key)
		{
			// Invoked as an abstract method, so the call dispatches through the ISecureDataStore
			// contract rather than to a fixed implementation.
			const string __id = "load.(Ljava/lang/String;)[B";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Copies the returned Java byte[] into a new managed array and releases its local
				// ref; a Java null result becomes a null array.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.integration.custom']/class[@name='DRALALORSecureDataStore']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)V", "")]
		public unsafe void Remove (string key)
		{
			// Removes the entry for key on the Java side; the method returns nothing, so callers
			// cannot tell from here whether the key existed.
			const string __id = "remove.(Ljava/lang/String;)V";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.integration.custom']/class[@name='DRALALORSecureDataStore']/method[@name='save' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("save", "([BLjava/lang/String;)Z", "")]
		public unsafe bool Save (byte[] data, string key)
		{
			const string __id = "save.([BLjava/lang/String;)Z";
			// NewArray copies the managed bytes into a new Java byte[] local ref, or a zero handle
			// for null data; the Java method works on that copy, not on the caller's array.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_key);
				// The Java boolean result is returned as is.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// After the call the Java array is copied back into data, so a change made on the
				// Java side, for example zeroing the buffer, also shows in the caller's array.
				// With null data no Java array exists, so the copy and delete are skipped.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.integration.custom']/class[@name='DRALALORSecureDataStore.Companion']"
		[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/integration/custom/DRALALORSecureDataStore$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate JNI cache bound to the Kotlin companion class, the $Companion inner class
			/// of the store.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/react/module/sslPinning/integration/custom/DRALALORSecureDataStore$Companion", typeof (global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Integration.Custom.DRALALORSecureDataStore.Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object; internal, so only the runtime and this
			/// assembly adopt raw handles this way.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.integration.custom']/class[@name='DRALALORSecureDataStore.Companion']/constructor[@name='DRALALORSecureDataStore.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Non-zero only if the runtime already bound this peer, and then no new Java
				// companion is created.
				if (Handle != IntPtr.Zero)
					return;

				// The Kotlin constructor marker only selects this synthetic constructor and
				// carries no data; null is passed through as a Java null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.integration.custom']/class[@name='DRALALORSecureDataStore.Companion']/method[@name='getDefaultKeychainIdentifier' and count(parameter)=0]"
			[Register ("getDefaultKeychainIdentifier", "()Ljava/lang/String;", "")]
			public unsafe string? DefaultKeychainIdentifier {
				get {
					const string __id = "getDefaultKeychainIdentifier.()Ljava/lang/String;";
					try {
						// Instance call on the companion object; GetString frees the result's
						// local ref, and a Java null gives null, which matches the nullable return
						// type.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
