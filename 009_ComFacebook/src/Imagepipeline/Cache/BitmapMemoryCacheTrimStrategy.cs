/*
 * Exposes the Java BitmapMemoryCacheTrimStrategy to C# in both directions. A managed call to
 * GetTrimRatio passes the trim type's Java handle to the Java method and returns its double. When
 * Java calls getTrimRatio on an object whose managed subclass overrides the method, the runtime
 * gets the bridge delegate through the handler named in the Register attribute, and n_GetTrimRatio
 * turns the raw handles back into managed objects before calling the override.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BitmapMemoryCacheTrimStrategy']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/BitmapMemoryCacheTrimStrategy", DoNotGenerateAcw=true)]
	public class BitmapMemoryCacheTrimStrategy : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Cache.IMemoryCache.ICacheTrimStrategy {
		/// <summary>
		/// Holds this class's JNI class and method lookups; the class handle and the getTrimRatio
		/// call both go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/BitmapMemoryCacheTrimStrategy", typeof (BitmapMemoryCacheTrimStrategy));

		internal static new IntPtr class_ref {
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

		protected BitmapMemoryCacheTrimStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on the first request and then reused; holding it in a static field keeps the
		/// delegate reachable while Java may still call through it.
		/// </summary>
		static Delegate cb_getTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_;
#pragma warning disable 0169
		static Delegate GetGetTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_Handler ()
		{
			if (cb_getTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_ == null)
				cb_getTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_D (n_GetTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_));
			return cb_getTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_;
		}

		static double n_GetTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimType)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller; the wrappers
			// only borrow them for this call.
			global::Com.Facebook.Imagepipeline.Cache.BitmapMemoryCacheTrimStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BitmapMemoryCacheTrimStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.Memory.MemoryTrimType? trimType = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (native_trimType, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetTrimRatio (trimType);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute("getTrimRatio", "(Lcom/facebook/common/memory/MemoryTrimType;)D", "GetGetTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_Handler")]
		public unsafe virtual double GetTrimRatio (global::Com.Facebook.Common.Memory.MemoryTrimType? trimType)
		{
			const string __id = "getTrimRatio.(Lcom/facebook/common/memory/MemoryTrimType;)D";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null trim type is sent to Java as a null reference; otherwise the wrapper's
				// existing handle is passed without creating a new reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (trimType == null ? IntPtr.Zero : trimType.Handle);
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// cannot be released by a collection while Java is still using it.
				GC.KeepAlive (trimType);
			}
		}

	}
}
