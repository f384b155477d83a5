/*
 * Binds the Java ImagePipelineExperiments class to a .NET type that adds no members of its own
 * beyond the plumbing Java.Lang.Object needs to find the Java class and to wrap instances of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ImagePipelineExperiments", DoNotGenerateAcw=true)]
	public partial class ImagePipelineExperiments : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class lookup for this Java class name and ties it to this managed type,
		/// and every property below reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ImagePipelineExperiments", typeof (ImagePipelineExperiments));

		/// <summary>
		/// Raw JNI handle of the Java class; the new modifier hides the base member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These overrides hand this class's lookup cache, Java class handle and managed type to
		/// the Java.Lang.Object base, so base calls resolve against this class and not a parent's.
		/// </summary>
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
		/// Wraps an existing Java object handle instead of creating a Java object; transfer tells
		/// the wrapper whether it takes ownership of that reference.
		/// </summary>
		protected ImagePipelineExperiments (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
