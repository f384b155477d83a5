/*
 * Exposes a Java disk-storage class to managed code and lets managed subclasses override its
 * methods when Java calls them. Every public member works the same way: it builds JNI arguments,
 * calls the Java method through the shared member table `_members` using a name-plus-signature id,
 * and wraps the result. For the other direction, each Java method has a static handler that lazily
 * creates and caches a delegate to a static `n_` callback. That callback finds the managed peer
 * for the Java `this` and calls the virtual member, so a managed override runs. Local references
 * the wrappers create are deleted in `finally` blocks, and wrapped arguments are kept alive until
 * the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']"
	[global::Android.Runtime.Register ("com/facebook/cache/disk/DynamicDefaultDiskStorage", DoNotGenerateAcw=true)]
	public class DynamicDefaultDiskStorage : global::Java.Lang.Object, global::Com.Facebook.Cache.Disk.IDiskStorage {
		/// <summary>
		/// Member table for the Java class, keyed by its JNI name; every id string below is the
		/// Java method name plus its JNI signature, used to find the method on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DynamicDefaultDiskStorage", typeof (DynamicDefaultDiskStorage));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that `_members` resolves.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether the wrapper takes over
		/// `javaReference` or leaves it to the caller.
		/// </summary>
		protected DynamicDefaultDiskStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache shared by all instances; it stays null until the Java runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_getDumpInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on `DumpInfo`, and returned when natives are
		/// registered for a managed subclass; later calls reuse the cached delegate instead of
		/// wrapping again.
		/// </summary>
		static Delegate GetGetDumpInfoHandler ()
		{
			if (cb_getDumpInfo == null)
				cb_getDumpInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDumpInfo);
			return cb_getDumpInfo;
		}

		/// <summary>
		/// Java-to-managed entry for `getDumpInfo`: `native__this` is borrowed (`DoNotTransfer`),
		/// and the result goes back as a new local reference that the Java side owns.
		/// </summary>
		static IntPtr n_GetDumpInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DumpInfo);
		}
#pragma warning restore 0169

		static Delegate cb_getEntries;
#pragma warning disable 0169
		static Delegate GetGetEntriesHandler ()
		{
			if (cb_getEntries == null)
				cb_getEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntries);
			return cb_getEntries;
		}

		static IntPtr n_GetEntries (IntPtr jnienv, IntPtr native__this)
		{
			// The managed `Entries` collection is converted back into a Java collection handle, so
			// an override may return any `ICollection` of entries.
			return JavaCollection<global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Entries);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Facebook.Cache.Disk.IDiskStorage.DiskDumpInfo DumpInfo {
			[global::Android.Runtime.RegisterAttribute ("getDumpInfo", "()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;", "GetGetDumpInfoHandler")]
			get {
				const string __id = "getDumpInfo.()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;";
				// `InvokeVirtualObjectMethod` calls virtually when the instance is exactly this
				// type, and non-virtually on this class for a managed subclass, so an override
				// that calls `base` does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` makes the wrapper own and release the returned local
				// reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage.DiskDumpInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry> Entries {
			[global::Android.Runtime.RegisterAttribute ("getEntries", "()Ljava/util/Collection;", "GetGetEntriesHandler")]
			get {
				const string __id = "getEntries.()Ljava/util/Collection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java collection as an `ICollection` of entries; the wrapper
				// takes ownership of the local reference.
				return global::Android.Runtime.JavaCollection<global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Boolean results cross JNI as primitives, so unlike the object handlers there is no
			// handle to create or release.
			return global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEnabled {
			[global::Android.Runtime.RegisterAttribute ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				// The primitive result is returned directly, with nothing to free.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isExternal;
#pragma warning disable 0169
		static Delegate GetIsExternalHandler ()
		{
			if (cb_isExternal == null)
				cb_isExternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExternal);
			return cb_isExternal;
		}

		static bool n_IsExternal (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExternal;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsExternal {
			[global::Android.Runtime.RegisterAttribute ("isExternal", "()Z", "GetIsExternalHandler")]
			get {
				const string __id = "isExternal.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getStorageName;
#pragma warning disable 0169
		static Delegate GetGetStorageNameHandler ()
		{
			if (cb_getStorageName == null)
				cb_getStorageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageName);
			return cb_getStorageName;
		}

		static IntPtr n_GetStorageName (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the managed string into a new Java string handle, which becomes the
			// callback's return value for Java to own.
			return JNIEnv.NewString ( global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StorageName);
		}
#pragma warning restore 0169

		public virtual unsafe string StorageName {
			[global::Android.Runtime.RegisterAttribute ("getStorageName", "()Ljava/lang/String;", "GetGetStorageNameHandler")]
			get {
				const string __id = "getStorageName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `GetString` copies the Java chars into a managed string and, because of
				// `TransferLocalRef`, frees the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clearAll;
#pragma warning disable 0169
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAll);
			return cb_clearAll;
		}

		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			// Void callback: runs the managed `ClearAll`, whether base or override, and returns
			// nothing to Java.
			global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearAll ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("clearAll", "()V", "GetClearAllHandler")]
		public virtual unsafe void ClearAll ()
		{
			const string __id = "clearAll.()V";
			// No arguments, so a null argument pointer is passed and there are no references to
			// release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_contains_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_contains_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_contains_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Contains_Ljava_lang_String_Ljava_lang_Object_);
			return cb_contains_Ljava_lang_String_Ljava_lang_Object_;
		}

		static bool n_Contains_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
		{
			// Both incoming references belong to the Java caller, so every lookup here uses
			// `DoNotTransfer` and nothing is deleted.
			global::Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed one; `native_resourceId` stays owned by the
			// caller.
			string p0 = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			// Gets or creates the managed wrapper for the debug object; a null handle gives a null
			// `p1`.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("contains", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetContains_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Contains (string resourceId, global::Java.Lang.Object debugInfo)
		{
			const string __id = "contains.(Ljava/lang/String;Ljava/lang/Object;)Z";
			// Creates a Java string local reference that must be released in `finally`, even if
			// the call throws.
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			try {
				// Stack buffer with one slot per Java parameter, filled in the signature's order:
				// resource id, then debug info.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceId);
				// A null `debugInfo` is passed to Java as a null reference (`IntPtr.Zero`).
				__args [1] = new JniArgumentValue (debugInfo == null ? IntPtr.Zero : debugInfo.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference made above; skipping this would leak local
				// references on repeated calls from one native frame.
				JNIEnv.DeleteLocalRef (native_resourceId);
				// Keeps the `debugInfo` wrapper reachable until Java has returned, so its handle
				// cannot be collected and released while in use.
				GC.KeepAlive (debugInfo);
			}
		}

		static Delegate cb_getResource_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetResource_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_getResource_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_getResource_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResource_Ljava_lang_String_Ljava_lang_Object_);
			return cb_getResource_Ljava_lang_String_Ljava_lang_Object_;
		}

		static IntPtr n_GetResource_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
		{
			global::Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
			// Converts the managed resource back into a new local reference for Java; a null
			// result becomes a null handle.
			return JNIEnv.ToLocalJniHandle ( __this.GetResource (p0, p1));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("getResource", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;", "GetGetResource_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Facebook.Binaryresource.IBinaryResource GetResource (string resourceId, global::Java.Lang.Object debugInfo)
		{
			const string __id = "getResource.(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;";
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceId);
				__args [1] = new JniArgumentValue (debugInfo == null ? IntPtr.Zero : debugInfo.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object as `IBinaryResource`, taking ownership of the local
				// reference; a null Java result returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
				GC.KeepAlive (debugInfo);
			}
		}

		static Delegate cb_insert_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInsert_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_insert_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_insert_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Insert_Ljava_lang_String_Ljava_lang_Object_);
			return cb_insert_Ljava_lang_String_Ljava_lang_Object_;
		}

		static IntPtr n_Insert_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
		{
			global::Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
			// Same argument unwrapping as `contains`; the returned inserter object is handed back
			// to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle ( __this.Insert (p0, p1));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("insert", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;", "GetInsert_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter Insert (string resourceId, global::Java.Lang.Object debugInfo)
		{
			const string __id = "insert.(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;";
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceId);
				__args [1] = new JniArgumentValue (debugInfo == null ? IntPtr.Zero : debugInfo.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped as an `IInserter`, and the wrapper owns the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage.IInserter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
				GC.KeepAlive (debugInfo);
			}
		}

		static Delegate cb_purgeUnexpectedResources;
#pragma warning disable 0169
		static Delegate GetPurgeUnexpectedResourcesHandler ()
		{
			if (cb_purgeUnexpectedResources == null)
				cb_purgeUnexpectedResources = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PurgeUnexpectedResources);
			return cb_purgeUnexpectedResources;
		}

		static void n_PurgeUnexpectedResources (IntPtr jnienv, IntPtr native__this)
		{
			// Void callback with no arguments; it only resolves the peer and calls the virtual
			// member.
			global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PurgeUnexpectedResources ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("purgeUnexpectedResources", "()V", "GetPurgeUnexpectedResourcesHandler")]
		public virtual unsafe void PurgeUnexpectedResources ()
		{
			const string __id = "purgeUnexpectedResources.()V";
			// Plain void call with no arguments to prepare or release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_facebook_cache_disk_DiskStorage_Entry_Handler ()
		{
			if (cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ == null)
				cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_Remove_Lcom_facebook_cache_disk_DiskStorage_Entry_);
			return cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
		}

		/// <summary>
		/// Callback for the overload that takes an entry; its Java signature, not its name, sets it
		/// apart from the string overload below.
		/// </summary>
		static long n_Remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			global::Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed wrapper for the caller-owned entry reference, typed as `IEntry`.
			global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry p0 = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.IDiskStorage.IEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
			return __this.Remove (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("remove", "(Lcom/facebook/cache/disk/DiskStorage$Entry;)J", "GetRemove_Lcom_facebook_cache_disk_DiskStorage_Entry_Handler")]
		public virtual unsafe long Remove (global::Com.Facebook.Cache.Disk.IDiskStorage.IEntry entry)
		{
			const string __id = "remove.(Lcom/facebook/cache/disk/DiskStorage$Entry;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The entry is cast to `Java.Lang.Object` to reach its handle, so an `IEntry`
				// implementation not derived from `Java.Lang.Object` throws `InvalidCastException`
				// here.
				__args [0] = new JniArgumentValue (entry == null ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
				// The Java `long` (JNI `J`) result comes back as a managed `long` with no
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Only `entry` needs keeping alive; no string was created, so there is no local
				// reference to delete.
				GC.KeepAlive (entry);
			}
		}

		static Delegate cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the string overload of `remove`, registered under the signature
		/// `(Ljava/lang/String;)J`.
		/// </summary>
		static long n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId)
		{
			global::Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution on the `string` parameter reaches the managed
			// `Remove(string)`, which may be overridden.
			return __this.Remove (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("remove", "(Ljava/lang/String;)J", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe long Remove (string resourceId)
		{
			const string __id = "remove.(Ljava/lang/String;)J";
			// Local string reference created before the `try`, so the `finally` only deletes a
			// reference that exists.
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// The resource id is the only argument, so deleting its local reference is the
				// whole cleanup.
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		static Delegate cb_touch_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTouch_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_touch_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_touch_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Touch_Ljava_lang_String_Ljava_lang_Object_);
			return cb_touch_Ljava_lang_String_Ljava_lang_Object_;
		}

		static bool n_Touch_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
		{
			global::Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
			// Converts the arguments as `contains` does and returns the managed boolean to Java
			// unchanged.
			return __this.Touch (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("touch", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetTouch_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Touch (string resourceId, global::Java.Lang.Object debugInfo)
		{
			const string __id = "touch.(Ljava/lang/String;Ljava/lang/Object;)Z";
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceId);
				__args [1] = new JniArgumentValue (debugInfo == null ? IntPtr.Zero : debugInfo.Handle);
				// A boolean result, so nothing from the return needs wrapping or freeing; only the
				// argument cleanup in `finally` remains.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
				GC.KeepAlive (debugInfo);
			}
		}

	}
}
