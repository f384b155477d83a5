/*
 * Bridges managed code to the static helpers of the Java class com/imagepicker/Utils. Seven Java
 * static string fields appear as read-write properties, and static methods check camera
 * availability and permission, create files and Uris, copy, resize and save media, read image
 * dimensions and set up an intent. Every call goes through the shared _members table, keyed by a
 * name-and-JNI-signature string. Object arguments pass as their handles, with null sent as
 * IntPtr.Zero, and each wrapper is held by GC.KeepAlive until the call returns.
 */
using System;

namespace Com.Imagepicker {
	[global::Android.Runtime.Register ("com/imagepicker/Utils", DoNotGenerateAcw=true)]
	public class Utils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/field[@name='cameraPermissionDescription' and count(parameter)=0 and (@return='java.lang.String' or @return='java.lang.CharSequence')]"
		[global::Android.Runtime.Register ("cameraPermissionDescription")]
		public static unsafe string? CameraPermissionDescription {
			// Reads the Java static field on every access, so a change made from Java shows on the
			// next read. GetString converts the Java string and frees the returned local
			// reference.
			get {
				// The id joins the Java field name with its JNI type, java.lang.String, so only a
				// String field of that name matches.
				const global::System.String __id = "cameraPermissionDescription.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java static field itself, so Java code that reads
			// cameraPermissionDescription sees the new value too.
			set {
				const global::System.String __id = "cameraPermissionDescription.Ljava/lang/String;";
				// The Java string exists only as a local reference. Once SetValue stores it, the
				// field keeps the string reachable, so the local reference is deleted in finally
				// even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniObjectReference __w = new global::Java.Interop.JniObjectReference (native_value);
					// JniObjectReference wraps the raw handle without owning it, so the
					// DeleteLocalRef below is the only release in this setter.
					_members.StaticFields.SetValue (__id, __w);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/field[@name='errCameraUnavailable' and count(parameter)=0 and (@return='java.lang.String' or @return='java.lang.CharSequence')]"
		[global::Android.Runtime.Register ("errCameraUnavailable")]
		public static unsafe string? ErrCameraUnavailable {
			// Same get/set pattern as CameraPermissionDescription, bound to the
			// errCameraUnavailable static field.
			get {
				const global::System.String __id = "errCameraUnavailable.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.String __id = "errCameraUnavailable.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniObjectReference __w = new global::Java.Interop.JniObjectReference (native_value);
					_members.StaticFields.SetValue (__id, __w);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/field[@name='errOthers' and count(parameter)=0 and (@return='java.lang.String' or @return='java.lang.CharSequence')]"
		[global::Android.Runtime.Register ("errOthers")]
		public static unsafe string? ErrOthers {
			// Same pattern, bound to the errOthers static field.
			get {
				const global::System.String __id = "errOthers.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.String __id = "errOthers.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniObjectReference __w = new global::Java.Interop.JniObjectReference (native_value);
					_members.StaticFields.SetValue (__id, __w);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/field[@name='errPermission' and count(parameter)=0 and (@return='java.lang.String' or @return='java.lang.CharSequence')]"
		[global::Android.Runtime.Register ("errPermission")]
		public static unsafe string? ErrPermission {
			// Same pattern, bound to the errPermission static field.
			get {
				const global::System.String __id = "errPermission.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.String __id = "errPermission.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniObjectReference __w = new global::Java.Interop.JniObjectReference (native_value);
					_members.StaticFields.SetValue (__id, __w);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/field[@name='fileNamePrefix' and count(parameter)=0 and (@return='java.lang.String' or @return='java.lang.CharSequence')]"
		[global::Android.Runtime.Register ("fileNamePrefix")]
		public static unsafe string? FileNamePrefix {
			// Same pattern for fileNamePrefix; because this is the Java field, a new value set
			// here changes what Java code reads from it.
			get {
				const global::System.String __id = "fileNamePrefix.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.String __id = "fileNamePrefix.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniObjectReference __w = new global::Java.Interop.JniObjectReference (native_value);
					_members.StaticFields.SetValue (__id, __w);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/field[@name='mediaTypePhoto' and count(parameter)=0 and (@return='java.lang.String' or @return='java.lang.CharSequence')]"
		[global::Android.Runtime.Register ("mediaTypePhoto")]
		public static unsafe string? MediaTypePhoto {
			// Same pattern for mediaTypePhoto; the string is fetched fresh from Java on every
			// read.
			get {
				const global::System.String __id = "mediaTypePhoto.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.String __id = "mediaTypePhoto.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniObjectReference __w = new global::Java.Interop.JniObjectReference (native_value);
					_members.StaticFields.SetValue (__id, __w);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/field[@name='mediaTypeVideo' and count(parameter)=0 and (@return='java.lang.String' or @return='java.lang.CharSequence')]"
		[global::Android.Runtime.Register ("mediaTypeVideo")]
		public static unsafe string? MediaTypeVideo {
			// Same pattern for mediaTypeVideo, also read fresh from Java each time.
			get {
				const global::System.String __id = "mediaTypeVideo.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.String __id = "mediaTypeVideo.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniObjectReference __w = new global::Java.Interop.JniObjectReference (native_value);
					_members.StaticFields.SetValue (__id, __w);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// JNI handle of the Java Utils class, taken from the peer-member table.
		/// </summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the static table, so the runtime and the base class reach the same cached
			// class and member IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Handle of the declared Java class. Together with ThresholdType, it lets the runtime
			// choose between virtual and non-virtual dispatch when a managed subclass is involved.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Utils object; transfer says whether this wrapper takes over the
		/// JNI reference.
		/// </summary>
		protected Utils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/constructor[@name='Utils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Utils () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const global::System.String __id = "()V";
			// A bound peer means a Java object already exists for this instance, so construction
			// stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			// Starts the Java object for the runtime type and adopts its local reference as this
			// instance's handle, before FinishCreateInstance runs the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/method[@name='copyUri' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='android.content.ContentResolver']]"
		[global::Android.Runtime.Register ("copyUri", "(Landroid/net/Uri;Landroid/net/Uri;Landroid/content/ContentResolver;)V", "")]
		public static unsafe void CopyUri (global::Android.Net.Uri? fromUri, global::Android.Net.Uri? toUri, global::Android.Content.ContentResolver? resolver)
		{
			// The three handles are laid out in the order of the JNI signature (from, to,
			// resolver). A stack buffer is enough because Java reads the arguments only during the
			// call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((fromUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fromUri).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((toUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toUri).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((resolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolver).Handle);
				// A void static call, so any Java exception surfaces in managed code. The finally
				// block still keeps the three wrappers alive up to this point.
				_members.StaticMethods.InvokeVoidMethod ("copyUri.(Landroid/net/Uri;Landroid/net/Uri;Landroid/content/ContentResolver;)V", __args);
			} finally {
				// KeepAlive stops the GC from finalizing a wrapper, and so releasing its handle,
				// while Java is still using it.
				global::System.GC.KeepAlive (fromUri);
				global::System.GC.KeepAlive (toUri);
				global::System.GC.KeepAlive (resolver);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/method[@name='createFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and (@return='java.io.File' or @return='java.io.File')]"
		[global::Android.Runtime.Register ("createFile", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File? CreateFile (global::Android.Content.Context? reactContext, string? fileType)
		{
			// The file type string becomes a Java local reference before the call and is deleted
			// in finally, after the call returns or throws.
			IntPtr native_fileType = global::Android.Runtime.JNIEnv.NewString (fileType);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fileType);
				// Calls the static createFile(Context, String); GetObject wraps the returned
				// java.io.File and takes over its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFile.(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileType);
				global::System.GC.KeepAlive (reactContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/method[@name='createUri' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='android.content.Context'] and (@return='android.net.Uri' or @return='android.net.Uri')]"
		[global::Android.Runtime.Register ("createUri", "(Ljava/io/File;Landroid/content/Context;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? CreateUri (global::Java.IO.File? file, global::Android.Content.Context? reactContext)
		{
			// Passes the File handle and the Context handle to the static createUri; a null File
			// is sent as a Java null, because the managed side makes no check.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createUri.(Ljava/io/File;Landroid/content/Context;)Landroid/net/Uri;", __args);
				// Wraps the returned Java Uri as an Android.Net.Uri and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (file);
				global::System.GC.KeepAlive (reactContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/method[@name='getAppSpecificStorageUri' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.content.Context'] and (@return='android.net.Uri' or @return='android.net.Uri')]"
		[global::Android.Runtime.Register ("getAppSpecificStorageUri", "(Landroid/net/Uri;Landroid/content/Context;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? GetAppSpecificStorageUri (global::Android.Net.Uri? sharedStorageUri, global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Both handles are sent in signature order: the shared-storage Uri first, then the
				// Context.
				__args [0] = new global::Java.Interop.JniArgumentValue ((sharedStorageUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedStorageUri).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Sends the two handles to the static getAppSpecificStorageUri and wraps the Uri
				// it returns; the managed side adds no logic of its own.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAppSpecificStorageUri.(Landroid/net/Uri;Landroid/content/Context;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sharedStorageUri);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/method[@name='getImageDimensions' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.content.Context'] and (@return='int[]' or @return='int[]')]"
		[global::Android.Runtime.Register ("getImageDimensions", "(Landroid/net/Uri;Landroid/content/Context;)[I", "")]
		public static unsafe int[] GetImageDimensions (global::Android.Net.Uri? uri, global::Android.Content.Context? reactContext)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// getImageDimensions returns a Java int[]. GetArray copies its elements into a new
				// managed int[] and frees the local reference, so changes to the managed array do
				// not reach Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getImageDimensions.(Landroid/net/Uri;Landroid/content/Context;)[I", __args);
				// The cast is needed because GetArray returns an untyped Array; typeof(int) sets
				// the element type used for the copy.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (reactContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/method[@name='isCameraAvailable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isCameraAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsCameraAvailable (global::Android.Content.Context? reactContext)
		{
			// isCameraAvailable takes only a Context, so a one-slot buffer is enough.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// A JNI boolean comes back directly as a managed bool; no reference needs freeing,
				// and only the Context wrapper is kept alive.
				return _members.StaticMethods.InvokeBooleanMethod ("isCameraAvailable.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (reactContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/method[@name='isCameraPermissionFulfilled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("isCameraPermissionFulfilled", "(Landroid/content/Context;Landroid/app/Activity;)Z", "")]
		public static unsafe bool IsCameraPermissionFulfilled (global::Android.Content.Context? context, global::Android.App.Activity? activity)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The Context goes first and the Activity second, as the JNI signature declares.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Returns the Java check's answer unchanged; with a null Activity, Java receives a
				// null reference.
				return _members.StaticMethods.InvokeBooleanMethod ("isCameraPermissionFulfilled.(Landroid/content/Context;Landroid/app/Activity;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/method[@name='resizeImage' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.imagepicker.Options'] and (@return='android.net.Uri' or @return='android.net.Uri')]"
		[global::Android.Runtime.Register ("resizeImage", "(Landroid/net/Uri;Landroid/content/Context;Lcom/imagepicker/Options;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? ResizeImage (global::Android.Net.Uri? uri, global::Android.Content.Context? context, global::Com.Imagepicker.Options? options)
		{
			// Three arguments in signature order: the image Uri, the Context, then the Options.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// options is sent as its Java handle, and null is sent as a Java null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("resizeImage.(Landroid/net/Uri;Landroid/content/Context;Lcom/imagepicker/Options;)Landroid/net/Uri;", __args);
				// Wraps the Uri returned by resizeImage and adopts its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/method[@name='saveToPublicDirectory' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveToPublicDirectory", "(Landroid/net/Uri;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SaveToPublicDirectory (global::Android.Net.Uri? uri, global::Android.Content.Context? context, string? mediaType)
		{
			// The media type string becomes a Java local reference before the buffer is filled,
			// and it is deleted in finally once the call is done.
			IntPtr native_mediaType = global::Android.Runtime.JNIEnv.NewString (mediaType);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The Uri, the Context and the media-type string fill the buffer in signature
				// order.
				__args [0] = new global::Java.Interop.JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_mediaType);
				// Static void call to saveToPublicDirectory(Uri, Context, String). It returns
				// nothing to managed code, and a Java exception it throws propagates after the
				// finally block runs.
				_members.StaticMethods.InvokeVoidMethod ("saveToPublicDirectory.(Landroid/net/Uri;Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaType);
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.imagepicker']/class[@name='Utils']/method[@name='setFrontCamera' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("setFrontCamera", "(Landroid/content/Intent;)V", "")]
		public static unsafe void SetFrontCamera (global::Android.Content.Intent? intent)
		{
			// A single-slot buffer holds the Intent handle.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Passes the Intent handle to the static setFrontCamera. Any change it makes is to
				// the Java Intent object, which the managed wrapper shares, so the caller's intent
				// reflects it.
				_members.StaticMethods.InvokeVoidMethod ("setFrontCamera.(Landroid/content/Intent;)V", __args);
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Built once per type from the Java class name; every static field, static method and
		/// constructor above resolves its JNI ID through this table by its name-and-signature
		/// string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/imagepicker/Utils", typeof (Utils));
	}
}
