/*
 * Wraps a Java pool statistics tracker so managed code can forward pool events to it: allocation
 * and free sizes, soft and hard cap notices, value release and reuse sizes, and the pool it
 * reports on. Each outgoing method looks up its JNI method ID once against the object's runtime
 * class, then makes a void call with at most one argument. That class is kept as a global
 * reference from the constructor until Dispose. The static n_ callbacks route Java calls on
 * managed trackers to the matching interface method after finding the managed peer. No method
 * returns a value, so there are no result references to manage.
 */
using System;
using Android.Runtime;
using Com.Facebook.Imagepipeline.Memory;

namespace Com.Facebook.Imagepipeline.Memory
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/PoolStatsTracker", DoNotGenerateAcw=true)]
	internal class IPoolStatsTrackerInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker {
		/// <summary>
		/// Binds this wrapper to the Java PoolStatsTracker interface name; the peer type behind it
		/// is what Validate checks incoming handles against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/PoolStatsTracker", typeof (IPoolStatsTrackerInvoker));

		/// <summary>
		/// Class reference of the interface type, as opposed to class_ref, which is the concrete
		/// class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the per-instance runtime class, which Dispose sets to zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object is not a PoolStatsTracker by throwing
		/// InvalidCastException; because it runs as the base constructor argument, a wrong handle
		/// never becomes a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"com.facebook.imagepipeline.memory.PoolStatsTracker"}'.");
			return handle;
		}

		/// <summary>
		/// Owned global reference; every method ID lookup below reads it, and Dispose deletes it
		/// and sets it to zero.
		/// </summary>
		IntPtr class_ref;

		public IPoolStatsTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and deleted at once, so
			// creating many wrappers does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is released only when it is non-zero and is then set to zero, so
			// repeated Dispose calls do not release it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_onAlloc_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_OnAlloc_I once and caches it in a static field shared by all
		/// instances; the Register attribute on OnAlloc names this method.
		/// </summary>
		static Delegate GetOnAlloc_IHandler ()
		{
			if (cb_onAlloc_I is null)
				cb_onAlloc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAlloc_I);
			return cb_onAlloc_I;
		}

		/// <summary>
		/// Entry point when Java calls onAlloc on a managed tracker: finds the managed peer without
		/// taking ownership of the handle and passes the int on unchanged.
		/// </summary>
		static void n_OnAlloc_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAlloc (size);
		}
#pragma warning restore 0169

		IntPtr id_onAlloc_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']/method[@name='onAlloc' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAlloc", "(I)V", "GetOnAlloc_IHandler")]
		public unsafe void OnAlloc (int size)
		{
			// The method ID is cached per instance after the first call; a zero value triggers the
			// lookup with the (I)V descriptor.
			if (id_onAlloc_I == IntPtr.Zero)
				id_onAlloc_I = JNIEnv.GetMethodID (class_ref, "onAlloc", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (size);
			// The size goes as a plain int in one JValue, so nothing needs freeing after the call.
			JNIEnv.CallVoidMethod (Handle, id_onAlloc_I, __args);
		}

		static Delegate? cb_onFree_I;
#pragma warning disable 0169
		static Delegate GetOnFree_IHandler ()
		{
			if (cb_onFree_I is null)
				cb_onFree_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFree_I);
			return cb_onFree_I;
		}

		static void n_OnFree_I (IntPtr jnienv, IntPtr native__this, int sizeInBytes)
		{
			// Forwards onFree in the same way as onAlloc, with the byte count passed through
			// untouched.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFree (sizeInBytes);
		}
#pragma warning restore 0169

		IntPtr id_onFree_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']/method[@name='onFree' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFree", "(I)V", "GetOnFree_IHandler")]
		public unsafe void OnFree (int sizeInBytes)
		{
			if (id_onFree_I == IntPtr.Zero)
				id_onFree_I = JNIEnv.GetMethodID (class_ref, "onFree", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sizeInBytes);
			JNIEnv.CallVoidMethod (Handle, id_onFree_I, __args);
		}

		static Delegate? cb_onHardCapReached;
#pragma warning disable 0169
		/// <summary>
		/// onHardCapReached takes no arguments, so its delegate type carries only the JNI
		/// environment and the handle for this object.
		/// </summary>
		static Delegate GetOnHardCapReachedHandler ()
		{
			if (cb_onHardCapReached is null)
				cb_onHardCapReached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHardCapReached);
			return cb_onHardCapReached;
		}

		static void n_OnHardCapReached (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHardCapReached ();
		}
#pragma warning restore 0169

		IntPtr id_onHardCapReached;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']/method[@name='onHardCapReached' and count(parameter)=0]"
		[Register ("onHardCapReached", "()V", "GetOnHardCapReachedHandler")]
		public unsafe void OnHardCapReached ()
		{
			if (id_onHardCapReached == IntPtr.Zero)
				id_onHardCapReached = JNIEnv.GetMethodID (class_ref, "onHardCapReached", "()V");
			// No argument array is built; the call needs only the cached method ID and this
			// object's handle.
			JNIEnv.CallVoidMethod (Handle, id_onHardCapReached);
		}

		static Delegate? cb_onSoftCapReached;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, shared caching as the hard-cap connector, for the soft-cap callback.
		/// </summary>
		static Delegate GetOnSoftCapReachedHandler ()
		{
			if (cb_onSoftCapReached is null)
				cb_onSoftCapReached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSoftCapReached);
			return cb_onSoftCapReached;
		}

		static void n_OnSoftCapReached (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSoftCapReached ();
		}
