/*
 * Wraps a Java callbacks object whose four methods take no arguments and return nothing. Each
 * callback works in two directions. When C# calls OnX, the wrapper asks the Java peer to run its
 * method through the shared _members table. When Java calls the method, the runtime uses the
 * handler named in the Register attribute to get a delegate into n_X. That method finds the
 * managed wrapper and calls the virtual OnX, so a managed override is reached. The cb_ fields
 * cache those delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/BaseProducerContextCallbacks", DoNotGenerateAcw=true)]
	public class BaseProducerContextCallbacks : global::Java.Lang.Object, IProducerContextCallbacks
	{
		/// <summary>
		/// Stays null until the runtime first asks GetOnCancellationRequestedHandler for it. The
		/// next three fields follow the same one-time pattern for their own callbacks.
		/// </summary>
		static Delegate cb_onCancellationRequested;
		static Delegate cb_onIsIntermediateResultExpectedChanged;
		static Delegate cb_onIsPrefetchChanged;
		static Delegate cb_onPriorityChanged;

		/// <summary>
		/// JNI class handle of the Java type. It is read from _members, so every lookup shares one
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the JNI reference or only borrows it.
		/// </summary>
		protected BaseProducerContextCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetOnCancellationRequestedHandler ()
		{
			// Builds the delegate on first request and returns the cached one afterward.
			// JNINativeWrapper.CreateDelegate wraps n_OnCancellationRequested so it can be called
			// from Java.
			if (cb_onCancellationRequested == null)
				cb_onCancellationRequested = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCancellationRequested));
			return cb_onCancellationRequested;
		}

		static void n_OnCancellationRequested (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller for the
			// length of the call, so the wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<BaseProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancellationRequested ();
		}

		[Register ("onCancellationRequested", "()V", "GetOnCancellationRequestedHandler")]
		public virtual unsafe void OnCancellationRequested ()
		{
			// The key joins the method name and its JNI signature; "()V" means no parameters and a
			// void return. _members uses it to look up the method.
			const string __id = "onCancellationRequested.()V";
			// Passes null for the argument array because the signature has no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnIsIntermediateResultExpectedChangedHandler ()
		{
			if (cb_onIsIntermediateResultExpectedChanged == null)
				cb_onIsIntermediateResultExpectedChanged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnIsIntermediateResultExpectedChanged));
			return cb_onIsIntermediateResultExpectedChanged;
		}

		/// <summary>
		/// Same entry path as n_OnCancellationRequested: borrow the reference, find the wrapper,
		/// then call the virtual method so any managed override runs.
		/// </summary>
		static void n_OnIsIntermediateResultExpectedChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIsIntermediateResultExpectedChanged ();
		}

		[Register ("onIsIntermediateResultExpectedChanged", "()V", "GetOnIsIntermediateResultExpectedChangedHandler")]
		public virtual unsafe void OnIsIntermediateResultExpectedChanged ()
		{
			const string __id = "onIsIntermediateResultExpectedChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnIsPrefetchChangedHandler ()
		{
			if (cb_onIsPrefetchChanged == null)
				cb_onIsPrefetchChanged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnIsPrefetchChanged));
			return cb_onIsPrefetchChanged;
		}

		static void n_OnIsPrefetchChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIsPrefetchChanged ();
		}

		[Register ("onIsPrefetchChanged", "()V", "GetOnIsPrefetchChangedHandler")]
		public virtual unsafe void OnIsPrefetchChanged ()
		{
			const string __id = "onIsPrefetchChanged.()V";
			// Goes through the same member table as the other callbacks, keyed by this method's
			// own name and signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnPriorityChangedHandler ()
		{
			if (cb_onPriorityChanged == null)
				cb_onPriorityChanged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPriorityChanged));
			return cb_onPriorityChanged;
		}

		/// <summary>
		/// Entry point from Java for onPriorityChanged. It does not pass along any priority value,
		/// because the signature carries none.
		/// </summary>
		static void n_OnPriorityChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPriorityChanged ();
		}

		[Register ("onPriorityChanged", "()V", "GetOnPriorityChangedHandler")]
		public virtual unsafe void OnPriorityChanged ()
		{
			const string __id = "onPriorityChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Ties the Java class name to this managed type. Every handle lookup and method call above
		/// goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/BaseProducerContextCallbacks", typeof (BaseProducerContextCallbacks));
	}
}
