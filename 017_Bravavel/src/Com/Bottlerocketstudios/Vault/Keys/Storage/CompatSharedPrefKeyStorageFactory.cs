/*
 * Wraps a Java factory class with two static methods. `CreateKeyStorage` passes a context, an SDK
 * level, a preference file name, a keystore alias, a salt index, a cipher algorithm name, a
 * preshared secret and a salt generator to Java, and returns the created storage as `IKeyStorage`.
 * `GetSharedPreferences` is a protected static helper reachable by managed subclasses. Both
 * convert strings to JNI local references before the call and release them in `finally`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Keys.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='CompatSharedPrefKeyStorageFactory']"
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/keys/storage/CompatSharedPrefKeyStorageFactory", DoNotGenerateAcw=true)]
	public class CompatSharedPrefKeyStorageFactory : global::Java.Lang.Object {
		/// <summary>
		/// All method ids for this class resolve through this table, keyed by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/keys/storage/CompatSharedPrefKeyStorageFactory", typeof (CompatSharedPrefKeyStorageFactory));

		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CompatSharedPrefKeyStorageFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
			base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='CompatSharedPrefKeyStorageFactory']/constructor[@name='CompatSharedPrefKeyStorageFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CompatSharedPrefKeyStorageFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The order is required: allocate the Java object, attach its handle to this peer with
			// `SetHandle`, then run its constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='CompatSharedPrefKeyStorageFactory']/method[@name='createKeyStorage' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='com.bottlerocketstudios.vault.salt.SaltGenerator']"
		[global::Android.Runtime.Register ("createKeyStorage", "(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/bottlerocketstudios/vault/salt/SaltGenerator;)Lcom/bottlerocketstudios/vault/keys/storage/KeyStorage;", "")]
		public static unsafe global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage? CreateKeyStorage (global::Android.Content.Context? context, int currentSdkInt, string? prefFileName, string? keystoreAlias, int saltIndex, string? cipherAlgorithm, string? presharedSecret, global::Com.Bottlerocketstudios.Vault.Salt.ISaltGenerator? saltGenerator)
		{
			// Each string becomes a JNI local reference here, before the `try`; all four are
			// deleted in the `finally`.
			var native_prefFileName = global::Android.Runtime.JNIEnv.NewString (prefFileName);
			var native_keystoreAlias = global::Android.Runtime.JNIEnv.NewString (keystoreAlias);
			var native_cipherAlgorithm = global::Android.Runtime.JNIEnv.NewString (cipherAlgorithm);
			var native_presharedSecret = global::Android.Runtime.JNIEnv.NewString (presharedSecret);
			const string __id = "createKeyStorage.(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/bottlerocketstudios/vault/salt/SaltGenerator;)Lcom/bottlerocketstudios/vault/keys/storage/KeyStorage;";
			try {
				// Eight slots filled in exactly the order of the JNI signature (context, int,
				// string, string, int, string, string, generator). Reordering them would pass
				// values to the wrong Java parameters.
				var __args = stackalloc JniArgumentValue [8];
				// A null context is passed as a zero handle, which Java receives as null;
				// otherwise the object's existing handle is used.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (currentSdkInt);
				__args [2] = new JniArgumentValue (native_prefFileName);
				__args [3] = new JniArgumentValue (native_keystoreAlias);
				__args [4] = new JniArgumentValue (saltIndex);
				__args [5] = new JniArgumentValue (native_cipherAlgorithm);
				__args [6] = new JniArgumentValue (native_presharedSecret);
				// A null salt generator is passed the same way, as a zero handle that Java sees as
				// null.
				__args [7] = new JniArgumentValue ((saltGenerator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saltGenerator).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java object returned is wrapped as the managed `IKeyStorage` interface; a
				// null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.IKeyStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prefFileName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keystoreAlias);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cipherAlgorithm);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_presharedSecret);
				// `KeepAlive` keeps the context and the generator reachable until the call has
				// returned, so their handles stay valid while Java is using them.
				GC.KeepAlive (context);
				GC.KeepAlive (saltGenerator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='CompatSharedPrefKeyStorageFactory']/method[@name='getSharedPreferences' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSharedPreferences", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/SharedPreferences;", "")]
		protected static unsafe global::Android.Content.ISharedPreferences? GetSharedPreferences (global::Android.Content.Context? context, string? prefFileName)
		{
			// The file name becomes a local string reference that the `finally` below deletes.
			var native_prefFileName = global::Android.Runtime.JNIEnv.NewString (prefFileName);
			const string __id = "getSharedPreferences.(Landroid/content/Context;Ljava/lang/String;)Landroid/content/SharedPreferences;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_prefFileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the Java `SharedPreferences` as the managed `ISharedPreferences`
				// interface, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prefFileName);
				// Keeps the context reachable until after the Java call, so its handle is still
				// valid during that call.
				GC.KeepAlive (context);
			}
		}

	}
}