#pragma warning restore 0169

		IntPtr id_onSoftCapReached;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']/method[@name='onSoftCapReached' and count(parameter)=0]"
		[Register ("onSoftCapReached", "()V", "GetOnSoftCapReachedHandler")]
		public unsafe void OnSoftCapReached ()
		{
			if (id_onSoftCapReached == IntPtr.Zero)
				id_onSoftCapReached = JNIEnv.GetMethodID (class_ref, "onSoftCapReached", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSoftCapReached);
		}

		static Delegate? cb_onValueRelease_I;
#pragma warning disable 0169
		static Delegate GetOnValueRelease_IHandler ()
		{
			if (cb_onValueRelease_I is null)
				cb_onValueRelease_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnValueRelease_I);
			return cb_onValueRelease_I;
		}

		/// <summary>
		/// Forwards onValueRelease from Java; sizeInBytes reaches OnValueRelease without
		/// conversion.
		/// </summary>
		static void n_OnValueRelease_I (IntPtr jnienv, IntPtr native__this, int sizeInBytes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValueRelease (sizeInBytes);
		}
#pragma warning restore 0169

		IntPtr id_onValueRelease_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']/method[@name='onValueRelease' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onValueRelease", "(I)V", "GetOnValueRelease_IHandler")]
		public unsafe void OnValueRelease (int sizeInBytes)
		{
			if (id_onValueRelease_I == IntPtr.Zero)
				id_onValueRelease_I = JNIEnv.GetMethodID (class_ref, "onValueRelease", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sizeInBytes);
			JNIEnv.CallVoidMethod (Handle, id_onValueRelease_I, __args);
		}

		static Delegate? cb_onValueReuse_I;
#pragma warning disable 0169
		static Delegate GetOnValueReuse_IHandler ()
		{
			if (cb_onValueReuse_I is null)
				cb_onValueReuse_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnValueReuse_I);
			return cb_onValueReuse_I;
		}

		/// <summary>
		/// Forwards onValueReuse; bucketedSize is passed as-is to OnValueReuse.
		/// </summary>
		static void n_OnValueReuse_I (IntPtr jnienv, IntPtr native__this, int bucketedSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValueReuse (bucketedSize);
		}
#pragma warning restore 0169

		IntPtr id_onValueReuse_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']/method[@name='onValueReuse' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onValueReuse", "(I)V", "GetOnValueReuse_IHandler")]
		public unsafe void OnValueReuse (int bucketedSize)
		{
			if (id_onValueReuse_I == IntPtr.Zero)
				id_onValueReuse_I = JNIEnv.GetMethodID (class_ref, "onValueReuse", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bucketedSize);
			JNIEnv.CallVoidMethod (Handle, id_onValueReuse_I, __args);
		}

		static Delegate? cb_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setBasePool; its delegate takes one object handle, matching the BasePool
		/// parameter.
		/// </summary>
		static Delegate GetSetBasePool_Lcom_facebook_imagepipeline_memory_BasePool_Handler ()
		{
			if (cb_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_ is null)
				cb_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBasePool_Lcom_facebook_imagepipeline_memory_BasePool_);
			return cb_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_;
		}

		static void n_SetBasePool_Lcom_facebook_imagepipeline_memory_BasePool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_basePool)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The pool handle stays owned by Java; the BasePool wrapper only refers to it while
			// SetBasePool runs.
			var basePool = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.BasePool> (native_basePool, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBasePool (basePool);
		}
#pragma warning restore 0169

		IntPtr id_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']/method[@name='setBasePool' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.memory.BasePool']]"
		[Register ("setBasePool", "(Lcom/facebook/imagepipeline/memory/BasePool;)V", "GetSetBasePool_Lcom_facebook_imagepipeline_memory_BasePool_Handler")]
		public unsafe void SetBasePool (global::Com.Facebook.Imagepipeline.Memory.BasePool basePool)
		{
			if (id_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_ == IntPtr.Zero)
				id_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_ = JNIEnv.GetMethodID (class_ref, "setBasePool", "(Lcom/facebook/imagepipeline/memory/BasePool;)V");
			JValue* __args = stackalloc JValue [1];
			// No new local reference is made: the caller's existing Handle is passed directly, and
			// a null pool becomes IntPtr.Zero, which Java sees as null.
			__args [0] = new JValue ((basePool == null) ? IntPtr.Zero : basePool.Handle);
			// No reference was created for the argument, so nothing is deleted after the call.
			JNIEnv.CallVoidMethod (Handle, id_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_, __args);
		}

	}
}
