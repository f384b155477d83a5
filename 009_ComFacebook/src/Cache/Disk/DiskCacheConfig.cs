/*
 * Wraps an existing Java disk-cache configuration object so managed code can hold it and pass it
 * along. It exposes no members of its own beyond the peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']"
	[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskCacheConfig", DoNotGenerateAcw=true)]
	public partial class DiskCacheConfig : global::Java.Lang.Object {
		/// <summary>
		/// Peer lookups resolve through this Java class name, and both class_ref and ThresholdClass
		/// return the handle of the class it resolves to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DiskCacheConfig", typeof (DiskCacheConfig));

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
		/// Used when the runtime wraps a Java reference it already holds. The transfer value says
		/// whether this wrapper takes over releasing that reference.
		/// </summary>
		protected DiskCacheConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
