/*
 * Lets managed code call a Java object that implements the crypto provider interface through JNI,
 * and holds the static callbacks that let Java call a managed implementation of the same
 * interface. The constructor checks the handle against the interface and keeps a global reference
 * to the object's own class. Each outgoing call looks up its method ID on that class the first
 * time and keeps it in an instance field. Byte arrays go to Java as temporary copies that are
 * written back after the call. The n_ methods run the other way: they wrap incoming JNI handles as
 * peers without taking ownership, call the managed interface and return the result as a JNI
 * handle.
 */
using System;
using Android.Runtime;

namespace Com.External.Wultra.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.external.wultra.interfaces']/interface[@name='CryptoProvider']"
	[Register ("com/external/wultra/interfaces/CryptoProvider", DoNotGenerateAcw=true)]
	internal class ICryptoProviderInvoker : global::Java.Lang.Object, ICryptoProvider {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class.
		/// It is used for every method ID lookup and as ThresholdClass, is created in the
		/// constructor and is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Java interface itself, read through _members; only Validate uses it,
		/// to check that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the object's concrete class, so lookups made by the base type resolve
			// against the implementation rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle, reusing an existing one where there is one;
		/// transfer decides whether the peer takes over the caller's reference.
		/// </summary>
		public static ICryptoProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICryptoProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle of the wrong type throws
			// InvalidCastException before any peer is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.external.wultra.interfaces.CryptoProvider'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field back to zero afterwards means a second Dispose skips the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICryptoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current native
			// frame. It is promoted to a global reference so it outlives the constructor, and the
			// local one is deleted so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.interfaces']/interface[@name='CryptoProvider']/method[@name='ecdsaValidateSignatures' and count(parameter)=2 and parameter[1][@type='com.external.wultra.interfaces.SignedData'] and parameter[2][@type='java.security.PublicKey']]"
		public unsafe bool EcdsaValidateSignatures (global::Com.External.Wultra.Interfaces.SignedData? signedData, global::Java.Security.IPublicKey? publicKey)
		{
			// The ID is looked up on this object's class and kept per instance, so only the first
			// call pays for the lookup. The signature string must match the Java method exactly:
			// two object parameters and a boolean return.
			if (id_ecdsaValidateSignatures_Lcom_external_wultra_interfaces_SignedData_Ljava_security_PublicKey_ == IntPtr.Zero)
				id_ecdsaValidateSignatures_Lcom_external_wultra_interfaces_SignedData_Ljava_security_PublicKey_ = JNIEnv.GetMethodID (class_ref, "ecdsaValidateSignatures", "(Lcom/external/wultra/interfaces/SignedData;Ljava/security/PublicKey;)Z");
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed as a null Java reference; otherwise the peer's
			// existing handle is passed without copying the object.
			__args [0] = new JValue (signedData == null ? IntPtr.Zero : ((global::Java.Lang.Object) signedData).Handle);
			__args [1] = new JValue (publicKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) publicKey).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_ecdsaValidateSignatures_Lcom_external_wultra_interfaces_SignedData_Ljava_security_PublicKey_, __args);
			return __rm;
		}

		/// <summary>
		/// The delegate is built on the first request and the same instance is returned on every
		/// later request.
		/// </summary>
		static Delegate? cb_ecdsaValidateSignatures_Lcom_external_wultra_interfaces_SignedData_Ljava_security_PublicKey_;
