/*
 * Wraps a Java bitmap pool class for managed code and routes calls both ways across JNI. A managed
 * call to rawGet, rawRelease or Trim packs its one argument into a stack-allocated JNI argument
 * slot and invokes the Java method with the matching signature through the shared _members table.
 * A Java call to get, release or trim enters through a static n_ callback, which finds the managed
 * peer and calls the virtual managed method, so a managed override also serves calls made from
 * Java. The IPool members adapt the untyped pool interface to the Bitmap-typed methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {

	[Register ("com/facebook/imagepipeline/memory/DummyTrackingInUseBitmapPool", DoNotGenerateAcw=true)]
	public class DummyTrackingInUseBitmapPool : Java.Lang.Object, IBitmapPool {

		/// <summary>
		/// Keyed by the JNI class name; every method lookup, class_ref and both Threshold
		/// properties read from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/DummyTrackingInUseBitmapPool", typeof (DummyTrackingInUseBitmapPool));

		/// <summary>
		/// Callback delegates, each built on first request by its Get...Handler method and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_get_I;
		static Delegate cb_release_Landroid_graphics_Bitmap_;
		static Delegate cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;

		/// <summary>
		/// A value that is not a Bitmap becomes null through the as cast, and Java then receives a
		/// null reference instead of an exception being thrown here.
		/// </summary>
		public void Release (Java.Lang.Object value)
		{
			rawRelease (value as Android.Graphics.Bitmap);
		}

		Java.Lang.Object global::Com.Facebook.Common.Memory.IPool.Get (int size)
		{
			return rawGet (size);
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base binding machinery compares these with the runtime type of the instance when it
		/// dispatches calls.
		/// </summary>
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
		/// Wraps an existing Java reference instead of creating a Java object; transfer says
		/// whether this wrapper takes over ownership of that reference.
		/// </summary>
		protected DummyTrackingInUseBitmapPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetrawGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_rawGet_I));
			return cb_get_I;
		}

		static IntPtr n_rawGet_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			// DoNotTransfer, because the JNI caller still owns the reference to the Java instance.
			var __this = GetObject<DummyTrackingInUseBitmapPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the returned Bitmap as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.rawGet (size));
		}

		[Register ("get", "(I)Landroid/graphics/Bitmap;", "GetrawGet_IHandler")]
		public virtual unsafe Android.Graphics.Bitmap rawGet (int size)
		{
			// Method name plus JNI signature: takes an int and returns a Bitmap.
			const string __id = "get.(I)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes the wrapper own the returned local reference, so the
			// reference is not leaked.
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
			var __this = GetObject<DummyTrackingInUseBitmapPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = GetObject<Android.Graphics.Bitmap> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.rawRelease (value);
		}

		[Register ("release", "(Landroid/graphics/Bitmap;)V", "GetrawRelease_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void rawRelease (Android.Graphics.Bitmap value)
		{
			const string __id = "release.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper, and so its handle, alive until the Java call has
				// returned.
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
			var __this = GetObject<DummyTrackingInUseBitmapPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var trimType = GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (native_trimType, JniHandleOwnership.DoNotTransfer);
			__this.Trim (trimType);
		}

		[Register ("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V", "GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler")]
		public virtual unsafe void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType trimType)
		{
			const string __id = "trim.(Lcom/facebook/common/memory/MemoryTrimType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as rawRelease, with KeepAlive holding trimType until the call
				// ends.
				__args [0] = new JniArgumentValue ((trimType == null) ? IntPtr.Zero : trimType.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (trimType);
			}
		}
	}
}
