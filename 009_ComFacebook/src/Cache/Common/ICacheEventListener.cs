/*
 * Binds a Java cache event listener and its eviction-reason enum into .NET through Java.Interop.
 * The interface maps eight callbacks onto Java methods by JNI name and signature: one for
 * clearing, and seven that each take an ICacheEvent. It names ICacheEventListenerInvoker as the
 * wrapper for Java-side implementations. The nested EvictionReason class exposes each Java enum
 * constant as a static property that reads the Java static field on every access. ValueOf and
 * Values forward to the enum's static Java methods through one shared static _members table.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Facebook.Cache.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']"
	[Register ("com/facebook/cache/common/CacheEventListener", "", "Com.Facebook.Cache.Common.ICacheEventListenerInvoker")]
	public interface ICacheEventListener : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// onCleared has the signature ()V and receives nothing, unlike every other callback here,
		/// which receives a CacheEvent.
		/// </summary>
		[Register ("onCleared", "()V", "GetOnClearedHandler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, ImagePipelineBaseBinding")]
		void OnCleared ();

		/// <summary>
		/// Each connector string names a handler on ICacheEventListenerInvoker in
		/// ImagePipelineBaseBinding. The handler name encodes the Java method name and its
		/// parameter type, so changing a callback's parameter means updating the signature and the
		/// handler name together.
		/// </summary>
		[Register ("onEviction", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnEviction_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, ImagePipelineBaseBinding")]
		void OnEviction (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent);

		[Register ("onHit", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnHit_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, ImagePipelineBaseBinding")]
		void OnHit (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent);

		[Register ("onMiss", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnMiss_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, ImagePipelineBaseBinding")]
		void OnMiss (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent);

		/// <summary>
		/// Like the other event callbacks, this one passes only a CacheEvent. Unlike
		/// ICacheErrorLogger.LogError, it carries no separate Throwable parameter.
		/// </summary>
		[Register ("onReadException", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnReadException_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, ImagePipelineBaseBinding")]
		void OnReadException (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent);

		[Register ("onWriteAttempt", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, ImagePipelineBaseBinding")]
		void OnWriteAttempt (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent);

		[Register ("onWriteException", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteException_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, ImagePipelineBaseBinding")]
		void OnWriteException (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent);

		[Register ("onWriteSuccess", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, ImagePipelineBaseBinding")]
		void OnWriteSuccess (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']/enum[@name='EvictionReason']"
		[Register ("com/facebook/cache/common/CacheEventListener$EvictionReason", DoNotGenerateAcw=true)]
		public sealed class EvictionReason : global::Java.Lang.Enum {

			/// <summary>
			/// This follows the same rule as CacheErrorCategory: the Register name, the text before
			/// the dot in the id, and the Java constant name must all agree.
			/// </summary>
			[Register ("CACHE_FULL")]
			public static global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason CacheFull {
				get {
					const string __id = "CACHE_FULL.Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Each read returns a wrapper obtained from a fresh JNI field lookup. The
					// local reference passes to GetObject, so none is deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("CACHE_MANAGER_TRIMMED")]
			public static global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason CacheManagerTrimmed {
				get {
					const string __id = "CACHE_MANAGER_TRIMMED.Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("CONTENT_STALE")]
			public static global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason ContentStale {
				get {
					const string __id = "CONTENT_STALE.Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("USER_FORCED")]
			public static global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason UserForced {
				get {
					const string __id = "USER_FORCED.Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Exposes the raw JNI class handle internally; it reads the same _members table as
			/// ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the shared table, so instance-level JNI lookups resolve against the same
				// Java class as the static properties.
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
			/// Wraps an existing Java EvictionReason reference. Because the constructor is
			/// internal, .NET code obtains values only through the properties, ValueOf or Values.
			/// </summary>
			internal EvictionReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']/enum[@name='EvictionReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", "")]
			public static unsafe global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason? ValueOf (string? name)
			{
				// This local string reference is released in the finally block even if the Java
				// call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf matches names exactly. For example, "CACHE_FULL" yields
					// the CacheFull constant, while "CacheFull" makes Java throw
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']/enum[@name='EvictionReason']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", "")]
			public static unsafe global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason[] Values ()
			{
				// Builds a managed array of the Java constants in Java declaration order, and
				// hands the Java array's local reference over to GetArray.
				return (global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason));
			}

			/// <summary>
			/// Built once, before the first static use. The $ in the name addresses the enum nested
			/// in CacheEventListener, and the name must match the class's Register name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/cache/common/CacheEventListener$EvictionReason", typeof (EvictionReason));
		}
	}
}
