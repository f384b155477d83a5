/*
 * Gives the abstract ReactNativeHost a concrete type, so a Java instance with no managed subclass
 * can still be wrapped. It reports itself through its own peer metadata.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {

	[global::Android.Runtime.Register ("com/facebook/react/ReactNativeHost", DoNotGenerateAcw=true)]
	internal class ReactNativeHostInvoker : ReactNativeHost {

		public ReactNativeHostInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Registered under the same Java class name but keyed to this invoker type, so
		/// ThresholdType reports the invoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactNativeHost", typeof (ReactNativeHostInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
