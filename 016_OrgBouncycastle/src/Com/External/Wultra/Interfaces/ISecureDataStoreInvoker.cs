/*
 * Wraps a Java secure data store for managed callers and routes Java calls back into managed
 * implementations that store byte arrays under string keys. The constructor checks the instance
 * against the Java interface and keeps a global reference to its concrete class. The load, remove
 * and save method IDs are each looked up once on that class and cached. Outbound calls turn the
 * key into a temporary Java string and the data into a temporary Java array, release both
 * afterwards, and copy any returned array into a managed byte array.
 */
using System;
using Android.Runtime;

namespace Com.External.Wultra.Interfaces {

	[global::Android.Runtime.Register ("com/external/wultra/interfaces/SecureDataStore", DoNotGenerateAcw=true)]
	internal partial class ISecureDataStoreInvoker : global::Java.Lang.Object, ISecureDataStore {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/interfaces/SecureDataStore", typeof (ISecureDataStoreInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. Dispose
		/// deletes it and sets it to zero, so it must not be used for lookups afterwards.
		/// </summary>
		IntPtr class_ref;

		public static ISecureDataStore? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISecureDataStore> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.external.wultra.interfaces.SecureDataStore'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposal runs, and the zero reset stops a
		/// second Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so a handle of the wrong Java type is rejected
		/// before the base class stores it.
		/// </summary>
		public ISecureDataStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_load_Ljava_lang_String_;

		public unsafe byte[]? Load (string? key)
		{
			if (id_load_Ljava_lang_String_ == IntPtr.Zero)
				id_load_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/lang/String;)[B");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			// The key's local reference is deleted once the call has returned. The result handle
			// is then passed with TransferLocalRef, so GetArray builds a managed copy and frees
			// the Java reference.
			var __rm = JNIEnv.CallObjectMethod (Handle, id_load_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_key);
			return (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_load_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoad_Ljava_lang_String_Handler ()
		{
			if (cb_load_Ljava_lang_String_ == null)
				cb_load_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Load_Ljava_lang_String_);
			return cb_load_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound load: the managed result is copied into a new Java array, and that array goes
		/// back to Java as a local reference for the caller to own.
		/// </summary>
		static IntPtr n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Interfaces.ISecureDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Load (key));
		}
#pragma warning restore 0169

		IntPtr id_remove_Ljava_lang_String_;

		/// <summary>
		/// Same call pattern as Load, except that the Java method returns nothing and nothing is
		/// converted back.
		/// </summary>
		public unsafe void Remove (string? key)
		{
			if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			JNIEnv.CallVoidMethod (Handle, id_remove_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		static Delegate? cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Interfaces.ISecureDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Remove (key);
		}
#pragma warning restore 0169

		IntPtr id_save_arrayBLjava_lang_String_;

		public unsafe bool Save (byte[]? data, string? key)
		{
			if (id_save_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_save_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "save", "([BLjava/lang/String;)Z");
			// The managed bytes are copied into a new Java array for the call, so the Java
			// implementation works on that copy.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_data);
			__args [1] = new JValue (native_key);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_save_arrayBLjava_lang_String_, __args);
			if (data != null) {
				// The Java array's contents are copied back into the caller's array before its
				// local reference is deleted. Any change the Java implementation made to the array
				// therefore shows up in data.
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static Delegate? cb_save_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSave_arrayBLjava_lang_String_Handler ()
		{
			if (cb_save_arrayBLjava_lang_String_ == null)
				cb_save_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Save_arrayBLjava_lang_String_);
			return cb_save_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Inbound save: the borrowed Java array is copied into a new managed array and the key
		/// into a managed string. The managed implementation is then called, and its boolean result
		/// goes back to Java.
		/// </summary>
		static bool n_Save_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Interfaces.ISecureDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.Save (data, key);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

	}
}
