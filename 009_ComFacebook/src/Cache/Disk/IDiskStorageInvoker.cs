/*
 * Lets managed code use a Java object of type com/facebook/cache/disk/DiskStorage through the
 * managed IDiskStorage interface, and lets Java call back into a managed implementation. For the
 * managed-to-Java direction, each public member looks up a JNI method ID on the wrapped object's
 * class the first time it runs and caches it in an instance field. It then converts arguments to
 * JNI values, calls the method through JNIEnv and wraps or converts the result. For the
 * Java-to-managed direction, each Get...Handler method builds a delegate over an n_ method once
 * and caches it in a static field; the n_ method finds the managed peer of the Java this-handle
 * and forwards to it. The constructor has to run first: it checks the handle's type and stores the
 * global class reference that every method lookup uses, and Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {
	[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage", DoNotGenerateAcw=true)]
	internal class IDiskStorageInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Disk.IDiskStorage {

		/// <summary>
		/// Handle of the DiskStorage type itself, taken from _members; Validate uses it only for
		/// the instance-of check, whereas class_ref below is the concrete class of the wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted and zeroed in Dispose; every GetMethodID call in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class rather than the interface type, so base-class
			// member lookups see the implementing class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as IDiskStorage; transfer states
		/// whether the caller's JNI reference now belongs to the returned wrapper.
		/// </summary>
		public static global::Com.Facebook.Cache.Disk.IDiskStorage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle that is not a DiskStorage throws
		/// InvalidCastException before any peer exists; the message names the object's actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.disk.DiskStorage"));
			return handle;
		}

		public IDiskStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only in the current JNI
			// frame; it is promoted to a global reference and the local one is deleted so locals
			// do not pile up.
			IntPtr jniClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jniClass);
			JNIEnv.DeleteLocalRef (jniClass);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset mean a second Dispose does not delete the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Delegate for Java calls to getDumpInfo, created on first request by the handler below
		/// and reused afterwards.
		/// </summary>
		private static  Delegate cb_getDumpInfo;
#pragma warning disable 0169
		static Delegate GetGetDumpInfoHandler ()
		{
			if (cb_getDumpInfo == null)
				cb_getDumpInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDumpInfo);
			return cb_getDumpInfo;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of the this-reference with the Java caller; the result
		/// goes back as a new local handle that Java then owns.
		/// </summary>
		static IntPtr n_GetDumpInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DumpInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first DumpInfo read; after that it holds the cached method ID for
		/// getDumpInfo.
		/// </summary>
		IntPtr id_getDumpInfo;
		public global::Com.Facebook.Cache.Disk.IDiskStorage.DiskDumpInfo DumpInfo {
			get {
				if (id_getDumpInfo == IntPtr.Zero)
					id_getDumpInfo = JNIEnv.GetMethodID (class_ref, "getDumpInfo", "()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;");
				// TransferLocalRef hands the local reference returned by the call to the new
				// wrapper, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage.DiskDumpInfo> (JNIEnv.CallObjectMethod (Handle, id_getDumpInfo), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		private static  Delegate cb_getEntries;
#pragma warning disable 0169
		static Delegate GetGetEntriesHandler ()
		{
			if (cb_getEntries == null)
				cb_getEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntries);
			return cb_getEntries;
		}

		static IntPtr n_GetEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaCollection converts the managed collection of entries into a
			// java.util.Collection handle for the Java caller.
			return JavaCollection<global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry>.ToLocalJniHandle (__this.Entries);
		}
#pragma warning restore 0169

		IntPtr id_getEntries;
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry>? Entries {
			get {
				if (id_getEntries == IntPtr.Zero)
					id_getEntries = JNIEnv.GetMethodID (class_ref, "getEntries", "()Ljava/util/Collection;");
				// The Java result is declared only as java.util.Collection; FromJniHandle wraps it
				// as an ICollection of IEntry and takes over its local reference.
				return JavaCollection<global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getEntries), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static  Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isEnabled;
		public unsafe bool IsEnabled {
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				// The signature ()Z selects the boolean-returning isEnabled, so CallBooleanMethod
				// must match it.
				return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
			}
		}

		private static  Delegate cb_isExternal;
#pragma warning disable 0169
		static Delegate GetIsExternalHandler ()
		{
			if (cb_isExternal == null)
				cb_isExternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExternal);
			return cb_isExternal;
		}

		static bool n_IsExternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExternal;
		}
#pragma warning restore 0169

		IntPtr id_isExternal;
		public unsafe bool IsExternal {
			get {
				if (id_isExternal == IntPtr.Zero)
					id_isExternal = JNIEnv.GetMethodID (class_ref, "isExternal", "()Z");
				// Same lookup-then-call pattern as IsEnabled, against isExternal with signature
				// ()Z.
				return JNIEnv.CallBooleanMethod  (Handle, id_isExternal);
			}
		}

		private static  Delegate cb_getStorageName;
#pragma warning disable 0169
		static Delegate GetGetStorageNameHandler ()
		{
			if (cb_getStorageName == null)
				cb_getStorageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStorageName);
			return cb_getStorageName;
		}

		static IntPtr n_GetStorageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed name and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.StorageName);
		}
#pragma warning restore 0169

		IntPtr id_getStorageName;
		public unsafe string? StorageName {
			get {
				if (id_getStorageName == IntPtr.Zero)
					id_getStorageName = JNIEnv.GetMethodID (class_ref, "getStorageName", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStorageName), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static  Delegate cb_clearAll;
#pragma warning disable 0169
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
			return cb_clearAll;
		}

		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call straight to the managed implementation; there is no result to
			// marshal.
			__this.ClearAll ();
		}
#pragma warning restore 0169

		IntPtr id_clearAll;
		public unsafe void ClearAll ()
		{
			if (id_clearAll == IntPtr.Zero)
				id_clearAll = JNIEnv.GetMethodID (class_ref, "clearAll", "()V");
			// The ()V signature means nothing is returned, so CallVoidMethod is used.
			JNIEnv.CallVoidMethod  (Handle, id_clearAll);
		}

		private static  Delegate cb_contains_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_contains_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_contains_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Contains_Ljava_lang_String_Ljava_lang_Object_);
			return cb_contains_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both arguments arrive as references owned by the Java caller, so they are read with
		/// DoNotTransfer and never deleted here.
		/// </summary>
		static bool n_Contains_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? debugInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (resourceId, debugInfo);
		}
#pragma warning restore 0169

		IntPtr id_contains_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe bool Contains (string? resourceId, global::Java.Lang.Object? debugInfo)
		{
			if (id_contains_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_contains_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/String;Ljava/lang/Object;)Z");
			// Creates a local Java string reference that this method owns; it is deleted only
			// after the call has used it.
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			// Argument order must follow the JNI signature: the resource id first, then debugInfo,
			// where a null debugInfo is passed as a zero handle, which is Java null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_resourceId);
			__args [1] = new JValue (debugInfo == null ? IntPtr.Zero : debugInfo.Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_String_Ljava_lang_Object_, __args);
			// Deleting the string reference before CallBooleanMethod would hand Java an invalid
			// reference, so the delete comes after the call.
			JNIEnv.DeleteLocalRef (native_resourceId);
			return __ret;
		}

		private static  Delegate cb_getResource_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetResource_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_getResource_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_getResource_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetResource_Ljava_lang_String_Ljava_lang_Object_);
			return cb_getResource_Ljava_lang_String_Ljava_lang_Object_;
		}

		static IntPtr n_GetResource_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? debugInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
			// The managed BinaryResource is turned into a local handle for Java; a null result
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetResource (resourceId, debugInfo));
		}
#pragma warning restore 0169

		IntPtr id_getResource_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Marshals its arguments the same way Contains does; the returned Java BinaryResource is
		/// wrapped with TransferLocalRef and can be null.
		/// </summary>
		public unsafe global::Com.Facebook.Binaryresource.IBinaryResource? GetResource (string? resourceId, global::Java.Lang.Object? debugInfo)
		{
			if (id_getResource_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_getResource_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getResource", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;");
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_resourceId);
			__args [1] = new JValue (debugInfo == null ? IntPtr.Zero : debugInfo.Handle);
			// The result is wrapped before the resource-id string is deleted; the two references
			// are independent, so this order only keeps the delete last.
			global::Com.Facebook.Binaryresource.IBinaryResource __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (JNIEnv.CallObjectMethod  (Handle, id_getResource_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_resourceId);
			return __ret;
		}

		private static  Delegate cb_insert_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInsert_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_insert_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_insert_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Insert_Ljava_lang_String_Ljava_lang_Object_);
			return cb_insert_Ljava_lang_String_Ljava_lang_Object_;
		}

		static IntPtr n_Insert_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? debugInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Insert (resourceId, debugInfo));
		}
#pragma warning restore 0169

		IntPtr id_insert_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Same argument handling as GetResource; returns the Java DiskStorage$Inserter object as
		/// an IInserter peer.
		/// </summary>
		public unsafe global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter? Insert (string? resourceId, global::Java.Lang.Object? debugInfo)
		{
			if (id_insert_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_insert_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "insert", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;");
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_resourceId);
			__args [1] = new JValue (debugInfo == null ? IntPtr.Zero : debugInfo.Handle);
			global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter> (JNIEnv.CallObjectMethod  (Handle, id_insert_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_resourceId);
			return __ret;
		}

		private static  Delegate cb_purgeUnexpectedResources;
#pragma warning disable 0169
		static Delegate GetPurgeUnexpectedResourcesHandler ()
		{
			if (cb_purgeUnexpectedResources == null)
				cb_purgeUnexpectedResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PurgeUnexpectedResources);
			return cb_purgeUnexpectedResources;
		}

		static void n_PurgeUnexpectedResources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PurgeUnexpectedResources ();
		}
#pragma warning restore 0169

		IntPtr id_purgeUnexpectedResources;
		public unsafe void PurgeUnexpectedResources ()
		{
			if (id_purgeUnexpectedResources == IntPtr.Zero)
				id_purgeUnexpectedResources = JNIEnv.GetMethodID (class_ref, "purgeUnexpectedResources", "()V");
			// Calls purgeUnexpectedResources with no arguments and no result.
			JNIEnv.CallVoidMethod  (Handle, id_purgeUnexpectedResources);
		}

		/// <summary>
		/// One of two remove overloads; the field and method names carry the JNI parameter type so
		/// the Entry and String versions stay apart.
		/// </summary>
		private static  Delegate cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_facebook_cache_disk_DiskStorage_Entry_Handler ()
		{
			if (cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ == null)
				cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Remove_Lcom_facebook_cache_disk_DiskStorage_Entry_);
			return cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
		}

		static long n_Remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The entry handle is read with DoNotTransfer, since the Java caller keeps ownership
			// of it.
			global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry? entry = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
			return __this.Remove (entry);
		}
#pragma warning restore 0169

		IntPtr id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
		public unsafe long Remove (global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry? entry)
		{
			if (id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ == IntPtr.Zero)
				id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/facebook/cache/disk/DiskStorage$Entry;)J");
			JValue* __args = stackalloc JValue [1];
			// IEntry is an interface, so it is cast to Java.Lang.Object to reach Handle; a null
			// entry is passed as a zero handle.
			__args [0] = new JValue (entry == null ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
			// remove returns a Java long (signature ...)J, read with CallLongMethod; no local
			// reference is created here, so there is nothing to delete.
			return JNIEnv.CallLongMethod  (Handle, id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_, __args);
		}

		private static  Delegate cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		static long n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			return __this.Remove (resourceId);
		}
#pragma warning restore 0169

		IntPtr id_remove_Ljava_lang_String_;
		public unsafe long Remove (string? resourceId)
		{
			if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)J");
			// Unlike the Entry overload, this one creates a string reference and must delete it
			// after the call.
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_resourceId);
			long __ret = JNIEnv.CallLongMethod (Handle, id_remove_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_resourceId);
			return __ret;
		}

		private static  Delegate cb_touch_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTouch_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_touch_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_touch_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Touch_Ljava_lang_String_Ljava_lang_Object_);
			return cb_touch_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Arguments are unpacked exactly as in n_Contains, and the boolean result goes back to
		/// Java unchanged.
		/// </summary>
		static bool n_Touch_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? debugInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
			return __this.Touch (resourceId, debugInfo);
		}
#pragma warning restore 0169

		IntPtr id_touch_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Same marshaling and cleanup order as Contains, but calls the Java touch method.
		/// </summary>
		public unsafe bool Touch (string? resourceId, global::Java.Lang.Object? debugInfo)
		{
			if (id_touch_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_touch_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "touch", "(Ljava/lang/String;Ljava/lang/Object;)Z");
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_resourceId);
			__args [1] = new JValue (debugInfo == null ? IntPtr.Zero : debugInfo.Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_touch_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_resourceId);
			return __ret;
		}

		/// <summary>
		/// Binds this class to the Java type name; java_class_ref, JniPeerMembers and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DiskStorage", typeof (IDiskStorageInvoker));
	}
}
