/*
 * Lets managed code hold and call a Java object that implements the DataStoreWrapper interface,
 * and lets Java calls reach a managed implementation of the same interface. Outgoing calls go
 * through the public methods: each looks up its Java method ID once against class_ref, packs its
 * arguments into a stack-allocated JValue array, invokes the method on Handle and deletes the
 * local string references it created. Incoming calls arrive at the static n_ methods through
 * delegates cached in the cb_ fields. Each n_ method turns the raw JNI handles into managed
 * objects without taking ownership and forwards the call to the managed IDataStoreWrapper.
 * class_ref is created in the constructor and released in Dispose, and the static _members
 * supplies the interface's Java class and managed type to the rest.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.SdkWrapper {
	/// <summary>
	/// Binds this type to the Java interface named in the string, so handles of that Java type can
	/// be wrapped by it. DoNotGenerateAcw=true stops a Java-side callable wrapper class from being
	/// generated for this type.
	/// </summary>
	[global::Android.Runtime.Register ("bravavel/mobile/framework/storage/sdkWrapper/DataStoreWrapper", DoNotGenerateAcw=true)]
	internal class IDataStoreWrapperInvoker : global::Java.Lang.Object, global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Every method ID below is looked up against it, so each lookup resolves against that
		/// class. It is set once in the constructor, and Dispose deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference of the interface itself, read from _members. Validate uses it for the
		/// instanceof check, while the method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static _members, so every instance shares a single description of
			// the Java type and the managed type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the concrete class of this particular instance (class_ref)
			// rather than the interface class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Resolves to typeof(IDataStoreWrapperInvoker), the managed type recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into an IDataStoreWrapper through the runtime's peer lookup. The
		/// transfer argument says whether the caller keeps its reference or hands it over to the
		/// returned object.
		/// </summary>
		public static global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (handle, transfer);
		}

		/// <summary>
		/// The constructor passes the handle through this method inside its base(...) argument, so
		/// the check runs before the base constructor sees the handle. A handle whose object does
		/// not implement the interface throws InvalidCastException naming the object's actual Java
		/// class, and no wrapper is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "bravavel.mobile.framework.storage.sdkWrapper.DataStoreWrapper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only while it is still set and zeroes it straight
			// after. A second Dispose call therefore finds zero and does not delete the same
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class is disposed only after the class reference owned by this type has
			// been released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before base(...) runs, which is why the type check happens
		/// before the base constructor receives the handle.
		/// </summary>
		public IDataStoreWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only within the current JNI
			// frame. It is promoted to a global reference so class_ref stays usable in later
			// calls, and the local one is then deleted so it does not linger in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed clearWrapper path. It is static, so it is created on
		/// first request and then shared by all instances, and holding it in a field keeps it from
		/// being collected while native code can still call it.
		/// </summary>
		static Delegate? cb_clearWrapper;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, wrapping n_ClearWrapper with
		/// JNINativeWrapper.CreateDelegate on the first request only. Later requests return the
		/// same object.
		/// </summary>
		[Obsolete]
		static Delegate GetClearWrapperHandler ()
		{
			if (cb_clearWrapper == null)
				cb_clearWrapper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearWrapper);
			return cb_clearWrapper;
		}

		/// <summary>
		/// Entry point for a call coming from Java. native__this is resolved to its managed
		/// IDataStoreWrapper with DoNotTransfer, because that reference belongs to the JNI call
		/// frame, and the call is forwarded to that object's ClearWrapper.
		/// </summary>
		[Obsolete]
		static void n_ClearWrapper (IntPtr jnienv, IntPtr native__this)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearWrapper ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the clearWrapper method ID, where zero means it has not been
		/// looked up yet. Because class_ref is per instance, each invoker performs its own lookup
		/// once.
		/// </summary>
		IntPtr id_clearWrapper;
		/// <summary>
		/// Looks up clearWrapper with the no-argument, void signature on the first call and reuses
		/// the ID afterwards. No arguments are marshalled and no local references are created, so
		/// there is nothing to release.
		/// </summary>
		public void ClearWrapper ()
		{
			if (id_clearWrapper == IntPtr.Zero)
				id_clearWrapper = JNIEnv.GetMethodID (class_ref, "clearWrapper", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearWrapper);
		}

		/// <summary>
		/// Static delegate cache for the one-argument deleteItemWrapper callback, filled by the
		/// handler getter below.
		/// </summary>
		static Delegate? cb_deleteItemWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDeleteItemWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_deleteItemWrapper_Ljava_lang_String_ == null)
				cb_deleteItemWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteItemWrapper_Ljava_lang_String_);
			return cb_deleteItemWrapper_Ljava_lang_String_;
		}

		[Obsolete]
		static void n_DeleteItemWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteItemWrapper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the one-argument deleteItemWrapper. The two-argument overload keeps
		/// its own field because the two Java overloads have different signatures and therefore
		/// different method IDs.
		/// </summary>
		IntPtr id_deleteItemWrapper_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java deleteItemWrapper overload that takes only a String. The key becomes a
		/// new Java string local reference, which is placed in a one-slot argument array and
		/// deleted after the call so repeated calls do not pile up local references.
		/// </summary>
		public unsafe void DeleteItemWrapper (string? key)
		{
			if (id_deleteItemWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteItemWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteItemWrapper", "(Ljava/lang/String;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// stackalloc puts the argument array on the stack for this call only; it needs no
			// freeing and cannot outlive the method. Taking a pointer to it is why the method is
			// marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			JNIEnv.CallVoidMethod (Handle, id_deleteItemWrapper_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for the deleteItemWrapper callback that also carries a
		/// MembershipIdentifier.
		/// </summary>
		static Delegate? cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		[Obsolete]
		static void n_DeleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? p1 = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			__this.DeleteItemWrapper (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for deleteItemWrapper with the extra identifier argument.
		/// </summary>
		IntPtr id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Builds a two-slot argument array: slot 0 holds a new local string reference for the key,
		/// and slot 1 holds the identifier's existing Handle.
		/// </summary>
		public unsafe void DeleteItemWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "deleteItemWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			// A null identifier is sent as a zero handle, which Java receives as null. The
			// identifier's handle belongs to its managed peer and was not created here, so only
			// native_key is deleted after the call.
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			JNIEnv.CallVoidMethod (Handle, id_deleteItemWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for the getBoolWrapper callback that takes only a key.
		/// </summary>
		static Delegate? cb_getBoolWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetBoolWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getBoolWrapper_Ljava_lang_String_ == null)
				cb_getBoolWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBoolWrapper_Ljava_lang_String_);
			return cb_getBoolWrapper_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_GetBoolWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBoolWrapper (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the key-only getBoolWrapper.
		/// </summary>
		IntPtr id_getBoolWrapper_Ljava_lang_String_;
		/// <summary>
		/// The Java method returns a Boolean object rather than a primitive, so the result comes
		/// back through CallObjectMethod as a local reference and is wrapped as a
		/// Java.Lang.Boolean.
		/// </summary>
		public unsafe global::Java.Lang.Boolean GetBoolWrapper (string? key)
		{
			if (id_getBoolWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_getBoolWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolWrapper", "(Ljava/lang/String;)Ljava/lang/Boolean;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			// TransferLocalRef hands the returned local reference to the new managed wrapper. That
			// is why only native_key is deleted below and the result reference is not.
			global::Java.Lang.Boolean __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getBoolWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getBoolWrapper callback that takes a key and an identifier.
		/// </summary>
		static Delegate? cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		[Obsolete]
		static IntPtr n_GetBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? p1 = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBoolWrapper (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBoolWrapper with a key and a MembershipIdentifier.
		/// </summary>
		IntPtr id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// On the first call the field is zero, so the ID is looked up and stored, and a second
		/// call goes straight to building the two arguments. Each call creates one local reference
		/// (the key) and deletes it once the Java method returns, while the result's reference is
		/// owned by the returned Boolean.
		/// </summary>
		public unsafe global::Java.Lang.Boolean GetBoolWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getBoolWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Boolean;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			global::Java.Lang.Boolean __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getBoolWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getDateTimeWrapper callback that takes only a key.
		/// </summary>
		static Delegate? cb_getDateTimeWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetDateTimeWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getDateTimeWrapper_Ljava_lang_String_ == null)
				cb_getDateTimeWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDateTimeWrapper_Ljava_lang_String_);
			return cb_getDateTimeWrapper_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_GetDateTimeWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDateTimeWrapper (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the key-only getDateTimeWrapper.
		/// </summary>
		IntPtr id_getDateTimeWrapper_Ljava_lang_String_;
		/// <summary>
		/// Date values cross as java.util.Date objects and no conversion to .NET DateTime happens
		/// here. The caller receives the Java.Util.Date wrapper itself.
		/// </summary>
		public unsafe global::Java.Util.Date GetDateTimeWrapper (string? key)
		{
			if (id_getDateTimeWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_getDateTimeWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDateTimeWrapper", "(Ljava/lang/String;)Ljava/util/Date;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			// Ownership of the result reference moves to the Java.Util.Date wrapper through
			// TransferLocalRef. The ! only tells the compiler the value is non-null and performs
			// no check at run time.
			global::Java.Util.Date __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getDateTimeWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getDateTimeWrapper callback that takes a key and an identifier.
		/// </summary>
		static Delegate? cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		[Obsolete]
		static IntPtr n_GetDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? p1 = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDateTimeWrapper (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getDateTimeWrapper with an identifier, kept apart from the key-only
		/// ID because the signatures differ.
		/// </summary>
		IntPtr id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Uses the same marshalling as the key-only version, plus a second slot holding the
		/// identifier's handle, or zero when the identifier is null. Only the key's local reference
		/// is deleted afterwards.
		/// </summary>
		public unsafe global::Java.Util.Date GetDateTimeWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getDateTimeWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/util/Date;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			global::Java.Util.Date __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getDateTimeWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getIntWrapper callback that takes only a key.
		/// </summary>
		static Delegate? cb_getIntWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetIntWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getIntWrapper_Ljava_lang_String_ == null)
				cb_getIntWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIntWrapper_Ljava_lang_String_);
			return cb_getIntWrapper_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_GetIntWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetIntWrapper (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the key-only getIntWrapper.
		/// </summary>
		IntPtr id_getIntWrapper_Ljava_lang_String_;
		/// <summary>
		/// The result is a boxed java.lang.Integer object, fetched with CallObjectMethod rather
		/// than an int-returning call, and wrapped as Java.Lang.Integer with ownership of its
		/// reference transferred to the wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Integer GetIntWrapper (string? key)
		{
			if (id_getIntWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_getIntWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIntWrapper", "(Ljava/lang/String;)Ljava/lang/Integer;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			global::Java.Lang.Integer __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getIntWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getIntWrapper callback that takes a key and an identifier.
		/// </summary>
		static Delegate? cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		[Obsolete]
		static IntPtr n_GetIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? p1 = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetIntWrapper (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getIntWrapper with an identifier.
		/// </summary>
		IntPtr id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Sends the key as a new local string and the identifier as its own handle, or zero for
		/// null. It receives an Integer whose reference the returned wrapper now owns, and releases
		/// only the key afterwards.
		/// </summary>
		public unsafe global::Java.Lang.Integer GetIntWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getIntWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/Integer;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			global::Java.Lang.Integer __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getIntWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getStringWrapper callback that takes only a key.
		/// </summary>
		static Delegate? cb_getStringWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetStringWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_getStringWrapper_Ljava_lang_String_ == null)
				cb_getStringWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStringWrapper_Ljava_lang_String_);
			return cb_getStringWrapper_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_GetStringWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetStringWrapper (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the key-only getStringWrapper.
		/// </summary>
		IntPtr id_getStringWrapper_Ljava_lang_String_;
		/// <summary>
		/// Unlike the other getters, this one converts the result straight to a .NET string and
		/// keeps no Java object. GetString with TransferLocalRef copies the Java string and
		/// releases its local reference, so the method returns string? and only native_key is left
		/// to delete.
		/// </summary>
		public unsafe string? GetStringWrapper (string? key)
		{
			if (id_getStringWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringWrapper", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStringWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getStringWrapper callback that takes a key and an identifier.
		/// </summary>
		static Delegate? cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		[Obsolete]
		static IntPtr n_GetStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? p1 = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetStringWrapper (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getStringWrapper with an identifier.
		/// </summary>
		IntPtr id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Marshals the key and identifier as in the other identifier overloads and converts the
		/// returned Java string into a .NET string. Two local references are created during the
		/// call, the key's and the result's, and both are released before returning.
		/// </summary>
		public unsafe string? GetStringWrapper (string? key, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "getStringWrapper", "(Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)Ljava/lang/String;");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStringWrapper_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the saveBoolWrapper callback that takes a key and a value.
		/// </summary>
		static Delegate? cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		[Obsolete]
		static void n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveBoolWrapper (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the two-argument saveBoolWrapper.
		/// </summary>
		IntPtr id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_;
		/// <summary>
		/// The value p1 is passed by the Boolean peer's own Handle, or by zero when p1 is null.
		/// Only the key string is created here, so it is the only reference deleted after the call.
		/// </summary>
		public unsafe void SaveBoolWrapper (string? key, global::Java.Lang.Boolean? p1)
		{
			if (id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for the saveBoolWrapper callback that also carries an identifier.
		/// </summary>
		static Delegate? cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		[Obsolete]
		static void n_SaveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? p2 = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			__this.SaveBoolWrapper (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for saveBoolWrapper with an identifier.
		/// </summary>
		IntPtr id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// For example, SaveBoolWrapper("k", b, id) fills three slots: slot 0 holds a new Java
		/// string for "k", slot 1 holds b.Handle and slot 2 holds id.Handle. After the call only
		/// the slot 0 reference is deleted, because the other two belong to their managed peers.
		/// </summary>
		public unsafe void SaveBoolWrapper (string? key, global::Java.Lang.Boolean? p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveBoolWrapper", "(Ljava/lang/String;Ljava/lang/Boolean;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			JNIEnv.CallVoidMethod (Handle, id_saveBoolWrapper_Ljava_lang_String_Ljava_lang_Boolean_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for the saveDateTimeWrapper callback that takes a key and a Date.
		/// </summary>
		static Delegate? cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_);
			return cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
		}

		[Obsolete]
		static void n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveDateTimeWrapper (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the two-argument saveDateTimeWrapper.
		/// </summary>
		IntPtr id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_;
		/// <summary>
		/// The date travels as the Java.Util.Date peer's existing Handle, with zero standing for
		/// null. Only the key's new string reference is created and then deleted after the call.
		/// </summary>
		public unsafe void SaveDateTimeWrapper (string? key, global::Java.Util.Date? value)
		{
			if (id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ == IntPtr.Zero)
				id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod (Handle, id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for the saveDateTimeWrapper callback that also carries an identifier.
		/// </summary>
		static Delegate? cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		[Obsolete]
		static void n_SaveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? p2 = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			__this.SaveDateTimeWrapper (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for saveDateTimeWrapper with an identifier.
		/// </summary>
		IntPtr id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Builds a three-slot array holding a new key string, the date's handle or zero, and the
		/// identifier's handle or zero. Only the key reference is released after the call, as in
		/// the other save overloads.
		/// </summary>
		public unsafe void SaveDateTimeWrapper (string? key, global::Java.Util.Date? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveDateTimeWrapper", "(Ljava/lang/String;Ljava/util/Date;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			JNIEnv.CallVoidMethod (Handle, id_saveDateTimeWrapper_Ljava_lang_String_Ljava_util_Date_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for the saveIntWrapper callback that takes a key and an Integer.
		/// </summary>
		static Delegate? cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
		}

		[Obsolete]
		static void n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveIntWrapper (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the two-argument saveIntWrapper.
		/// </summary>
		IntPtr id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_;
		/// <summary>
		/// The Integer value is passed by its peer's Handle, or zero for null, and is never copied
		/// into a new reference. Only the key string created here is deleted afterwards.
		/// </summary>
		public unsafe void SaveIntWrapper (string? key, global::Java.Lang.Integer? p1)
		{
			if (id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
				id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for the saveIntWrapper callback that also carries an identifier.
		/// </summary>
		static Delegate? cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		[Obsolete]
		static void n_SaveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_p1, IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? p2 = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			__this.SaveIntWrapper (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for saveIntWrapper with an identifier.
		/// </summary>
		IntPtr id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// Uses three slots: a new key string, the Integer's handle or zero, and the identifier's
		/// handle or zero. Only the key's local reference is deleted after the Java method returns.
		/// </summary>
		public unsafe void SaveIntWrapper (string? key, global::Java.Lang.Integer? p1, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveIntWrapper", "(Ljava/lang/String;Ljava/lang/Integer;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			JNIEnv.CallVoidMethod (Handle, id_saveIntWrapper_Ljava_lang_String_Ljava_lang_Integer_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		/// <summary>
		/// Delegate cache for the saveStringWrapper callback that takes a key and a value string.
		/// </summary>
		static Delegate? cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_);
			return cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
		}

		[Obsolete]
		static void n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveStringWrapper (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the two-argument saveStringWrapper.
		/// </summary>
		IntPtr id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Unlike the other save methods, this one needs two new Java string local references, one
		/// for the key and one for the value, because .NET strings have no Java handle of their
		/// own.
		/// </summary>
		public unsafe void SaveStringWrapper (string? key, string? value)
		{
			if (id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_value);
			JNIEnv.CallVoidMethod (Handle, id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both locally created string references are deleted once the call returns. Neither is
			// used again, so the order of deletion does not matter.
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}

		/// <summary>
		/// Delegate cache for the saveStringWrapper callback that also carries an identifier.
		/// </summary>
		static Delegate? cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_Handler ()
		{
			if (cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == null)
				cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_);
			return cb_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		}

		[Obsolete]
		static void n_SaveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_identifier)
		{
			global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper? __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.SdkWrapper.IDataStoreWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? p2 = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier> (native_identifier, JniHandleOwnership.DoNotTransfer);
			__this.SaveStringWrapper (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for saveStringWrapper with an identifier.
		/// </summary>
		IntPtr id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_;
		/// <summary>
		/// For example, SaveStringWrapper("k", "v", id) fills three slots: slot 0 holds a new Java
		/// string for "k", slot 1 a new Java string for "v", and slot 2 holds id.Handle. After the
		/// call the two string references created here are deleted, and the identifier's handle is
		/// left alone.
		/// </summary>
		public unsafe void SaveStringWrapper (string? key, string? value, global::Bravavel.Mobile.Framework.Storage.Common.IMembershipIdentifier? identifier)
		{
			if (id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ == IntPtr.Zero)
				id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_ = JNIEnv.GetMethodID (class_ref, "saveStringWrapper", "(Ljava/lang/String;Ljava/lang/String;Lbupa/mobile/framework/storage/common/MembershipIdentifier;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_value);
			__args [2] = new JValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			JNIEnv.CallVoidMethod (Handle, id_saveStringWrapper_Ljava_lang_String_Ljava_lang_String_Lbupa_mobile_framework_storage_common_MembershipIdentifier_, __args);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}

		/// <summary>
		/// Describes the Java interface by its JNI type name together with this managed type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, and because it is
		/// static readonly it is built once for the type and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/sdkWrapper/DataStoreWrapper", typeof (IDataStoreWrapperInvoker));
	}
}
