/*
 * Exposes the Java LRU bitmap pool to managed code, using the same two-way JNI routing as the
 * other pool wrappers. Managed calls to rawGet, rawRelease and Trim pass their argument through a
 * one-slot JNI argument array to the Java method with the matching name and signature. Java calls
 * come back through the static n_ callbacks, which resolve the managed peer and call the virtual
 * method. The class also reads and writes the Java instance field mStrategy directly, so a
 * subclass can reach the pool's backend without a Java accessor method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {

	[Register ("com/facebook/imagepipeline/memory/LruBitmapPool", DoNotGenerateAcw=true)]
	public class LruBitmapPool : Java.Lang.Object, IBitmapPool {

		/// <summary>
		/// Holds the JNI class binding shared by all instances; field and method access below go
		/// through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/LruBitmapPool", typeof (LruBitmapPool));

		static Delegate cb_get_I;
		static Delegate cb_release_Landroid_graphics_Bitmap_;
		static Delegate cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;

		/// <summary>
		/// Casting with as turns any non-Bitmap value into null before the Java release call.
		/// </summary>
		public void Release (Java.Lang.Object value)
		{
			rawRelease (value as Android.Graphics.Bitmap);
		}

		Java.Lang.Object global::Com.Facebook.Common.Memory.IPool.Get (int size)
		{
			return rawGet (size);
		}

		/// <summary>
		/// Reads and writes the Java field directly on each access, so no managed copy of the value
		/// is kept between calls.
		/// </summary>
		[Register ("mStrategy")]
		protected IPoolBackend MStrategy {
			get {
				// The field id is the name plus its JNI type descriptor; the local reference the
				// field read returns is handed to the wrapper with TransferLocalRef.
				return GetObject<IPoolBackend>(_members.InstanceFields.GetObjectValue("mStrategy.Lcom/facebook/imagepipeline/memory/PoolBackend;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a local JNI reference so it can be written into the
				// Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mStrategy.Lcom/facebook/imagepipeline/memory/PoolBackend;", this, new Java.Interop.JniObjectReference(native_value));
				} finally {
					// Once the field holds the object, this local reference is no longer needed
					// and is deleted even if the write throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected LruBitmapPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built on first request and cached in cb_get_I, so later registrations reuse the same
		/// delegate.
		/// </summary>
		static Delegate GetrawGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_rawGet_I));
			return cb_get_I;
		}

		static IntPtr n_rawGet_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			// The JNI caller keeps ownership of native__this, hence DoNotTransfer.
			var __this = GetObject<LruBitmapPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.rawGet (size));
		}

		[Register ("get", "(I)Landroid/graphics/Bitmap;", "GetrawGet_IHandler")]
		public virtual unsafe Android.Graphics.Bitmap rawGet (int size)
		{
			const string __id = "get.(I)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			// The Java get method is dispatched virtually with the requested size as its only
			// argument.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return GetObject<Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetrawRelease_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_release_Landroid_graphics_Bitmap_ == null)
				cb_release_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_rawRelease_Landroid_graphics_Bitmap_));
			return cb_release_Landroid_graphics_Bitmap_;
		}

		static void n_rawRelease_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = GetObject<LruBitmapPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also stays owned by the Java caller.
			var value = GetObject<Android.Graphics.Bitmap> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.rawRelease (value);
		}

		[Register ("release", "(Landroid/graphics/Bitmap;)V", "GetrawRelease_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void rawRelease (Android.Graphics.Bitmap value)
		{
			const string __id = "release.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap reaches Java as a null reference through IntPtr.Zero.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the wrapper from being collected while Java is still using its handle.
				GC.KeepAlive (value);
			}
		}

		static Delegate GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler ()
		{
			if (cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ == null)
				cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Trim_Lcom_facebook_common_memory_MemoryTrimType_));
			return cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
		}

		static void n_Trim_Lcom_facebook_common_memory_MemoryTrimType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimType)
		{
			var __this = GetObject<LruBitmapPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming trim type without taking over its reference.
			var trimType = GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (native_trimType, JniHandleOwnership.DoNotTransfer);
			__this.Trim (trimType);
		}

		[Register ("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V", "GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler")]
		public virtual unsafe void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType trimType)
		{
			const string __id = "trim.(Lcom/facebook/common/memory/MemoryTrimType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((trimType == null) ? IntPtr.Zero : trimType.Handle);
				// Dispatches to the Java trim method with the trim type, or with null if trimType
				// is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps trimType reachable until the JNI call has finished.
				GC.KeepAlive (trimType);
			}
		}
	}
}
