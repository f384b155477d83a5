/*
 * Exposes a Java counting memory cache to C# through JNI. The interface declares the cache
 * operations and sizing getters. Entry mirrors a Java entry object whose static factory and fields
 * are reached by name and JNI signature through one shared JniPeerMembers table.
 * IEntryStateObserver and its invoker let Java call a managed observer and let managed code call a
 * Java one. Each call converts managed arguments to JNI handles, makes the call, then releases any
 * temporary local references it created.
 */
using Android.Runtime;
using Com.Facebook.Cache.Common;
using Com.Facebook.Common.Memory;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Com.Facebook.Imagepipeline.Cache;

/// <summary>
/// The third Register argument names the invoker type that wraps a Java object when it must be
/// presented as this interface. The type parameters K and V exist only on the Java side, so keys
/// and values appear here as Java.Lang.Object and CloseableReference.
/// </summary>
[Register("com/facebook/imagepipeline/cache/CountingMemoryCache", "", "Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker")]
[JavaTypeParameters(new string [] {"K","V",})]
public interface ICountingMemoryCache : IMemoryTrimmable, IJavaObject, IDisposable, IJavaPeerable, IMemoryCache, IHasDebugData {

	// Overload of cache that also takes an entry observer. The connector string names the handler
	// used to route Java calls into a managed implementation of this method.
	[Register("cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/common/references/CloseableReference;", "GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_Handler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, ImagePipelineBaseBinding")]
	global::Com.Facebook.Common.References.CloseableReference? Cache(global::Java.Lang.Object? key, global::Com.Facebook.Common.References.CloseableReference? valueRef, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache.IEntryStateObserver? observer);

	CountingLruMap? CachedEntries { [Register("getCachedEntries", "()Lcom/facebook/imagepipeline/cache/CountingLruMap;", "GetGetCachedEntriesHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, ImagePipelineBaseBinding")]
		get; }

	// EvictionQueueCount and the two byte-size getters below each return a Java int (signature
	// ()I), so their values are limited to the 32-bit signed range.
	int EvictionQueueCount { [Register("getEvictionQueueCount", "()I", "GetGetEvictionQueueCountHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, ImagePipelineBaseBinding")]
		get; }

	int EvictionQueueSizeInBytes { [Register("getEvictionQueueSizeInBytes", "()I", "GetGetEvictionQueueSizeInBytesHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, ImagePipelineBaseBinding")]
		get; }

	// In-use bytes are reported separately from eviction-queue bytes; the interface only declares
	// the getter and does not compute either figure.
	int InUseSizeInBytes { [Register("getInUseSizeInBytes", "()I", "GetGetInUseSizeInBytesHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, ImagePipelineBaseBinding")]
		get; }

	MemoryCacheParams? MemoryCacheParams { [Register("getMemoryCacheParams", "()Lcom/facebook/imagepipeline/cache/MemoryCacheParams;", "GetGetMemoryCacheParamsHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, ImagePipelineBaseBinding")]
		get; }

