/*
 * Wraps a Java exception that derives from Java's IllegalStateException as a managed exception, so
 * it can be thrown and caught across the JNI boundary. Every public constructor takes the same
 * path. It turns any managed arguments into JNI values, asks the static _members table to allocate
 * the Java object for the matching constructor descriptor, binds this managed object to the new
 * handle, and then runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.Messaging.Sdk.Api.Exceptions {


	/// <summary>
	/// <para>Exception thrown when operations are performed before WelraRa SDK is initialized.</para>
	/// </summary>
	/// <java-name>com/welrara/messaging/sdk/api/exceptions/SdkNotInitializedException</java-name>
	[global::Android.Runtime.Register ("com/welrara/messaging/sdk/api/exceptions/SdkNotInitializedException", DoNotGenerateAcw=true)]
	public sealed class SdkNotInitializedException : global::Java.Lang.IllegalStateException {
		/// <java-name>
		/// DEFAULT_MESSAGE
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT_MESSAGE")]
		public const string DefaultMessage = "WelraRa SDK is not initialized.";

		/// <summary>
		/// Resolves the Java class handle through _members. The new modifier hides the base class's
		/// class_ref, so code in this type gets this class and not IllegalStateException.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so inherited JNI lookups use
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so the Java class and the
		/// managed type stay in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over javaReference.
		/// </summary>
		internal SdkNotInitializedException (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.messaging.sdk.api.exceptions']/class[@name='SdkNotInitializedException']/constructor[@name='SdkNotInitializedException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SdkNotInitializedException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this managed object is bound to an existing Java
			// instance, and returning avoids allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The descriptor ()V selects the no-argument Java constructor. The handle is stored
			// before FinishCreateInstance runs that constructor, so the Java object already has
			// its managed peer while it is being built.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.messaging.sdk.api.exceptions']/class[@name='SdkNotInitializedException']/constructor[@name='SdkNotInitializedException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SdkNotInitializedException (string? s) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a JNI local reference that this method owns, and the finally
			// frees it even if the Java constructor throws.
			global::System.IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.messaging.sdk.api.exceptions']/class[@name='SdkNotInitializedException']/constructor[@name='SdkNotInitializedException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe SdkNotInitializedException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null cause goes across as a zero handle; otherwise only the raw handle of the
				// managed Throwable is passed.
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Only the raw handle went into the arguments, so KeepAlive stops the cause
				// wrapper from being collected before Java has used it.
				global::System.GC.KeepAlive (cause);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.messaging.sdk.api.exceptions']/class[@name='SdkNotInitializedException']/constructor[@name='SdkNotInitializedException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe SdkNotInitializedException (global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No local string is created here, so the finally only keeps cause alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cause);
			}
		}

		/// <summary>
		/// The member table used by every constructor and property above; it maps the JNI class
		/// name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/messaging/sdk/api/exceptions/SdkNotInitializedException", typeof (SdkNotInitializedException));
	}
}
