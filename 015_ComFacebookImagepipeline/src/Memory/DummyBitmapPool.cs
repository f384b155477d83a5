/*
 * Binds a Java bitmap pool that implements IBitmapPool, with calls going both ways. For get,
 * release and trim, a managed virtual calls the Java method through the static _members table. A
 * static n_ callback, with its lazily cached delegate, routes a Java call into any managed
 * override. Release(Java.Lang.Object) and the explicit IPool.Get adapt the interface's untyped
 * signatures to the Bitmap-typed rawRelease and rawGet. As the only constructor shows, instances
 * are wrapped from existing Java references.
 */
using System;
using Android.Runtime;
using Com.Facebook.Common.Memory;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='DummyBitmapPool']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/DummyBitmapPool", DoNotGenerateAcw=true)]
	public class DummyBitmapPool : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Memory.IBitmapPool {
		/// <summary>
		/// Cache for the get(int) callback delegate; it stays null until GetrawGet_IHandler runs
		/// once.
		/// </summary>
		static Delegate? cb_get_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='DummyBitmapPool']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Landroid/graphics/Bitmap;", "GetrawGet_IHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap? rawGet (int size)
		{
			// Name plus JNI signature, with an int in and an android.graphics.Bitmap out; it must
			// match the Java method for the lookup in _members to succeed.
			const string __id = "get.(I)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			// The call is virtual for an exact DummyBitmapPool and non-virtual on this class for a
			// managed subclass, so base.rawGet inside an override reaches Java rather than
			// n_rawGet_I.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes ownership of the returned local reference; a null Java return
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Named in rawGet's Register attribute and reached only through that string; it creates
		/// the delegate on first use.
		/// </summary>
		static Delegate GetrawGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_rawGet_I);
			return cb_get_I;
		}

		/// <summary>
		/// Runs when Java invokes get. The object handle is borrowed and mapped to its managed
		/// peer, and the Bitmap goes back as a fresh local reference, or zero for null.
		/// </summary>
		static IntPtr n_rawGet_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			Com.Facebook.Imagepipeline.Memory.DummyBitmapPool __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Memory.DummyBitmapPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.rawGet (size));
		}

		static Delegate? cb_release_Landroid_graphics_Bitmap_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='DummyBitmapPool']/method[@name='release' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("release", "(Landroid/graphics/Bitmap;)V", "GetrawRelease_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void rawRelease (global::Android.Graphics.Bitmap? value)
		{
			const string __id = "release.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the managed Bitmap alive until Java has returned, so its handle stays
				// valid for the whole call.
				GC.KeepAlive (value);
			}
		}

		static Delegate GetrawRelease_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_release_Landroid_graphics_Bitmap_ == null)
				cb_release_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_rawRelease_Landroid_graphics_Bitmap_);
			return cb_release_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Both handles belong to the Java caller, so they are read without transfer and are not
		/// deleted here.
		/// </summary>
		static void n_rawRelease_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Com.Facebook.Imagepipeline.Memory.DummyBitmapPool __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Memory.DummyBitmapPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? value = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.rawRelease (value);
		}

		/// <summary>
		/// Any argument that is not a Bitmap becomes null through `as` before it reaches Java.
		/// </summary>
		public void Release (Java.Lang.Object? value) => rawRelease (value as global::Android.Graphics.Bitmap);

		static Delegate? cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='DummyBitmapPool']/method[@name='trim' and count(parameter)=1 and parameter[1][@type='com.facebook.common.memory.MemoryTrimType']]"
		[Register ("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V", "GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler")]
		public virtual unsafe void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType? trimType)
		{
			// The Java parameter is the MemoryTrimType class, so the trim type crosses as an
			// object reference, not as an int.
			const string __id = "trim.(Lcom/facebook/common/memory/MemoryTrimType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null trimType goes to Java as null.
				__args [0] = new JniArgumentValue ((trimType == null) ? IntPtr.Zero : trimType.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps trimType reachable until the Java call is done with its handle.
				GC.KeepAlive (trimType);
			}
		}

		static Delegate GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler ()
		{
			if (cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ == null)
				cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Trim_Lcom_facebook_common_memory_MemoryTrimType_);
			return cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
		}

		/// <summary>
		/// Routes Java's trim call into the managed Trim, so a subclass override runs; a null Java
		/// argument arrives as null.
		/// </summary>
		static void n_Trim_Lcom_facebook_common_memory_MemoryTrimType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimType)
		{
			Com.Facebook.Imagepipeline.Memory.DummyBitmapPool __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Memory.DummyBitmapPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.Memory.MemoryTrimType? trimType = global::Java.Lang.Object.GetObject<Com.Facebook.Common.Memory.MemoryTrimType> (native_trimType, JniHandleOwnership.DoNotTransfer);
			__this.Trim (trimType);
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type method table for the Java class named here; every InvokeVirtual call above
		/// looks up its method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/DummyBitmapPool", typeof (DummyBitmapPool));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Converter lookup has fallback.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with RequiresDynamicCodeAttribute may break functionality when AOT compiling.", Justification = "Converter lookup has fallback.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Converter lookup has fallback.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with RequiresDynamicCodeAttribute may break functionality when AOT compiling.", Justification = "Converter lookup has fallback.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Converter lookup has fallback.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with RequiresDynamicCodeAttribute may break functionality when AOT compiling.", Justification = "Converter lookup has fallback.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with RequiresUnreferencedCodeAttribute may break functionality when trimming application code", Justification = "Converter lookup has fallback.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with RequiresDynamicCodeAttribute may break functionality when AOT compiling.", Justification = "Converter lookup has fallback.")]
		protected DummyBitmapPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is an explicit interface implementation, so Get is visible only through an IPool
		/// reference; it returns rawGet's Bitmap as a Java.Lang.Object.
		/// </summary>
		Java.Lang.Object? Com.Facebook.Common.Memory.IPool.Get (int size) => rawGet (size);
	}
}
