/*
 * Wraps the Java class com/welrara/lpdatepicker/ui/CustomButton as an Android Button for managed
 * code. A single static peer-member table ties this type to that Java class, and the properties
 * below give its class handle and managed type to the runtime's invocation helpers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.lpdatepicker.ui']/class[@name='CustomButton']"
	[global::Android.Runtime.Register ("com/welrara/lpdatepicker/ui/CustomButton", DoNotGenerateAcw=true)]
	public partial class CustomButton : global::Android.Widget.Button {
		/// <summary>
		/// Resolved from the JNI class name, and each property below reads from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lpdatepicker/ui/CustomButton", typeof (CustomButton));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java button that already exists; transfer says whether
		/// the wrapper takes over the JNI reference.
		/// </summary>
		protected CustomButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
