/*
 * Wraps an abstract Java consumer so a managed subclass supplies onNewResultImpl while the other
 * consumer calls are sent to the Java base class. Calls go both ways. OnNewResult, OnFailure and
 * OnCancellation go from managed code into Java through the shared _members table. Java's
 * onNewResultImpl comes back into managed code through a native callback that the handler named in
 * the Register attribute creates lazily. That callback turns the raw JNI handles into managed
 * peers and dispatches to the subclass's OnNewResultImpl override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='DelegatingConsumer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/DelegatingConsumer", DoNotGenerateAcw=true)]
	public abstract partial class DelegatingConsumer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IConsumer {
		/// <summary>
		/// JNI binding table for this class, used by every outgoing call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/DelegatingConsumer", typeof (DelegatingConsumer));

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
		/// Builds the peer around an existing Java handle; transfer decides whether this peer owns
		/// that reference.
		/// </summary>
		protected DelegatingConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate, built on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_OnNewResultImpl_Ljava_lang_Object_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of
		/// OnNewResultImpl's Register attribute, so renaming either one breaks the Java-to-managed
		/// hookup.
		/// </summary>
		static Delegate GetOnNewResultImpl_Ljava_lang_Object_IHandler ()
		{
			// The delegate is created only when none is cached yet, so later registrations reuse
			// the same wrapper.
			if (cb_OnNewResultImpl_Ljava_lang_Object_I == null)
				cb_OnNewResultImpl_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnNewResultImpl_Ljava_lang_Object_I);
			return cb_OnNewResultImpl_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Java reaches managed code here for onNewResultImpl: native__this is the Java object, and
		/// native_newResult and status are its arguments.
		/// </summary>
		static void n_OnNewResultImpl_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_newResult, int status)
		{
			// DoNotTransfer because the references still belong to the Java caller, so the managed
			// peers must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DelegatingConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var newResult = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newResult, JniHandleOwnership.DoNotTransfer);
			// newResult is null when Java passed null, and the ! only silences the compiler, so an
			// override can still receive null.
			__this.OnNewResultImpl (newResult!, status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='DelegatingConsumer']/method[@name='onNewResultImpl' and count(parameter)=2]"
		[Register ("onNewResultImpl", "(Ljava/lang/Object;I)V", "GetOnNewResultImpl_Ljava_lang_Object_IHandler")]
		protected abstract void OnNewResultImpl (global::Java.Lang.Object newResult, int status);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='onNewResult' and count(parameter)=2]"
		[Register ("onNewResult", "(Ljava/lang/Object;I)V", "")]
		public virtual unsafe void OnNewResult (global::Java.Lang.Object? newResult, int status)
		{
			// Calls the Java onNewResult virtually and passes status through unchanged as a Java
			// int.
			const string __id = "onNewResult.(Ljava/lang/Object;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((newResult == null) ? IntPtr.Zero : newResult.Handle);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newResult reachable until Java has returned, so its handle is not
				// collected mid-call.
				global::System.GC.KeepAlive (newResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='onFailure' and count(parameter)=1]"
		[Register ("onFailure", "(Ljava/lang/Throwable;)V", "")]
		public virtual unsafe void OnFailure (global::Java.Lang.Throwable? t)
		{
			// Signature for the one-argument onFailure that takes a Throwable.
			const string __id = "onFailure.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Throwable is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((t == null) ? IntPtr.Zero : t.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='onCancellation' and count(parameter)=0]"
		[Register ("onCancellation", "()V", "")]
		public virtual unsafe void OnCancellation ()
		{
			const string __id = "onCancellation.()V";
			// The method takes no arguments, so null replaces the argument array and there is
			// nothing to keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
