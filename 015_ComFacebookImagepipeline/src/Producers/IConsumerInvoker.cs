/*
 * Wraps a Java object that implements the Java Consumer interface so managed code can call
 * onNewResult, onFailure and onCancellation on it through JNI. It also supplies static entry
 * points that let those Java calls reach a managed IConsumer. Construction checks the handle
 * against the interface and keeps the object's runtime class in a global reference. Each outgoing
 * call looks up its method ID against that class on first use and caches it per instance. Dispose
 * releases the class reference, which leaves later calls with no class to look methods up in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/Consumer", DoNotGenerateAcw=true)]
	internal partial class IConsumerInvoker : global::Java.Lang.Object, IConsumer {
		/// <summary>
		/// Peer-member table keyed by the Java interface's JNI name; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/Consumer", typeof (IConsumerInvoker));

		/// <summary>
		/// Class handle of the Java interface itself, used only by Validate for the instance check;
		/// method lookups go through the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, so this reads zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, set in the constructor
		/// and cleared by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IConsumer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConsumer> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface is rejected before the base Object takes it over; the exception names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.Consumer"));
			return handle;
		}

		/// <summary>
		/// GetObjectClass yields a local reference that lapses with the current JNI frame, so it is
		/// promoted to a global one that lasts as long as the wrapper, and the local copy is freed
		/// straight away.
		/// </summary>
		public IConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete keeps a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Delegate cache shared by all instances, filled on the first GetOnCancellationHandler
		/// call and reused afterwards.
		/// </summary>
		static Delegate? cb_onCancellation;
#pragma warning disable 0169
		static Delegate GetOnCancellationHandler ()
		{
			if (cb_onCancellation == null)
				cb_onCancellation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancellation);
			return cb_onCancellation;
		}

		/// <summary>
		/// Entry point for a Java call: native__this is resolved to its managed IConsumer with
		/// DoNotTransfer because the reference still belongs to the calling JNI frame.
		/// </summary>
		static void n_OnCancellation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancellation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up against class_ref
		/// yet.
		/// </summary>
		IntPtr id_onCancellation;
		public unsafe void OnCancellation ()
		{
			if (id_onCancellation == IntPtr.Zero)
				id_onCancellation = JNIEnv.GetMethodID (class_ref, "onCancellation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCancellation);
		}

		static Delegate? cb_onFailure_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onFailure_Ljava_lang_Throwable_ == null)
				cb_onFailure_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Ljava_lang_Throwable_);
			return cb_onFailure_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Both incoming references belong to the Java caller, so the throwable is wrapped with
		/// DoNotTransfer as well.
		/// </summary>
		static void n_OnFailure_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (t);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Ljava_lang_Throwable_;
		public unsafe void OnFailure (global::Java.Lang.Throwable? t)
		{
			if (id_onFailure_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onFailure_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Ljava/lang/Throwable;)V");
			// The one-slot argument array lives on the stack only for this call; a null t goes to
			// Java as a zero handle, which is Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((t == null) ? IntPtr.Zero : t.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Ljava_lang_Throwable_, __args);
		}

		static Delegate? cb_onNewResult_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetOnNewResult_Ljava_lang_Object_IHandler ()
		{
			if (cb_onNewResult_Ljava_lang_Object_I == null)
				cb_onNewResult_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnNewResult_Ljava_lang_Object_I);
			return cb_onNewResult_Ljava_lang_Object_I;
		}

		static void n_OnNewResult_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_newResult, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var newResult = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newResult, JniHandleOwnership.DoNotTransfer);
			__this.OnNewResult (newResult, status);
		}
#pragma warning restore 0169

		IntPtr id_onNewResult_Ljava_lang_Object_I;
		public unsafe void OnNewResult (global::Java.Lang.Object? newResult, int status)
		{
			if (id_onNewResult_Ljava_lang_Object_I == IntPtr.Zero)
				id_onNewResult_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "onNewResult", "(Ljava/lang/Object;I)V");
			// Slot 0 carries the result's handle, or zero for null, and slot 1 the int status as
			// is; OnNewResult(r, 1) sends r.Handle and 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((newResult == null) ? IntPtr.Zero : newResult.Handle);
			__args [1] = new JValue (status);
			JNIEnv.CallVoidMethod (Handle, id_onNewResult_Ljava_lang_Object_I, __args);
		}
	}
}
