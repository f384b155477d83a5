/*
 * Wraps the Java MemoryPressureRouter, which implements Android's ComponentCallbacks2, and lets
 * managed subclasses override its four callbacks. Each public virtual method sends its arguments
 * to the Java method of the same name through InvokeVirtualVoidMethod. Each static n_ method is
 * the reverse path: it turns the JNI handles Java passes in into managed objects and calls the
 * virtual method, so an override in a managed subclass runs when Java makes the call. The
 * Get...Handler methods build those delegates on first use and cache them in static fields. The
 * public constructor creates the Java object from a Context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='MemoryPressureRouter']"
	[Register ("com/facebook/react/MemoryPressureRouter", DoNotGenerateAcw=true)]
	public class MemoryPressureRouter : global::Java.Lang.Object, global::Android.Content.IComponentCallbacks2 {
		/// <summary>
		/// Peer table binding the Java class name to this managed type; class_ref, ThresholdClass
		/// and every Invoke call go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/MemoryPressureRouter", typeof (MemoryPressureRouter));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor.
		/// </summary>
		protected MemoryPressureRouter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='MemoryPressureRouter']/constructor[@name='MemoryPressureRouter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MemoryPressureRouter (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null Java reference; the one-slot argument array
				// lives on the stack for this call only.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The runtime type of this is passed so a managed subclass gets a matching Java
				// peer; the same "(Landroid/content/Context;)V" signature must be used in both
				// creation steps, and SetHandle comes between them.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper, and its handle, reachable until the Java constructor
				// returns, including when it throws.
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_destroy_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate built once on the first request from Java, then reused.
		/// </summary>
		static Delegate GetDestroy_Landroid_content_Context_Handler ()
		{
			if (cb_destroy_Landroid_content_Context_ == null)
				cb_destroy_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Destroy_Landroid_content_Context_);
			return cb_destroy_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this for destroy(Context); both handles are borrowed through DoNotTransfer,
		/// so wrapping native_context does not take over Java's reference.
		/// </summary>
		static void n_Destroy_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Facebook.React.MemoryPressureRouter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.MemoryPressureRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Destroy (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='MemoryPressureRouter']/method[@name='destroy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("destroy", "(Landroid/content/Context;)V", "GetDestroy_Landroid_content_Context_Handler")]
		public virtual unsafe void Destroy (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Dispatches to Java's destroy with the Context handle, or a null reference when
				// context is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the destroy handler.
		/// </summary>
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Reverse path for onConfigurationChanged; the Configuration handle is borrowed and not
		/// owned.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			global::Com.Facebook.React.MemoryPressureRouter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.MemoryPressureRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.Configuration newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (newConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='MemoryPressureRouter']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration? newConfig)
		{
			// KeepAlive in finally keeps newConfig's handle valid for the whole Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfigurationChanged.(Landroid/content/res/Configuration;)V", this, __args);
			} finally {
				GC.KeepAlive (newConfig);
			}
		}

		static Delegate? cb_onLowMemory;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern, with a delegate type that takes no extra argument.
		/// </summary>
		static Delegate GetOnLowMemoryHandler ()
		{
			if (cb_onLowMemory == null)
				cb_onLowMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLowMemory);
			return cb_onLowMemory;
		}

		/// <summary>
		/// Java calls this for onLowMemory; only the environment and the object handle come in.
		/// </summary>
		static void n_OnLowMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.MemoryPressureRouter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.MemoryPressureRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLowMemory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='MemoryPressureRouter']/method[@name='onLowMemory' and count(parameter)=0]"
		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler")]
		public virtual unsafe void OnLowMemory ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLowMemory.()V", this, null);
		}

		static Delegate? cb_onTrimMemory_I;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern, using the delegate type with one int argument.
		/// </summary>
		static Delegate GetOnTrimMemory_IHandler ()
		{
			if (cb_onTrimMemory_I == null)
				cb_onTrimMemory_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTrimMemory_I);
			return cb_onTrimMemory_I;
		}

		/// <summary>
		/// The int from Java is cast straight to TrimMemory; C# enum casting keeps any value that
		/// matches no named member as its plain number.
		/// </summary>
		static void n_OnTrimMemory_I (IntPtr jnienv, IntPtr native__this, int native_level)
		{
			global::Com.Facebook.React.MemoryPressureRouter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.MemoryPressureRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.TrimMemory level = (global::Android.Content.TrimMemory) native_level;
			__this.OnTrimMemory (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='MemoryPressureRouter']/method[@name='onTrimMemory' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onTrimMemory", "(I)V", "GetOnTrimMemory_IHandler")]
		public virtual unsafe void OnTrimMemory ([global::Android.Runtime.GeneratedEnum] global::Android.Content.TrimMemory level)
		{
			// The level is cast back to int to fit the "(I)V" signature; no KeepAlive is needed
			// because the argument is a plain value, not a Java object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((int) level);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTrimMemory.(I)V", this, __args);
		}

	}
}
