/*
 * Wraps a Java producer that extends BitmapMemoryCacheProducer and declares no members of its own
 * here. produceResults, wrapConsumer and the name getters all come from the base wrapper. This
 * class only points class_ref, JniPeerMembers and the threshold properties at its own Java class,
 * so calls and type checks resolve against that subclass rather than the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer", DoNotGenerateAcw=true)]
	public class BitmapMemoryCacheGetProducer : BitmapMemoryCacheProducer
	{
		/// <summary>
		/// new hides the base class_ref, so code that asks this type gets the subclass's JNI class
		/// handle, not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the Java reference and ownership flag straight to the base wrapper, which owns
		/// the handle from here on.
		/// </summary>
		protected BitmapMemoryCacheGetProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A separate member table keyed by the subclass name. The base class keeps its own table,
		/// so method IDs are looked up per class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer", typeof (BitmapMemoryCacheGetProducer));
	}
}
