/*
 * Managed peer for the Java EncodedImage class that can wrap an existing Java object or create a
 * new one from a pooled byte buffer reference. The public constructor starts with no handle,
 * creates the Java instance through the peer-member table, attaches its handle, and then runs the
 * Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Image {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/EncodedImage", DoNotGenerateAcw=true)]
	public partial class EncodedImage : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/EncodedImage", typeof (EncodedImage));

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
		/// Wraps an existing Java object; transfer decides whether the wrapper owns the incoming
		/// reference.
		/// </summary>
		protected EncodedImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/constructor[@name='EncodedImage' and count(parameter)=1 and parameter[1][@type='com.facebook.common.references.CloseableReference&lt;com.facebook.common.memory.PooledByteBuffer&gt;']]"
		[Register (".ctor", "(Lcom/facebook/common/references/CloseableReference;)V", "")]
		public unsafe EncodedImage (global::Com.Facebook.Common.References.CloseableReference? pooledByteBufferRef)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/facebook/common/references/CloseableReference;)V";

			// If a handle is already attached, the Java object already exists and building another
			// would make a duplicate, so the body does nothing.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pooledByteBufferRef == null) ? IntPtr.Zero : pooledByteBufferRef.Handle);
				// Passes GetType() so the created instance matches the runtime managed type, which
				// matters when this constructor runs for a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The returned local reference is handed over to this object as its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments; it has to follow SetHandle
				// because it acts on the handle just attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps pooledByteBufferRef reachable until the JNI calls are done, since only its
				// raw handle sits in the argument array; the finally block ensures this even when
				// creation throws.
				global::System.GC.KeepAlive (pooledByteBufferRef);
			}
		}
	}
}
