/*
 * Binds the Java ImageRequest class and its nested RequestLevel enum as managed peers that wrap
 * existing Java objects. Each type owns a static member table keyed by its JNI name. Its
 * JniPeerMembers, ThresholdClass and ThresholdType all read from that table, so the Java class and
 * the managed type stay paired.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.request']/class[@name='ImageRequest']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/ImageRequest", DoNotGenerateAcw=true)]
	public partial class ImageRequest : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all ImageRequest peers; the nested RequestLevel declares its own table, which
		/// hides this one inside that type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/ImageRequest", typeof (ImageRequest));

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
		/// Protected, so only this type and its subclasses can wrap a Java handle this way;
		/// transfer decides who owns the incoming reference.
		/// </summary>
		protected ImageRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.request']/class[@name='ImageRequest.RequestLevel']"
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/ImageRequest$RequestLevel", DoNotGenerateAcw=true)]
		public sealed partial class RequestLevel : global::Java.Lang.Enum {
			/// <summary>
			/// Uses the '$' nested-class name Java assigns to RequestLevel, so lookups resolve
			/// against the enum itself rather than against ImageRequest.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/ImageRequest$RequestLevel", typeof (RequestLevel));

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
			/// Internal, so code outside this assembly cannot wrap a handle as a RequestLevel
			/// directly; the type is sealed, so no subclass can either.
			/// </summary>
			internal RequestLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
