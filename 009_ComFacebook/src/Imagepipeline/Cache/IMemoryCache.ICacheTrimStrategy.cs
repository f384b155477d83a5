/*
 * Lets managed code call a Java cache trim strategy and lets Java call a managed one. The invoker
 * wraps a Java object that has been checked to implement the interface, and keeps a global
 * reference to its runtime class for method lookup. It forwards GetTrimRatio through JNI. The
 * static handler pair routes Java getTrimRatio calls into a managed ICacheTrimStrategy, and the
 * interface itself is nested in the partial IMemoryCache.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Com.Facebook.Imagepipeline.Cache;

public partial interface IMemoryCache {

	/// <summary>
	/// Wraps only Java objects that already implement the trim strategy, so no Java callable
	/// wrapper class is produced for it.
	/// </summary>
	[Register ("com/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy", DoNotGenerateAcw=true)]
	internal class ICacheTrimStrategyInvoker : global::Java.Lang.Object, ICacheTrimStrategy {
		IntPtr class_ref;

		public static new ICacheTrimStrategy? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICacheTrimStrategy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException before the base constructor adopts the handle when the
			// object is not a CacheTrimStrategy.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.cache.MemoryCache.CacheTrimStrategy"));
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy", typeof (ICacheTrimStrategyInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public ICacheTrimStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class is held through a global reference because the local one from
			// GetObjectClass is valid only during this call.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deletion keeps a repeated Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_;
#pragma warning disable 0169
		static Delegate GetGetTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_Handler ()
		{
			// Creates the marshalling delegate once and caches it; the static field keeps it
			// reachable while Java may call it.
			if (cb_getTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_ == null)
				cb_getTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_GetTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_);
			return cb_getTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_;
		}

		static double n_GetTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimType)
		{
			// Converts the JNI this and the trim-type argument into managed peers without taking
			// ownership of the references, then returns the managed strategy's ratio to Java as a
			// double.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Cache.IMemoryCache.ICacheTrimStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var trimType = global::Java.Lang.Object.GetObject<Com.Facebook.Common.Memory.MemoryTrimType> (native_trimType, JniHandleOwnership.DoNotTransfer);
			return __this.GetTrimRatio (trimType);
		}
#pragma warning restore 0169

		IntPtr id_getTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_;
		public unsafe double GetTrimRatio (global::Com.Facebook.Common.Memory.MemoryTrimType? trimType)
		{
			// The method ID is looked up once per instance against the object's runtime class and
			// reused afterwards.
			if (id_getTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_ == IntPtr.Zero)
				id_getTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_ = JNIEnv.GetMethodID (class_ref, "getTrimRatio", "(Lcom/facebook/common/memory/MemoryTrimType;)D");
			JValue* __args = stackalloc JValue [1];
			// A null trimType passes IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue ((trimType == null) ? IntPtr.Zero : trimType.Handle);
			// The double comes straight from the Java implementation and is not range-checked
			// here.
			return JNIEnv.CallDoubleMethod  (Handle, id_getTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_, __args);
		}

	}

	/// <summary>
	/// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCache.CacheTrimStrategy']"
	/// </summary>
	[Register ("com/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy", "", "Com.Facebook.Imagepipeline.Cache.IMemoryCache/ICacheTrimStrategyInvoker")]
	public interface ICacheTrimStrategy : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCache.CacheTrimStrategy']/method[@name='getTrimRatio' and count(parameter)=1 and parameter[1][@type='com.facebook.common.memory.MemoryTrimType']]"
		[Register ("getTrimRatio", "(Lcom/facebook/common/memory/MemoryTrimType;)D", "GetGetTrimRatio_Lcom_facebook_common_memory_MemoryTrimType_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCache/ICacheTrimStrategyInvoker, ImagePipelineBaseBinding")]
		double GetTrimRatio (Com.Facebook.Common.Memory.MemoryTrimType? trimType);

	}
}
