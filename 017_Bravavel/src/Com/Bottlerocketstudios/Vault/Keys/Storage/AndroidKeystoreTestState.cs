/*
 * Exposes a Java enum with three constants to managed code. Each static property reads the
 * matching static field of the Java class through JNI and wraps the returned reference in a
 * managed peer. All members share one static `_members` table, keyed by the Java class name, which
 * resolves the class, its fields and its static methods. `ValueOf` and `Values` forward to the
 * enum's static `valueOf` and `values` methods. Managed instances are only built around references
 * that already exist on the Java side, through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Keys.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='AndroidKeystoreTestState']"
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/keys/storage/AndroidKeystoreTestState", DoNotGenerateAcw=true)]
	public sealed class AndroidKeystoreTestState : global::Java.Lang.Enum {
		/// <summary>
		/// Binds this type to its Java class name. Every field read, static call and class handle
		/// below resolves through this table, so the string must match the Java class exactly or
		/// the lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/keys/storage/AndroidKeystoreTestState", typeof (AndroidKeystoreTestState));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='AndroidKeystoreTestState']/field[@name='FAIL']"
		[global::Android.Runtime.Register ("FAIL")]
		public static global::Com.Bottlerocketstudios.Vault.Keys.Storage.AndroidKeystoreTestState Fail {
			// Each read performs a fresh JNI field lookup rather than caching the constant, so
			// repeated reads cost a JNI round trip each.
			get {
				// The id is the field name joined with its JNI type signature. Both parts must
				// match the Java declaration for the static field lookup to succeed.
				const string __id = "FAIL.Lcom/bottlerocketstudios/vault/keys/storage/AndroidKeystoreTestState;";
				// `TransferLocalRef` hands the local reference to `GetObject`, so the caller does
				// not free it. The `!` asserts the field is non-null, which holds for a declared
				// enum constant.
				return global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.AndroidKeystoreTestState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='AndroidKeystoreTestState']/field[@name='PASS']"
		[global::Android.Runtime.Register ("PASS")]
		public static global::Com.Bottlerocketstudios.Vault.Keys.Storage.AndroidKeystoreTestState Pass {
			get {
				const string __id = "PASS.Lcom/bottlerocketstudios/vault/keys/storage/AndroidKeystoreTestState;";
				// Same pattern as `Fail`, reading the `PASS` field instead.
				return global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.AndroidKeystoreTestState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='AndroidKeystoreTestState']/field[@name='UNTESTED']"
		[global::Android.Runtime.Register ("UNTESTED")]
		public static global::Com.Bottlerocketstudios.Vault.Keys.Storage.AndroidKeystoreTestState Untested {
			get {
				const string __id = "UNTESTED.Lcom/bottlerocketstudios/vault/keys/storage/AndroidKeystoreTestState;";
				// Same pattern as `Fail`, reading the `UNTESTED` field instead.
				return global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.AndroidKeystoreTestState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI class handle, taken from the shared member table, for internal code that needs
		/// this class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so that instance-level JNI lookups on this peer use this
			// class's field and method ids.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// `ThresholdClass` and `ThresholdType` report this type as the point where Java
			// dispatch is anchored for this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` decides whether this peer takes over that
		/// reference or leaves it to the caller.
		/// </summary>
		internal AndroidKeystoreTestState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
			base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='AndroidKeystoreTestState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/bottlerocketstudios/vault/keys/storage/AndroidKeystoreTestState;", "")]
		public static unsafe global::Com.Bottlerocketstudios.Vault.Keys.Storage.AndroidKeystoreTestState? ValueOf (string? name)
		{
			// Converts the managed name into a JNI local string reference, which must be released
			// after the call.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/bottlerocketstudios/vault/keys/storage/AndroidKeystoreTestState;";
			// The `finally` deletes the string reference even when `valueOf` throws; for a name
			// matching no constant, a Java enum's `valueOf` throws `IllegalArgumentException`.
			try {
				// One argument slot on the stack, filled with the string handle in the order the
				// `(Ljava/lang/String;)` signature expects.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result comes back as a null peer, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.AndroidKeystoreTestState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='AndroidKeystoreTestState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/bottlerocketstudios/vault/keys/storage/AndroidKeystoreTestState;", "")]
		public static unsafe global::Com.Bottlerocketstudios.Vault.Keys.Storage.AndroidKeystoreTestState[]? Values ()
		{
			const string __id = "values.()[Lcom/bottlerocketstudios/vault/keys/storage/AndroidKeystoreTestState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// `GetArray` builds a new managed array holding one peer per element of the Java
				// array that `values` returns, taking ownership of the returned local reference.
				return (global::Com.Bottlerocketstudios.Vault.Keys.Storage.AndroidKeystoreTestState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Bottlerocketstudios.Vault.Keys.Storage.AndroidKeystoreTestState));
			} finally {
			}
		}

	}
}
