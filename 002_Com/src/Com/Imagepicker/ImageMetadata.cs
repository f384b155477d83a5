/*
 * Wraps the Java class com/imagepicker/ImageMetadata, which is built from an image Uri and a
 * Context, and reads its date-time string, width and height through JNI. Calls go both ways. The
 * properties and GetDateTimeInUTC invoke the Java methods through the shared _members table, while
 * each n_ method is a callback Java uses to reach a managed override. Java finds each callback
 * through the handler method named in that member's Register attribute, and each handler builds
 * its delegate once and keeps it in the matching cb_ field.
 */
using System;

namespace Com.Imagepicker {
	[global::Android.Runtime.Register ("com/imagepicker/ImageMetadata", DoNotGenerateAcw=true)]
	public class ImageMetadata : global::Java.Lang.Object {
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over ownership of the JNI reference.
		/// </summary>
		protected ImageMetadata (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getDateTime;
#pragma warning disable 0169
		/// <summary>
		/// Creates on first use the delegate Java calls for getDateTime and keeps it in
		/// cb_getDateTime, so later lookups return the same delegate.
		/// </summary>
		static Delegate GetGetDateTimeHandler ()
		{
			if (cb_getDateTime is null)
				cb_getDateTime = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateTime);
			return cb_getDateTime;
		}

		static IntPtr n_GetDateTime (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this without taking ownership of the handle. It
			// then returns the virtual DateTime value to the Java caller as a new Java string
			// local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Imagepicker.ImageMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.DateTime);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_getHeight;
#pragma warning restore 0169

		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight is null)
				cb_getHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Same callback pattern for getHeight; an int passes through JNI as is, so there is no
		/// conversion and no reference to free.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Imagepicker.ImageMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_getWidth;
#pragma warning restore 0169

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth is null)
				cb_getWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Mirrors n_GetHeight for getWidth.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Imagepicker.ImageMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.imagepicker']/class[@name='ImageMetadata']/constructor[@name='ImageMetadata' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/net/Uri;Landroid/content/Context;)V", "")]
		public unsafe ImageMetadata (global::Android.Net.Uri? uri, global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A bound peer means a Java object already exists for this instance, so none is
			// created here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument is sent to Java as a null reference (IntPtr.Zero) instead of
				// failing in managed code.
				__args [0] = new global::Java.Interop.JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Uses the runtime type so that a managed subclass is created as its own Java
				// type. The local reference from StartCreateInstance is adopted before the Java
				// constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps uri and context reachable until the Java call returns, so their handles
				// stay valid while Java reads them.
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.imagepicker']/class[@name='ImageMetadata']/method[@name='getDateTime' and count(parameter)=0]"
		public virtual unsafe string? DateTime {
			[global::Android.Runtime.Register ("getDateTime", "()Ljava/lang/String;", "GetGetDateTimeHandler")]
			get {
				const global::System.String __id = "getDateTime.()Ljava/lang/String;";
				// Calls getDateTime on the Java object. Because of TransferLocalRef, GetString
				// converts the result and also releases its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.imagepicker']/class[@name='ImageMetadata']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const global::System.String __id = "getHeight.()I";
				// Reads getHeight from Java on every access; nothing is cached on the managed
				// side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.imagepicker']/class[@name='ImageMetadata']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const global::System.String __id = "getWidth.()I";
				// Like Height, this is fetched from Java on every read.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getDateTimeInUTC_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDateTimeInUTC_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDateTimeInUTC_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_getDateTimeInUTC_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDateTimeInUTC_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDateTimeInUTC_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java to managed code for getDateTimeInUTC. Both Java strings are copied to
		/// managed strings without releasing Java's references, because the caller owns them, and
		/// the result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetDateTimeInUTC_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native_format)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Imagepicker.ImageMetadata> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var format = global::Android.Runtime.JNIEnv.GetString (native_format, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetDateTimeInUTC (value, format);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.imagepicker']/class[@name='ImageMetadata']/method[@name='getDateTimeInUTC' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDateTimeInUTC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetDateTimeInUTC_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe string GetDateTimeInUTC (string value, string format)
		{
			const global::System.String __id = "getDateTimeInUTC.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Both managed strings become Java local references before the call. The finally block
			// deletes them whether or not the Java method throws, so repeated calls do not fill
			// the local reference table.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			var native_format = global::Android.Runtime.JNIEnv.NewString (format);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_format);
				// Invokes getDateTimeInUTC(value, format) on the Java object; the string result is
				// converted and its local reference released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
			}
		}

		/// <summary>
		/// One peer-member table per class, which caches the Java class and the method IDs looked
		/// up by the __id name-and-signature strings above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/imagepicker/ImageMetadata", typeof (ImageMetadata));
	}
}