#pragma warning disable 0169
		static Delegate GetEcdsaValidateSignatures_Lcom_external_wultra_interfaces_SignedData_Ljava_security_PublicKey_Handler ()
		{
			if (cb_ecdsaValidateSignatures_Lcom_external_wultra_interfaces_SignedData_Ljava_security_PublicKey_ == null)
				cb_ecdsaValidateSignatures_Lcom_external_wultra_interfaces_SignedData_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_EcdsaValidateSignatures_Lcom_external_wultra_interfaces_SignedData_Ljava_security_PublicKey_);
			return cb_ecdsaValidateSignatures_Lcom_external_wultra_interfaces_SignedData_Ljava_security_PublicKey_;
		}

		static bool n_EcdsaValidateSignatures_Lcom_external_wultra_interfaces_SignedData_Ljava_security_PublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signedData, IntPtr native_publicKey)
		{
			// DoNotTransfer leaves the Java caller's local references with the caller; the !
			// assumes the this handle always maps to a managed peer.
			global::Com.External.Wultra.Interfaces.ICryptoProvider __this = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Interfaces.ICryptoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.External.Wultra.Interfaces.SignedData? signedData = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Interfaces.SignedData> (native_signedData, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IPublicKey? publicKey = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_publicKey, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EcdsaValidateSignatures (signedData, publicKey);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ecdsaValidateSignatures_Lcom_external_wultra_interfaces_SignedData_Ljava_security_PublicKey_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.interfaces']/interface[@name='CryptoProvider']/method[@name='getRandomData' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe byte[] GetRandomData (int length)
		{
			if (id_getRandomData_I == IntPtr.Zero)
				id_getRandomData_I = JNIEnv.GetMethodID (class_ref, "getRandomData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (length);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getRandomData_I, __args);
			// TransferLocalRef lets GetArray release the returned local reference once the bytes
			// are in a managed byte[].
			return (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getRandomData_I;
#pragma warning disable 0169
		static Delegate GetGetRandomData_IHandler ()
		{
			if (cb_getRandomData_I == null)
				cb_getRandomData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRandomData_I);
			return cb_getRandomData_I;
		}

		static IntPtr n_GetRandomData_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Com.External.Wultra.Interfaces.ICryptoProvider __this = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Interfaces.ICryptoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed result into a new Java array, and its local reference is
			// what the Java caller receives.
			var __ret = JNIEnv.NewArray (__this.GetRandomData (length));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRandomData_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.interfaces']/interface[@name='CryptoProvider']/method[@name='hashSha256' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		public unsafe byte[] HashSha256 (byte[]? data)
		{
			if (id_hashSha256_arrayB == IntPtr.Zero)
				id_hashSha256_arrayB = JNIEnv.GetMethodID (class_ref, "hashSha256", "([B)[B");
			// The managed bytes are copied into a temporary Java array for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_hashSha256_arrayB, __args);
			byte[] __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The copy back is done only when the caller passed an array, so changes the Java side
			// made in place reach it. For example, a 32-byte input is sent, hashed, copied back
			// into the same 32 bytes, and then the temporary is freed.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __rsval;
		}

		static Delegate? cb_hashSha256_arrayB;
#pragma warning disable 0169
		static Delegate GetHashSha256_arrayBHandler ()
		{
			if (cb_hashSha256_arrayB == null)
				cb_hashSha256_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HashSha256_arrayB);
			return cb_hashSha256_arrayB;
		}

		static IntPtr n_HashSha256_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.External.Wultra.Interfaces.ICryptoProvider __this = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Interfaces.ICryptoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation works on a managed copy, so the copy back at the end is
			// what makes its in-place edits visible to the Java caller.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.HashSha256 (data));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hashSha256_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra.interfaces']/interface[@name='CryptoProvider']/method[@name='importECPublicKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		public unsafe global::Java.Security.IPublicKey? ImportECPublicKey (byte[]? publicKey)
		{
			if (id_importECPublicKey_arrayB == IntPtr.Zero)
				id_importECPublicKey_arrayB = JNIEnv.GetMethodID (class_ref, "importECPublicKey", "([B)Ljava/security/PublicKey;");
			IntPtr native_publicKey = JNIEnv.NewArray (publicKey);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_publicKey);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_importECPublicKey_arrayB, __args);
			// The returned key reference is taken over by the peer through TransferLocalRef, so no
			// separate delete is needed.
			global::Java.Security.IPublicKey? __retval = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm, JniHandleOwnership.TransferLocalRef);
			if (publicKey != null) {
				JNIEnv.CopyArray (native_publicKey, publicKey);
				JNIEnv.DeleteLocalRef (native_publicKey);
			}
			return __retval;
		}

		static Delegate? cb_importECPublicKey_arrayB;
#pragma warning disable 0169
		static Delegate GetImportECPublicKey_arrayBHandler ()
		{
			if (cb_importECPublicKey_arrayB == null)
				cb_importECPublicKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportECPublicKey_arrayB);
			return cb_importECPublicKey_arrayB;
		}

		static IntPtr n_ImportECPublicKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_publicKey)
		{
			global::Com.External.Wultra.Interfaces.ICryptoProvider __this = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Interfaces.ICryptoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] publicKey = (byte[]) JNIEnv.GetArray (native_publicKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle produces the local reference that is handed back to Java as the
			// return value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ImportECPublicKey (publicKey));
			if (publicKey != null)
				JNIEnv.CopyArray (publicKey, native_publicKey);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_importECPublicKey_arrayB;

		/// <summary>
		/// Binds the Java interface name to this type. java_class_ref and ThresholdType read
		/// through it, so it must stay in step with the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/interfaces/CryptoProvider", typeof (ICryptoProviderInvoker));
	}
}
