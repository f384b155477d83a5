/*
 * Gives managed code a typed handle for Java MessageQueueThreadPerfStats objects, which the
 * PerfStats property of IMessageQueueThreadInvoker returns. It exposes no Java members of its own.
 * Instances are made only from an existing Java reference through the protected constructor, and
 * class lookups use the static class handle from _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge.Queue {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='MessageQueueThreadPerfStats']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/MessageQueueThreadPerfStats", DoNotGenerateAcw=true)]
	public class MessageQueueThreadPerfStats : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/MessageQueueThreadPerfStats", typeof (MessageQueueThreadPerfStats));

		/// <summary>
		/// Class reference resolved from the registered JNI name. Unlike in the invoker classes, it
		/// is shared by all instances instead of being held per object.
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected MessageQueueThreadPerfStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
