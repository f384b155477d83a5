/*
 * Wraps a Java object that implements the pool backend interface, so managed code can call its
 * get, getSize, pop and put methods through JNI. It also routes Java-side calls on managed
 * implementations back to them. Construction checks the handle's Java type, then keeps the
 * object's runtime class as a global reference. Every outgoing call looks up its method ID against
 * that class on first use, caches it in an instance field and invokes it. The static n_ callbacks
 * go the other way: they find the managed peer for the incoming handle and forward to the
 * interface method. The class reference is held from construction until Dispose.
 */
using System;
using Android.Runtime;
using Com.Facebook.Imagepipeline.Memory;

namespace Com.Facebook.Imagepipeline.Memory
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolBackend']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/PoolBackend", DoNotGenerateAcw=true)]
	internal class IPoolBackendInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Memory.IPoolBackend {
		/// <summary>
		/// Holds the JNI type name and managed type; its peer type supplies the interface's Java
		/// class, which Validate uses for the instance check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/PoolBackend", typeof (IPoolBackendInvoker));

		/// <summary>
		/// This is the class of the Java interface itself, and in this class only Validate reads
		/// it; it is separate from the per-instance class_ref.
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
			// Reports the wrapped object's concrete runtime class held in class_ref, not the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Facebook.Imagepipeline.Memory.IPoolBackend? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolBackend> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose Java object does not implement
		/// the interface fails with InvalidCastException before the base object takes ownership of
		/// it; the message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"com.facebook.imagepipeline.memory.PoolBackend"}'.");
			return handle;
		}

		/// <summary>
		/// Global reference to the Java object's runtime class, created in the constructor and
		/// freed in Dispose; every method ID below is looked up against it, so the IDs belong to
		/// this instance's class.
		/// </summary>
		IntPtr class_ref;

		public IPoolBackendInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame; it is
			// promoted to a global one so later calls can use it, and the local one is deleted at
			// once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose skip DeleteGlobalRef, so the
			// reference is released only once, and it is freed before the base class releases the
			// object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_get_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Get; it builds the marshaling delegate for
		/// n_Get_I on first use and reuses it afterwards, so Java calls to get on a managed
		/// implementation land in n_Get_I.
		/// </summary>
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I is null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			// DoNotTransfer leaves ownership of native__this with the caller; the managed result
			// is then handed back as a fresh local reference, which Java receives as the return
			// value.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get (size));
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; the first Get call fills it.
		/// </summary>
		IntPtr id_get_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolBackend']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
		public unsafe global::Java.Lang.Object? Get (int size)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// The size is passed as the single int argument, matching the (I) in the descriptor.
			__args [0] = new JValue (size);
			// TransferLocalRef makes the returned wrapper own the local reference that
			// CallObjectMethod produced, so no separate delete is needed here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getSize_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetSize_Ljava_lang_Object_Handler ()
		{
			if (cb_getSize_Ljava_lang_Object_ is null)
				cb_getSize_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSize_Ljava_lang_Object_);
			return cb_getSize_Ljava_lang_Object_;
		}

		static int n_GetSize_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming item stays owned by Java; the wrapper only refers to it for the
			// duration of the call.
			var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSize (item);
		}
#pragma warning restore 0169

		IntPtr id_getSize_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolBackend']/method[@name='getSize' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getSize", "(Ljava/lang/Object;)I", "GetGetSize_Ljava_lang_Object_Handler")]
		public unsafe int GetSize (global::Java.Lang.Object item)
		{
			if (id_getSize_Ljava_lang_Object_ == IntPtr.Zero)
				id_getSize_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getSize", "(Ljava/lang/Object;)I");
			// The item becomes a new local reference for the call and is deleted after
			// CallIntMethod returns; the int result is kept in __ret so it can be returned after
			// that cleanup.
			IntPtr native_item = JNIEnv.ToLocalJniHandle (item);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_item);
			var __ret = JNIEnv.CallIntMethod  (Handle, id_getSize_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_item);
			return __ret;
		}

		static Delegate? cb_pop;
#pragma warning disable 0169
		static Delegate GetPopHandler ()
		{
			if (cb_pop is null)
				cb_pop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Pop);
			return cb_pop;
		}

		static IntPtr n_Pop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Pop ());
		}
#pragma warning restore 0169

		IntPtr id_pop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolBackend']/method[@name='pop' and count(parameter)=0]"
		[Register ("pop", "()Ljava/lang/Object;", "GetPopHandler")]
		public unsafe global::Java.Lang.Object? Pop ()
		{
			if (id_pop == IntPtr.Zero)
				id_pop = JNIEnv.GetMethodID (class_ref, "pop", "()Ljava/lang/Object;");
			// pop takes no arguments, so no argument array is passed; the result is wrapped with
			// the same ownership transfer as in Get.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_pop), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_put_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPut_Ljava_lang_Object_Handler ()
		{
			if (cb_put_Ljava_lang_Object_ is null)
				cb_put_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Put_Ljava_lang_Object_);
			return cb_put_Ljava_lang_Object_;
		}

		static void n_Put_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.Put (item);
		}
#pragma warning restore 0169

		IntPtr id_put_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolBackend']/method[@name='put' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("put", "(Ljava/lang/Object;)V", "GetPut_Ljava_lang_Object_Handler")]
		public unsafe void Put (global::Java.Lang.Object item)
		{
			if (id_put_Ljava_lang_Object_ == IntPtr.Zero)
				id_put_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/Object;)V");
			// Same local-reference pattern as GetSize: create the reference, pass it as the only
			// argument, and delete it after the void call returns.
			IntPtr native_item = JNIEnv.ToLocalJniHandle (item);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_item);
			JNIEnv.CallVoidMethod (Handle, id_put_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_item);
		}

	}
}
