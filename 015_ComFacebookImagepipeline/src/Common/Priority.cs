/*
 * Managed peer of the Java enum com/facebook/imagepipeline/common/Priority. It has no managed
 * members of its own. The JNI type information comes from the shared _members, and instances only
 * wrap Java references that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='Priority']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/common/Priority", DoNotGenerateAcw=true)]
	public sealed partial class Priority : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/common/Priority", typeof (Priority));

		/// <summary>
		/// Hides the inherited Enum class_ref so that lookups through this type resolve the
		/// Priority Java class.
		/// </summary>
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
			// Uses the enum's own class handle from _members rather than a per-instance class,
			// because the type is sealed.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal so that values come only from wrapping Java references, with ownership handled
		/// as transfer says.
		/// </summary>
		internal Priority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
