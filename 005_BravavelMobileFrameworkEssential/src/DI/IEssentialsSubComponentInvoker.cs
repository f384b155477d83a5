/*
 * Lets managed code use a Java object as `IEssentialsSubComponent` when it holds only the object's
 * JNI reference. Construction checks the reference against the interface class, then holds a
 * global reference to the object's concrete class for the wrapper's lifetime, released in
 * `Dispose`. The four accessors share one pattern: find the Java method ID on first call, cache it
 * in a per-instance field, call it, and wrap the returned local reference in the matching managed
 * type. For each accessor, a static delegate and an `n_` callback form the reverse path, through
 * which Java calls a managed implementation and gets a local JNI handle back.
 */
namespace Bravavel.Mobile.Framework.Essentials.DI
{
	using System;
    using Android.App;
    using Android.Content;
    using Android.Runtime;
    using Bravavel.Mobile.Framework.Essentials;
    using Xamarin.KotlinX.Coroutines;

	[global::Android.Runtime.Register ("bravavel/mobile/framework/essentials/di/EssentialsSubComponent", DoNotGenerateAcw=true)]
	internal class IEssentialsSubComponentInvoker : global::Java.Lang.Object, IEssentialsSubComponent {
		
		/// <summary>
		/// Interface class handle, used only by `Validate` for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Reports the concrete class of the wrapped object, held in the per-instance
			// `class_ref`.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instance-owned global reference to the object's runtime class; method IDs below are
		/// looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a handle as `IEssentialsSubComponent`, with `transfer` deciding who releases the
		/// reference.
		/// </summary>
		public static new IEssentialsSubComponent GetObject (System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEssentialsSubComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement the interface, before the base
			// constructor binds it, and the exception message names the actual class.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "bravavel.mobile.framework.essentials.di.EssentialsSubComponent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once; the zeroed field keeps a second `Dispose`
			// from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEssentialsSubComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would lapse when the current JNI frame ends, so a global
			// copy is kept and the local one is deleted right away.
			IntPtr local_ref  = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each `cb_` field caches one delegate, built the first time its handler is requested.
		/// </summary>
		static Delegate cb_application;
#pragma warning disable 0169
		static Delegate GetApplicationHandler ()
		{
			if (cb_application == null)
				cb_application = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Application);
			return cb_application;
		}

		static IntPtr n_Application (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation behind the Java `this` with `DoNotTransfer`, so
			// the caller keeps its reference.
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Essentials.DI.IEssentialsSubComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a fresh local JNI handle for Java, and a null result
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Application ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; after that the cached ID is reused for this instance only,
		/// since it belongs to this instance's class.
		/// </summary>
		IntPtr id_application;
		public unsafe global::Android.App.Application Application ()
		{
			if (id_application == IntPtr.Zero)
				id_application = JNIEnv.GetMethodID (class_ref, "application", "()Landroid/app/Application;");
			// Calls the Java method virtually and wraps the local reference it returns, passing
			// ownership with `TransferLocalRef`.
			return global::Java.Lang.Object.GetObject<global::Android.App.Application> (JNIEnv.CallObjectMethod  (Handle, id_application), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_applicationContext;
#pragma warning disable 0169
		static Delegate GetApplicationContextHandler ()
		{
			if (cb_applicationContext == null)
				cb_applicationContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApplicationContext);
			return cb_applicationContext;
		}

		/// <summary>
		/// Same reverse path as for `Application`, but it returns the context supplied by the
		/// managed implementation.
		/// </summary>
		static IntPtr n_ApplicationContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Essentials.DI.IEssentialsSubComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ApplicationContext ());
		}
#pragma warning restore 0169

		IntPtr id_applicationContext;
		public unsafe global::Android.Content.Context ApplicationContext ()
		{
			if (id_applicationContext == IntPtr.Zero)
				id_applicationContext = JNIEnv.GetMethodID (class_ref, "applicationContext", "()Landroid/content/Context;");
			// The Java result is wrapped as `Context`.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_applicationContext), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_coroutineDispatcherIO;
#pragma warning disable 0169
		static Delegate GetCoroutineDispatcherIOHandler ()
		{
			if (cb_coroutineDispatcherIO == null)
				cb_coroutineDispatcherIO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CoroutineDispatcherIO);
			return cb_coroutineDispatcherIO;
		}

		/// <summary>
		/// Java-to-managed callback that returns the implementation's dispatcher as a local handle.
		/// </summary>
		static IntPtr n_CoroutineDispatcherIO (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Essentials.DI.IEssentialsSubComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CoroutineDispatcherIO ());
		}
#pragma warning restore 0169

		IntPtr id_coroutineDispatcherIO;
		public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher CoroutineDispatcherIO ()
		{
			// Looked up by name and signature on first use; a class lacking this method would make
			// the lookup fail.
			if (id_coroutineDispatcherIO == IntPtr.Zero)
				id_coroutineDispatcherIO = JNIEnv.GetMethodID (class_ref, "coroutineDispatcherIO", "()Lkotlinx/coroutines/CoroutineDispatcher;");
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (JNIEnv.CallObjectMethod  (Handle, id_coroutineDispatcherIO), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_essentialsApplication;
#pragma warning disable 0169
		static Delegate GetEssentialsApplicationHandler ()
		{
			if (cb_essentialsApplication == null)
				cb_essentialsApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EssentialsApplication);
			return cb_essentialsApplication;
		}

		static IntPtr n_EssentialsApplication (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Essentials.DI.IEssentialsSubComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed implementation's `EssentialsApplication` back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.EssentialsApplication ());
		}
#pragma warning restore 0169

		IntPtr id_essentialsApplication;
		public unsafe global::Bravavel.Mobile.Framework.Essentials.EssentialsApplication EssentialsApplication ()
		{
			if (id_essentialsApplication == IntPtr.Zero)
				id_essentialsApplication = JNIEnv.GetMethodID (class_ref, "essentialsApplication", "()Lbupa/mobile/framework/essentials/EssentialsApplication;");
			// The returned local reference is wrapped as `EssentialsApplication`, and the wrapper
			// takes ownership.
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Essentials.EssentialsApplication> (JNIEnv.CallObjectMethod  (Handle, id_essentialsApplication), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-type table bound to the interface's Java class name; `java_class_ref` and
		/// `ThresholdType` both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("bravavel/mobile/framework/essentials/di/EssentialsSubComponent", typeof (IEssentialsSubComponentInvoker));
	}

}
