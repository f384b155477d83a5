/*
 * Wraps an existing Java LruBucketsPoolBackend object as a managed peer, with DoNotGenerateAcw
 * stopping a Java wrapper class from being generated for it. One shared member table resolves all
 * JNI calls against that Java class.
 */
using System;
using Android.Runtime;
using Com.Facebook.Imagepipeline.Memory;

namespace Com.Facebook.Imagepipeline.Memory
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='LruBucketsPoolBackend']"
	[Register ("com/facebook/imagepipeline/memory/LruBucketsPoolBackend", DoNotGenerateAcw=true)]
	internal class LruBucketsPoolBackendInvoker : global::Com.Facebook.Imagepipeline.Memory.LruBucketsPoolBackend {
		/// <summary>
		/// Takes over a raw JNI reference, and transfer tells the base constructor how to own it.
		/// </summary>
		public LruBucketsPoolBackendInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Built once and shared by every instance, tying the Java class name to this invoker type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/LruBucketsPoolBackend", typeof (LruBucketsPoolBackendInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The binding base class compares this type with a peer's actual type when choosing
			// how to dispatch calls.
			get { return _members.ManagedPeerType; }
		}
	}
}
