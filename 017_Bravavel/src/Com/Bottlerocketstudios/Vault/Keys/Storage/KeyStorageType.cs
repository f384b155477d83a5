/*
 * Exposes a Java enum of key storage kinds to managed code. Each static property reads the
 * matching Java static field on every access and wraps the returned handle. ValueOf and Values
 * call the enum's static Java methods by name and signature. All lookups go through the one shared
 * _members table, and instances are made only from existing Java handles by the internal
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Keys.Storage
{
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/keys/storage/KeyStorageType", DoNotGenerateAcw=true)]
	public sealed class KeyStorageType : global::Java.Lang.Enum {
		/// <summary>
		/// There is no caching, so each access does a JNI static field read and a wrapper lookup.
		/// The lookup string joins the Java field name and its type signature with a dot, and both
		/// must match the Java field exactly.
		/// </summary>
		[global::Android.Runtime.Register ("ANDROID_KEYSTORE")]
		public static global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType AndroidKeystore => global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType> (_members.StaticFields.GetObjectValue ("ANDROID_KEYSTORE.Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[global::Android.Runtime.Register ("ANDROID_KEYSTORE_AUTHENTICATED")]
		public static global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType AndroidKeystoreAuthenticated => global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType> (_members.StaticFields.GetObjectValue ("ANDROID_KEYSTORE_AUTHENTICATED.Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[global::Android.Runtime.Register ("NOT_PERSISTENT")]
		public static global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType NotPersistent => global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType> (_members.StaticFields.GetObjectValue ("NOT_PERSISTENT.Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[global::Android.Runtime.Register ("OBFUSCATED")]
		public static global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType Obfuscated => global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType> (_members.StaticFields.GetObjectValue ("OBFUSCATED.Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		/// <summary>
		/// Single lookup table for this Java enum class, used by every static property, method and
		/// override below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/keys/storage/KeyStorageType", typeof (KeyStorageType));

		/// <summary>
		/// Handle of the Java enum class, looked up through _members, and ThresholdClass returns
		/// the same handle.
		/// </summary>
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

		/// <summary>
		/// This constructor only wraps an existing Java enum handle, and it is internal, so outside
		/// code cannot create new values.
		/// </summary>
		internal KeyStorageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CA1707, CA1720, CS1591, CS8643

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;", "")]
		public unsafe static global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType? ValueOf (string? name)
		{
			// The Java string is a local reference owned here, and the finally block deletes it
			// even when valueOf throws. Java throws when the name matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching is by the exact Java constant name: "NOT_PERSISTENT" finds a value,
				// while the managed property name "NotPersistent" matches no constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;", "")]
		public unsafe static global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType[] Values ()
		{
			const string __id = "values.()[Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// values() returns a new Java array. GetArray takes over that local reference and
			// turns it into a managed KeyStorageType array in Java declaration order.
			return (global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType));
		}

#pragma warning restore CA1707, CA1720, CS1591, CS8643
	}
}
