/*
 * Exposes a Java leak-tracking interface and its nested listener interface to .NET, and adapts the
 * listener to the .NET event pattern. Each member carries a Register attribute naming the Java
 * method, its JNI signature and a handler on an invoker type, and that handler is the route by
 * which Java calls reach managed code. The listener implementor is itself a Java object. When Java
 * calls its onCloseableReferenceLeak, it packs the reference and stacktrace into
 * CloseableReferenceLeakEventArgs and raises the Handler delegate with the sender it stored at
 * construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Debug {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker", "", "Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerInvoker")]
	public partial interface ICloseableReferenceLeakTracker : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker']/method[@name='isSet' and count(parameter)=0]"
		bool IsSet {
			// The signature ()Z means isSet takes no arguments and returns a Java boolean, which
			// .NET sees as a read-only property.
			[global::Android.Runtime.Register ("isSet", "()Z", "GetIsSetHandler:Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerInvoker, ImagePipelineBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker']/method[@name='setListener' and count(parameter)=1]"
		[global::Android.Runtime.Register ("setListener", "(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener;)V", "GetSetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_Handler:Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerInvoker, ImagePipelineBinding")]
		void SetListener (global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker.IListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker']/method[@name='trackCloseableReferenceLeak' and count(parameter)=2]"
		[global::Android.Runtime.Register ("trackCloseableReferenceLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V", "GetTrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler:Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerInvoker, ImagePipelineBinding")]
		void TrackCloseableReferenceLeak (global::Com.Facebook.Common.References.SharedReference reference, global::Java.Lang.Throwable stacktrace);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker.Listener']"
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener", "", "Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker/IListenerInvoker")]
		public partial interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker.Listener']/method[@name='onCloseableReferenceLeak' and count(parameter)=2]"
			[global::Android.Runtime.Register ("onCloseableReferenceLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V", "GetOnCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler:Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker/IListenerInvoker, ImagePipelineBinding")]
			void OnCloseableReferenceLeak (global::Com.Facebook.Common.References.SharedReference? reference, global::Java.Lang.Throwable? stacktrace);
		}

		/// <summary>
		/// Carries the two callback arguments unchanged, and either may be null, as the listener
		/// signature allows.
		/// </summary>
		public class CloseableReferenceLeakEventArgs : global::System.EventArgs {

			public CloseableReferenceLeakEventArgs (global::Com.Facebook.Common.References.SharedReference? reference, global::Java.Lang.Throwable? stacktrace)
			{
				this.reference = reference;
				this.stacktrace = stacktrace;
			}

			/// <summary>
			/// Both backing fields are set once in the constructor and exposed read-only.
			/// </summary>
			global::Com.Facebook.Common.References.SharedReference? reference;
			public global::Com.Facebook.Common.References.SharedReference? Reference {
				get { return reference; }
			}

			global::Java.Lang.Throwable? stacktrace;
			public global::Java.Lang.Throwable? Stacktrace {
				get { return stacktrace; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker_ListenerImplementor")]
		internal sealed partial class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Object reported as the sender of every event this implementor raises; it is fixed at
			/// construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates a fresh Java object of the registered class through its no-argument
			/// constructor, and hands the local reference to the base with TransferLocalRef so this
			/// wrapper owns it.
			/// </summary>
			public IListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java construction that StartCreateInstance began; Handle is only
				// usable once the base constructor has run, so this step has to sit in the body.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Delegate raised for each leak callback; while it is null, callbacks from Java are
			/// dropped without effect.
			/// </summary>
			public EventHandler<CloseableReferenceLeakEventArgs>? Handler;
#pragma warning restore 0649

			public void OnCloseableReferenceLeak (global::Com.Facebook.Common.References.SharedReference? reference, global::Java.Lang.Throwable? stacktrace)
			{
				// Copies the delegate to a local before the null check, so a handler removed on
				// another thread between the check and the call cannot cause a
				// NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new CloseableReferenceLeakEventArgs (reference, stacktrace));
			}

			/// <summary>
			/// Returns true when no handler is attached, that is, when this implementor would raise
			/// nothing.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
