/*
 * Gives managed code a typed wrapper for Java DebugOverlayTag objects, which the IPrinter methods
 * take as their tag argument. It declares no Java members. New instances come only from an
 * existing Java reference via the protected constructor. Its class handle is the static one from
 * _members rather than a per-object reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Debug.Debugoverlay.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.debug.debugoverlay.model']/class[@name='DebugOverlayTag']"
	[global::Android.Runtime.Register ("com/facebook/debug/debugoverlay/model/DebugOverlayTag", DoNotGenerateAcw=true)]
	public class DebugOverlayTag : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/debug/debugoverlay/model/DebugOverlayTag", typeof (DebugOverlayTag));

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
			// Every instance reports the same class handle, the one registered for
			// DebugOverlayTag, so there is no per-instance reference to release.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer flag tells the base whether to take over javaReference or leave it with the
		/// caller.
		/// </summary>
		protected DebugOverlayTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
