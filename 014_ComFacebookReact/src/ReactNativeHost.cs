/*
 * Managed counterpart of the Java abstract class ReactNativeHost. It exposes only the peer
 * plumbing: the class handle, the peer metadata and a constructor that wraps an existing Java
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactNativeHost", DoNotGenerateAcw=true)]
	public abstract class ReactNativeHost : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactNativeHost", typeof (ReactNativeHost));

		/// <summary>
		/// Unlike the interface wrappers, this class handle comes from the shared static metadata.
		/// ThresholdClass returns the same handle rather than a per-instance class reference.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the passed reference.
		/// </summary>
		protected ReactNativeHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
