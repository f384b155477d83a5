/*
 * Exposes a Java bitmap pool to .NET and lets .NET subclasses override its pool hooks. Each hook
 * works in two directions. The managed method packs its argument into a JniArgumentValue and calls
 * the Java method by its JNI name and signature through _members. A static n_ callback, created
 * lazily by the handler named in the Register attribute, carries Java's call back into the managed
 * virtual. The BasePool overrides Alloc, Free and GetBucketedSizeForValue narrow their
 * Java.Lang.Object values to Bitmap and forward to the raw methods, and every call shares the one
 * static _members table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Com.Facebook.Common.Memory;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BucketsBitmapPool']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/BucketsBitmapPool", DoNotGenerateAcw=true)]
	public class BucketsBitmapPool : global::Com.Facebook.Imagepipeline.Memory.BasePool, global::Com.Facebook.Imagepipeline.Memory.IBitmapPool {

		/// <summary>
		/// Cached delegate for Java's alloc(int) callback; it stays null until GetrawAlloc_IHandler
		/// first runs, and that same delegate is returned on every later request.
		/// </summary>
		static Delegate? cb_alloc_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the connector string in rawAlloc's Register attribute, so
		/// nothing in this class calls it directly; it builds the delegate once and hands back the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetrawAlloc_IHandler ()
		{
			if (cb_alloc_I == null)
				cb_alloc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_rawAlloc_I);
			return cb_alloc_I;
		}

		/// <summary>
		/// Entry point when Java calls alloc on an object backed by this class. The this handle
		/// stays owned by Java (DoNotTransfer) and is mapped to its existing managed peer. The
		/// Bitmap goes back as a new local reference that Java owns once the call returns, and a
		/// null Bitmap yields a zero handle.
		/// </summary>
		static IntPtr n_rawAlloc_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			Com.Facebook.Imagepipeline.Memory.BucketsBitmapPool __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Memory.BucketsBitmapPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.rawAlloc (size));
		}
#pragma warning restore 0169

		static Delegate? cb_free_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Named in rawFree's Register attribute and reached only through that string.
		/// </summary>
		static Delegate GetrawFree_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_free_Landroid_graphics_Bitmap_ == null)
				cb_free_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_rawFree_Landroid_graphics_Bitmap_);
			return cb_free_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java-to-managed path for free(Bitmap). Both handles are borrowed from the Java caller,
		/// so neither is deleted here, and a null Java bitmap arrives in rawFree as null.
		/// </summary>
		static void n_rawFree_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Com.Facebook.Imagepipeline.Memory.BucketsBitmapPool __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Memory.BucketsBitmapPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? value = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.rawFree (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Because of the `as` cast, any value that is not a Bitmap reaches rawFree as null and
		/// goes to Java as a null reference.
		/// </summary>
		protected override void Free (Java.Lang.Object? value) => rawFree (value as global::Android.Graphics.Bitmap);

		static Delegate? cb_getBucketedSize_I;
#pragma warning disable 0169
		static Delegate GetGetBucketedSize_IHandler ()
		{
			if (cb_getBucketedSize_I == null)
				cb_getBucketedSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetBucketedSize_I);
			return cb_getBucketedSize_I;
		}

		/// <summary>
		/// Returns the managed GetBucketedSize result to Java unchanged, so a managed subclass
		/// override is what Java code sees.
		/// </summary>
		static int n_GetBucketedSize_I (IntPtr jnienv, IntPtr native__this, int requestSize)
		{
			Com.Facebook.Imagepipeline.Memory.BucketsBitmapPool __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Memory.BucketsBitmapPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetBucketedSize (requestSize);
		}
#pragma warning restore 0169

		static Delegate? cb_getBucketedSizeForValue_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetrawGetBucketedSizeForValue_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_getBucketedSizeForValue_Landroid_graphics_Bitmap_ == null)
				cb_getBucketedSizeForValue_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_rawGetBucketedSizeForValue_Landroid_graphics_Bitmap_);
			return cb_getBucketedSizeForValue_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Maps the borrowed bitmap handle to its managed wrapper, or null, and returns the managed
		/// bucket size to Java.
		/// </summary>
		static int n_rawGetBucketedSizeForValue_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Com.Facebook.Imagepipeline.Memory.BucketsBitmapPool __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Memory.BucketsBitmapPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? value = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.rawGetBucketedSizeForValue (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// A non-Bitmap value becomes null through `as` before it is sent to Java.
		/// </summary>
		protected override int GetBucketedSizeForValue (Java.Lang.Object? value) => rawGetBucketedSizeForValue (value as global::Android.Graphics.Bitmap);

		static Delegate? cb_getSizeInBytes_I;
#pragma warning disable 0169
		static Delegate GetGetSizeInBytes_IHandler ()
		{
			if (cb_getSizeInBytes_I == null)
				cb_getSizeInBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSizeInBytes_I);
			return cb_getSizeInBytes_I;
		}

		/// <summary>
		/// Forwards Java's getSizeInBytes call to the managed override with the bucketed size
		/// untouched.
		/// </summary>
		static int n_GetSizeInBytes_I (IntPtr jnienv, IntPtr native__this, int bucketedSize)
		{
			Com.Facebook.Imagepipeline.Memory.BucketsBitmapPool __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Memory.BucketsBitmapPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSizeInBytes (bucketedSize);
		}
#pragma warning restore 0169

		static Delegate? cb_isReusable_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetIsReusable_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_isReusable_Landroid_graphics_Bitmap_ == null)
				cb_isReusable_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsReusable_Landroid_graphics_Bitmap_);
			return cb_isReusable_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The bool from IsReusable goes back to Java as its boolean return.
		/// </summary>
		static bool n_IsReusable_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Com.Facebook.Imagepipeline.Memory.BucketsBitmapPool __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Memory.BucketsBitmapPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? value = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.IsReusable (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Widens rawAlloc's Bitmap to the Java.Lang.Object that BasePool expects; bucketedSize is
		/// passed as the Java size argument.
		/// </summary>
		protected override Java.Lang.Object? Alloc (int bucketedSize) => rawAlloc (bucketedSize);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BucketsBitmapPool']/method[@name='alloc' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("alloc", "(I)Landroid/graphics/Bitmap;", "GetrawAlloc_IHandler")]
		protected virtual unsafe global::Android.Graphics.Bitmap? rawAlloc (int size)
		{
			// The key is the Java method name, a dot, then its JNI signature: an int in and an
			// android.graphics.Bitmap out. _members finds and caches the method ID from it, so it
			// must match the Java method exactly.
			const string __id = "alloc.(I)Landroid/graphics/Bitmap;";
			// One stack slot per Java parameter, so the argument buffer needs no heap allocation
			// and lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			// For an instance whose managed type is exactly this class, the call dispatches
			// virtually in Java. For a managed subclass it is made non-virtually on this class, so
			// a subclass calling base.rawAlloc reaches the Java implementation instead of looping
			// back through n_rawAlloc_I.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// it; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BucketsBitmapPool']/method[@name='free' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("free", "(Landroid/graphics/Bitmap;)V", "GetrawFree_Landroid_graphics_Bitmap_Handler")]
		protected virtual unsafe void rawFree (global::Android.Graphics.Bitmap? value)
		{
			const string __id = "free.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Bitmap reachable until Java has returned, so the handle passed
				// above cannot lose its peer mid-call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BucketsBitmapPool']/method[@name='getBucketedSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBucketedSize", "(I)I", "GetGetBucketedSize_IHandler")]
		protected override unsafe int GetBucketedSize (int requestSize)
		{
			const string __id = "getBucketedSize.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestSize);
			// The int comes straight from Java, with no range check on this side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BucketsBitmapPool']/method[@name='getBucketedSizeForValue' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("getBucketedSizeForValue", "(Landroid/graphics/Bitmap;)I", "GetrawGetBucketedSizeForValue_Landroid_graphics_Bitmap_Handler")]
		protected virtual unsafe int rawGetBucketedSizeForValue (global::Android.Graphics.Bitmap? value)
		{
			const string __id = "getBucketedSizeForValue.(Landroid/graphics/Bitmap;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as rawFree.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BucketsBitmapPool']/method[@name='getSizeInBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSizeInBytes", "(I)I", "GetGetSizeInBytes_IHandler")]
		protected override unsafe int GetSizeInBytes (int bucketedSize)
		{
			const string __id = "getSizeInBytes.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bucketedSize);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BucketsBitmapPool']/method[@name='isReusable' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("isReusable", "(Landroid/graphics/Bitmap;)Z", "GetIsReusable_Landroid_graphics_Bitmap_Handler")]
		protected virtual unsafe bool IsReusable (global::Android.Graphics.Bitmap? value)
		{
			const string __id = "isReusable.(Landroid/graphics/Bitmap;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// `new` hides the base class's class_ref, so this one yields the class reference that
		/// _members holds for this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A single per-type table that ties this managed type to its Java class name. Every call
		/// above resolves its method ID through it, so the string must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/BucketsBitmapPool", typeof (BucketsBitmapPool));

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
			// Both threshold members point at this class's own entries in _members, marking this
			// wrapper type as the boundary between the Java class and any managed subclass.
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
		protected BucketsBitmapPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
