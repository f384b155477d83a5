/*
 * Exposes Java WebP support checks to managed code through the JNI: static flags, a shared
 * bitmap-factory slot and header-inspection predicates. The flag properties read Java static
 * boolean fields on every access. The factory property reads or writes a Java static field, so
 * managed code sees the Java side's current value on each access. Each header predicate copies the
 * managed byte buffer into a new Java array, calls a static Java method with the offset and any
 * header size unchanged, then copies the array back and frees the Java copy.
 * LoadWebpBitmapFactoryIfExists calls a static Java method and wraps whatever factory object it
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Webp {
	[global::Android.Runtime.Register ("com/facebook/common/webp/WebpSupportStatus", DoNotGenerateAcw=true)]
	public class WebpSupportStatus : global::Java.Lang.Object {
		/// <summary>
		/// Nothing is cached on the managed side: each read fetches the Java static field again,
		/// and the .Z suffix in the key marks a boolean field.
		/// </summary>
		[global::Android.Runtime.Register ("sIsExtendedWebpSupported")]
		public static bool SIsExtendedWebpSupported {
			get {
				return _members.StaticFields.GetBooleanValue ("sIsExtendedWebpSupported.Z");
			}
		}

		[global::Android.Runtime.Register ("sIsSimpleWebpSupported")]
		public static bool SIsSimpleWebpSupported {
			get {
				return _members.StaticFields.GetBooleanValue ("sIsSimpleWebpSupported.Z");
			}
		}

		/// <summary>
		/// No setter is declared for the flags, so managed code can read them but not change them.
		/// </summary>
		[global::Android.Runtime.Register ("sIsWebpSupportRequired")]
		public static bool SIsWebpSupportRequired {
			get {
				return _members.StaticFields.GetBooleanValue ("sIsWebpSupportRequired.Z");
			}
		}

		[global::Android.Runtime.Register ("sWebpBitmapFactory")]
		public static global::Com.Facebook.Common.Webp.IWebpBitmapFactory? SWebpBitmapFactory {
			get {
				// Reads the Java field and wraps the reference as the managed interface;
				// TransferLocalRef hands the local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (_members.StaticFields.GetObjectValue ("sWebpBitmapFactory.Lcom/facebook/common/webp/WebpBitmapFactory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed value into a JNI local reference so it can be stored into the
				// Java field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.StaticFields.SetValue ("sWebpBitmapFactory.Lcom/facebook/common/webp/WebpBitmapFactory;", new JniObjectReference (local_value));
				} finally {
					// Only the temporary local reference is deleted; the Java field keeps its own
					// reference to the stored object.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Raw JNI class handle, read from the member table on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer for some targets.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer for some targets.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer for some targets.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table keyed on the Java class name; every static field and method access in this
		/// class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/webp/WebpSupportStatus", typeof (WebpSupportStatus));

		/// <summary>
		/// Wraps a Java reference already obtained; no public constructor is declared, so managed
		/// code uses the statics.
		/// </summary>
		protected WebpSupportStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// offset (and headerSize where present) goes to Java unchanged, with no range check on the
		/// managed side, so the Java method alone decides what out-of-range values do.
		/// </summary>
		[global::Android.Runtime.Register ("isAnimatedWebpHeader", "([BI)Z", "")]
		public static unsafe bool IsAnimatedWebpHeader (byte[]? imageHeaderBytes, int offset)
		{
			// Copies the whole managed buffer into a new Java array, so the cost grows with buffer
			// length, not just with the header bytes examined.
			IntPtr native_imageHeaderBytes = global::Android.Runtime.JNIEnv.NewArray (imageHeaderBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imageHeaderBytes);
				__args [1] = new JniArgumentValue (offset);
				// The key names the Java method and its signature: a byte array and an int in, a
				// boolean out.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAnimatedWebpHeader.([BI)Z", __args);
				return __rm;
			} finally {
				// Copy-back and delete are skipped for a null buffer; otherwise the Java array's
				// contents overwrite the managed buffer, so anything the Java method wrote to it
				// shows up in the caller's array.
				if (imageHeaderBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_imageHeaderBytes, imageHeaderBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageHeaderBytes);
				}
				// Keeps the buffer reachable until the copy-back is done.
				global::System.GC.KeepAlive (imageHeaderBytes);
			}
		}

		/// <summary>
		/// Takes headerSize as a third int; its signature ([BII)Z differs from the two-argument
		/// predicates only by that int.
		/// </summary>
		[global::Android.Runtime.Register ("isExtendedWebpHeader", "([BII)Z", "")]
		public static unsafe bool IsExtendedWebpHeader (byte[]? imageHeaderBytes, int offset, int headerSize)
		{
			IntPtr native_imageHeaderBytes = global::Android.Runtime.JNIEnv.NewArray (imageHeaderBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_imageHeaderBytes);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (headerSize);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isExtendedWebpHeader.([BII)Z", __args);
				return __rm;
			} finally {
				if (imageHeaderBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_imageHeaderBytes, imageHeaderBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageHeaderBytes);
				}
				global::System.GC.KeepAlive (imageHeaderBytes);
			}
		}

		[global::Android.Runtime.Register ("isExtendedWebpHeaderWithAlpha", "([BI)Z", "")]
		public static unsafe bool IsExtendedWebpHeaderWithAlpha (byte[]? imageHeaderBytes, int offset)
		{
			IntPtr native_imageHeaderBytes = global::Android.Runtime.JNIEnv.NewArray (imageHeaderBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imageHeaderBytes);
				__args [1] = new JniArgumentValue (offset);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isExtendedWebpHeaderWithAlpha.([BI)Z", __args);
				return __rm;
			} finally {
				if (imageHeaderBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_imageHeaderBytes, imageHeaderBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageHeaderBytes);
				}
				global::System.GC.KeepAlive (imageHeaderBytes);
			}
		}

		[global::Android.Runtime.Register ("isLosslessWebpHeader", "([BI)Z", "")]
		public static unsafe bool IsLosslessWebpHeader (byte[]? imageHeaderBytes, int offset)
		{
			IntPtr native_imageHeaderBytes = global::Android.Runtime.JNIEnv.NewArray (imageHeaderBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imageHeaderBytes);
				__args [1] = new JniArgumentValue (offset);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLosslessWebpHeader.([BI)Z", __args);
				return __rm;
			} finally {
				if (imageHeaderBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_imageHeaderBytes, imageHeaderBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageHeaderBytes);
				}
				global::System.GC.KeepAlive (imageHeaderBytes);
			}
		}

		[global::Android.Runtime.Register ("isSimpleWebpHeader", "([BI)Z", "")]
		public static unsafe bool IsSimpleWebpHeader (byte[]? imageHeaderBytes, int offset)
		{
			IntPtr native_imageHeaderBytes = global::Android.Runtime.JNIEnv.NewArray (imageHeaderBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imageHeaderBytes);
				__args [1] = new JniArgumentValue (offset);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isSimpleWebpHeader.([BI)Z", __args);
				return __rm;
			} finally {
				if (imageHeaderBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_imageHeaderBytes, imageHeaderBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageHeaderBytes);
				}
				global::System.GC.KeepAlive (imageHeaderBytes);
			}
		}

		/// <summary>
		/// Same three-argument shape as IsExtendedWebpHeader, checked through a separate Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("isWebpHeader", "([BII)Z", "")]
		public static unsafe bool IsWebpHeader (byte[]? imageHeaderBytes, int offset, int headerSize)
		{
			IntPtr native_imageHeaderBytes = global::Android.Runtime.JNIEnv.NewArray (imageHeaderBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_imageHeaderBytes);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (headerSize);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isWebpHeader.([BII)Z", __args);
				return __rm;
			} finally {
				if (imageHeaderBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_imageHeaderBytes, imageHeaderBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageHeaderBytes);
				}
				global::System.GC.KeepAlive (imageHeaderBytes);
			}
		}

		/// <summary>
		/// The argument order buffer, offset, headerSize must match signature slots 0 to 2.
		/// </summary>
		[global::Android.Runtime.Register ("isWebpSupportedByPlatform", "([BII)Z", "")]
		public static unsafe bool IsWebpSupportedByPlatform (byte[]? imageHeaderBytes, int offset, int headerSize)
		{
			IntPtr native_imageHeaderBytes = global::Android.Runtime.JNIEnv.NewArray (imageHeaderBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_imageHeaderBytes);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (headerSize);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isWebpSupportedByPlatform.([BII)Z", __args);
				return __rm;
			} finally {
				if (imageHeaderBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_imageHeaderBytes, imageHeaderBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageHeaderBytes);
				}
				global::System.GC.KeepAlive (imageHeaderBytes);
			}
		}

		[global::Android.Runtime.Register ("loadWebpBitmapFactoryIfExists", "()Lcom/facebook/common/webp/WebpBitmapFactory;", "")]
		public static unsafe global::Com.Facebook.Common.Webp.IWebpBitmapFactory? LoadWebpBitmapFactoryIfExists ()
		{
			const string __id = "loadWebpBitmapFactoryIfExists.()Lcom/facebook/common/webp/WebpBitmapFactory;";
			// The Java method takes no arguments, so null is passed in place of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned reference as the factory interface; TransferLocalRef hands that
			// local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
