/*
 * Wraps a Java exception class derived from IllegalArgumentException, so it can be thrown and
 * caught as a managed Java.Lang.IllegalArgumentException. It has two constructors: an internal one
 * that adopts an existing Java handle, and a public string one that creates the Java object itself
 * in steps around SetHandle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.Calendar.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPInvalidDateException']"
	[global::Android.Runtime.Register ("com/welrara/lpdatepicker/calendar/views/LPInvalidDateException", DoNotGenerateAcw=true)]
	public sealed partial class LPInvalidDateException : global::Java.Lang.IllegalArgumentException {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welrara/lpdatepicker/calendar/views/LPInvalidDateException", typeof (global::Xamarin.WelraRa.DatePicker.Calendar.Views.LPInvalidDateException));

		/// <summary>
		/// nint is the native-sized integer, the same as the IntPtr used elsewhere.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an exception object that already exists in Java.
		/// </summary>
		internal LPInvalidDateException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPInvalidDateException']/constructor[@name='LPInvalidDateException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LPInvalidDateException (string? message) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java object exists, so the constructor
			// must not create a second one.
			if (((global::Java.Lang.Throwable)this).Handle != global::System.IntPtr.Zero)
				return;

			// The message becomes a local Java string reference owned by this method and freed in
			// finally whether or not creation succeeds; deleting a local reference does not free a
			// string that the Java object still references.
			nint native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// StartCreateInstance yields the new object's local reference, SetHandle takes
				// ownership of it, and FinishCreateInstance completes construction with the same
				// arguments; the three calls must run in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}

#pragma warning restore 1591
