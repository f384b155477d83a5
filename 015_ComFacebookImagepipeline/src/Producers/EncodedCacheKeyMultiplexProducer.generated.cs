/*
 * Exposes a second Java multiplex producer to .NET with the same peer plumbing as the bitmap
 * variant, but its clone call works on EncodedImage values instead of CloseableReference. The
 * static _members table binds to the Java class by its JNI name, and every member reads from it.
 * Each method builds a one-slot JNI argument array, sends null as IntPtr.Zero, calls the Java
 * method virtually and wraps the returned local reference. The finally blocks keep each argument
 * alive until Java has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='EncodedCacheKeyMultiplexProducer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/EncodedCacheKeyMultiplexProducer", DoNotGenerateAcw=true)]
	public partial class EncodedCacheKeyMultiplexProducer : global::Com.Facebook.Imagepipeline.Producers.MultiplexProducer {
		/// <summary>
		/// Must carry this class's own JNI name; sharing the base class's table would send lookups
		/// to MultiplexProducer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/EncodedCacheKeyMultiplexProducer", typeof (EncodedCacheKeyMultiplexProducer));

		/// <summary>
		/// Hides the inherited class_ref with this class's JNI handle.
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
			// Threshold values come from this class's _members, marking it as the layer these
			// peers belong to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle instead of creating a new Java object; transfer sets who
		/// releases the reference.
		/// </summary>
		protected EncodedCacheKeyMultiplexProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/method[@name='cloneOrNull']"
		[Register ("cloneOrNull", "(Lcom/facebook/imagepipeline/image/EncodedImage;)Lcom/facebook/imagepipeline/image/EncodedImage;", "")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage? rawCloneOrNull (global::Com.Facebook.Imagepipeline.Image.EncodedImage? closeableImage)
		{
			// The signature fixes EncodedImage as both the parameter type and the return type, and
			// it must match the Java method exactly or the lookup fails.
			const string __id = "cloneOrNull.(Lcom/facebook/imagepipeline/image/EncodedImage;)Lcom/facebook/imagepipeline/image/EncodedImage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the handle; a null image becomes a Java null.
				__args [0] = new JniArgumentValue ((closeableImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closeableImage).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the local reference; a null result from Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the image peer from being collected while Java still uses its handle.
				global::System.GC.KeepAlive (closeableImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/method[@name='getKey']"
		[Register ("getKey", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)Landroid/util/Pair;", "")]
		public virtual unsafe global::Android.Util.Pair? rawGetKey (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext)
		{
			// Same key lookup as the bitmap producer: takes a ProducerContext and returns an
			// android.util.Pair.
			const string __id = "getKey.(Lcom/facebook/imagepipeline/producers/ProducerContext;)Landroid/util/Pair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null IProducerContext must derive from Java.Lang.Object for this cast to
				// succeed.
				__args [0] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds producerContext alive until the Java call has finished.
				global::System.GC.KeepAlive (producerContext);
			}
		}
	}
}