	// The java.util.Map result of getOtherEntries is surfaced as an IDictionary keyed by Bitmap,
	// as this signature types it.
	IDictionary<global::Android.Graphics.Bitmap?, global::Java.Lang.Object?>? OtherEntries { [Register("getOtherEntries", "()Ljava/util/Map;", "GetGetOtherEntriesHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, ImagePipelineBaseBinding")]
		get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='CountingMemoryCache']/method[@name='clear' and count(parameter)=0]"
	[Register("clear", "()V", "GetClearHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, ImagePipelineBaseBinding")]
	void Clear();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='CountingMemoryCache']/method[@name='maybeEvictEntries' and count(parameter)=0]"
	[Register("maybeEvictEntries", "()V", "GetMaybeEvictEntriesHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, ImagePipelineBaseBinding")]
	void MaybeEvictEntries();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='CountingMemoryCache']/method[@name='reuse' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register("reuse", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetReuse_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, ImagePipelineBaseBinding")]
	global::Com.Facebook.Common.References.CloseableReference? Reuse(global::Java.Lang.Object? key);

	/// <summary>
	/// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='CountingMemoryCache.Entry']"
	/// </summary>
	[Register("com/facebook/imagepipeline/cache/CountingMemoryCache$Entry", DoNotGenerateAcw=true)]
	[JavaTypeParameters(new string [] {"K","V",})]
	public class Entry : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='CountingMemoryCache.Entry']"
		internal static new IntPtr class_ref {
			// JNI handle of the Java Entry class, read from the shared _members table rather than
			// stored per instance.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Calls the Java static factory of. The key becomes a temporary local JNI handle, valueRef
		// and observer pass the handles their peers already hold (IntPtr.Zero for null, which Java
		// sees as null), and the returned object is wrapped as a managed Entry.
		[Register ("of", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/imagepipeline/cache/CountingMemoryCache$Entry;", "")]
		[JavaTypeParameters (new string [] {"K","V",})]
		public unsafe static global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache.Entry? Of (global::Java.Lang.Object? key, global::Com.Facebook.Common.References.CloseableReference? valueRef, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache.IEntryStateObserver? observer)
		{
			const string __id = "of.(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/imagepipeline/cache/CountingMemoryCache$Entry;";
			// Only the key gets a new local reference, and it must be deleted after the call; the
			// other two arguments reuse handles owned by their managed peers.
			var native_key = JNIEnv.ToLocalJniHandle (key);
			try {

				// The argument order must match the JNI signature in __id: key, then valueRef,
				// then observer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((valueRef == null) ? IntPtr.Zero : valueRef.Handle);
				__args [2] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// __id joins the method name and its JNI signature so _members can find the static
				// method ID.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it; a null result yields a null Entry.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache.Entry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the key's local reference is still
				// released.
				JNIEnv.DeleteLocalRef (native_key);
				// KeepAlive stops the garbage collector from finalizing the managed peers, and so
				// freeing their handles, before the JNI call that uses those handles has returned.
				GC.KeepAlive (key);
				GC.KeepAlive (valueRef);
				GC.KeepAlive (observer);
			}
		}

		// Shared table of JNI class, field and method lookups for Entry; every member below
		// reaches Java through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/CountingMemoryCache$Entry", typeof (global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache.Entry));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='CountingMemoryCache.Entry']/field[@name='accessCount']"
		[Register ("accessCount")]
		public int AccessCount {
			get {
				return _members.InstanceFields.GetInt32Value ("accessCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("accessCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='CountingMemoryCache.Entry']/field[@name='clientCount']"
		[Register ("clientCount")]
		public int ClientCount {
			get {
				// Same live int field access as AccessCount, with no value kept on the managed
				// side between reads.
				return _members.InstanceFields.GetInt32Value ("clientCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("clientCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='CountingMemoryCache.Entry']/field[@name='isOrphan']"
		[Register ("isOrphan")]
		public bool IsOrphan {
			get {
				// Z is the JNI type code for boolean.
				return _members.InstanceFields.GetBooleanValue ("isOrphan.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isOrphan.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='CountingMemoryCache.Entry']/field[@name='key']"
		[Register ("key")]
		public global::Java.Lang.Object? Key {
			get {
				const string __id = "key.Ljava/lang/Object;";
				// GetObjectValue returns a local reference that GetObject takes over through
				// TransferLocalRef, so the getter leaves no reference behind; a null field gives
				// null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "key.Ljava/lang/Object;";
				// Makes a temporary local reference for the new value, stores it in the Java
				// field, then deletes the temporary in finally. A null value stores Java null.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='CountingMemoryCache.Entry']/field[@name='observer']"
		[Register ("observer")]
		public global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache.IEntryStateObserver? Observer {
			get {
				// Observer and ValueRef follow the same get and set pattern as Key, differing only
				// in field name and JNI type signature.
				const string __id = "observer.Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache.IEntryStateObserver> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "observer.Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='CountingMemoryCache.Entry']/field[@name='valueRef']"
		[Register ("valueRef")]
		public global::Com.Facebook.Common.References.CloseableReference? ValueRef {
			get {
				const string __id = "valueRef.Lcom/facebook/common/references/CloseableReference;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "valueRef.Lcom/facebook/common/references/CloseableReference;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to base-class JNI helpers so they use the Entry class
			// lookups.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type bound here;
			// the base class compares them with the runtime type when deciding how to dispatch
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used to wrap an existing Java Entry; transfer decides whether the wrapper takes over the
		// handle's reference or leaves it with the caller.
		protected Entry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='CountingMemoryCache.EntryStateObserver']"
	/// </summary>
	[Register("com/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver", "", "Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache/IEntryStateObserverInvoker")]
	[JavaTypeParameters(new string [] {"K",})]
	public interface IEntryStateObserver : IJavaObject, IJavaPeerable {

		// Receives the entry key and whether that entry is now exclusive. Java calls reach a
		// managed implementation through the handler named in the connector.
		[Register ("onExclusivityChanged", "(Ljava/lang/Object;Z)V", "GetOnExclusivityChanged_Ljava_lang_Object_ZHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache/IEntryStateObserverInvoker, ImagePipelineBaseBinding")]
		void OnExclusivityChanged (global::Java.Lang.Object? key, bool isExclusive);

	}

	// Managed wrapper for a Java object that already implements the observer interface;
	// DoNotGenerateAcw means no Java callable wrapper class is produced for it.
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver", DoNotGenerateAcw=true)]
	internal class IEntryStateObserverInvoker : global::Java.Lang.Object, IEntryStateObserver {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, used for method-ID lookup;
		/// it belongs to this instance and is freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, with transfer deciding who owns the reference.
		/// </summary>
		public static new IEntryStateObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEntryStateObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor adopts the handle, so an object of the wrong Java type
		/// fails with an InvalidCastException that names both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.cache.CountingMemoryCache.EntryStateObserver"));
			return handle;
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver", typeof (IEntryStateObserverInvoker));

		/// <summary>
		/// Handle of the Java interface type that Validate checks against; unlike class_ref, all
		/// instances share it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IEntryStateObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during this call, so it
			// is promoted to a global reference before the local one is deleted.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset let a second Dispose skip deleting the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The delegate is created on first request and kept in a static field, so later requests
		/// reuse it and it stays reachable while Java may call it.
		/// </summary>
		static Delegate? cb_onExclusivityChanged_Ljava_lang_Object_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up by the handler name in the interface's Register
		/// connector and binds the returned delegate to the Java method.
		/// </summary>
		static Delegate GetOnExclusivityChanged_Ljava_lang_Object_ZHandler ()
		{
			if (cb_onExclusivityChanged_Ljava_lang_Object_Z == null)
				cb_onExclusivityChanged_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnExclusivityChanged_Ljava_lang_Object_Z);
			return cb_onExclusivityChanged_Ljava_lang_Object_Z;
		}

		/// <summary>
		/// Entry point from Java. It resolves managed peers for the Java this and for the key with
		/// DoNotTransfer, because those references belong to the JNI call, then forwards to the
		/// managed OnExclusivityChanged.
		/// </summary>
		static void n_OnExclusivityChanged_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool isExclusive)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache.IEntryStateObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			__this.OnExclusivityChanged (key, isExclusive);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID looked up on the first call against class_ref, the object's runtime class,
		/// then reused for this instance.
		/// </summary>
		IntPtr id_onExclusivityChanged_Ljava_lang_Object_Z;
		public unsafe void OnExclusivityChanged (global::Java.Lang.Object? key, bool isExclusive)
		{
			if (id_onExclusivityChanged_Ljava_lang_Object_Z == IntPtr.Zero)
				id_onExclusivityChanged_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "onExclusivityChanged", "(Ljava/lang/Object;Z)V");
			// The key gets a temporary local reference that is deleted once CallVoidMethod
			// returns; isExclusive goes across as a plain boolean.
			IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (isExclusive);
			// The call is dispatched virtually on the Java object, so its own onExclusivityChanged
			// runs.
			JNIEnv.CallVoidMethod  (Handle, id_onExclusivityChanged_Ljava_lang_Object_Z, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

	}
}
