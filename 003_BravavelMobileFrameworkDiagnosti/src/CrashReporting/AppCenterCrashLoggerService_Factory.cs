/*
 * Wraps a Dagger factory for the crash logger service so that .NET code can build that service
 * through the Java dependency-injection path. An instance holds five javax.inject providers, and
 * Get asks the Java factory for a service built from what those providers supply. The static
 * Create builds such a factory from providers. The static NewInstance skips providers entirely and
 * constructs the service directly from an application, three Dagger lazy values and a coroutine
 * dispatcher. Every member marshals its arguments to JNI handles, calls the Java method through
 * the shared member table and wraps the returned reference in a managed peer.
 */
using System;
using Android.Runtime;
using Dagger;
using Dagger.Internal;
using Java.Interop;
using Java.Lang;
using Java.Util;
using JavaX.Inject;
using Kotlin.Coroutines;
using Xamarin.KotlinX.Coroutines;
using Object = Java.Lang.Object;
using Android.App;

namespace Bravavel.Mobile.Framework.Diagnostics.CrashReporting
{
	/// <summary>
	/// Implements both IFactory and IProvider, so a single object can be handed to Dagger wherever
	/// a provider of the service is expected.
	/// </summary>
	[Register ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService_Factory", DoNotGenerateAcw = true)]
	public sealed class AppCenterCrashLoggerService_Factory : Object, IFactory, IProvider
	{
		/// <summary>
		/// JNI lookup table for the Java factory class; instance calls such as Get and static calls
		/// such as Create and NewInstance all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService_Factory", typeof (AppCenterCrashLoggerService_Factory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory object, such as the one returned by Create.
		/// </summary>
		internal AppCenterCrashLoggerService_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java factory from five providers, in the order application, crash logger
		/// lazy, secure storage lazy, shared secure storage lazy, dispatcher. This constructor
		/// passes them on as they are and resolves none of them itself.
		/// </summary>
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe AppCenterCrashLoggerService_Factory (IProvider applicationProvider, IProvider appCenterCrashLoggerLazyProvider, IProvider secureStorageLazyProvider, IProvider appLifetimeSharedSecureStorageLazyProvider, IProvider coroutineDispatcherProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";

			// A non-zero handle means this peer already wraps a Java object, so constructing
			// another would create a second, unused instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each provider interface is cast to Java.Lang.Object to reach its JNI handle; a
				// null provider becomes a null reference.
				__args [0] = new JniArgumentValue (applicationProvider == null ? IntPtr.Zero : ((Object) applicationProvider).Handle);
				__args [1] = new JniArgumentValue (appCenterCrashLoggerLazyProvider == null ? IntPtr.Zero : ((Object) appCenterCrashLoggerLazyProvider).Handle);
				__args [2] = new JniArgumentValue (secureStorageLazyProvider == null ? IntPtr.Zero : ((Object) secureStorageLazyProvider).Handle);
				__args [3] = new JniArgumentValue (appLifetimeSharedSecureStorageLazyProvider == null ? IntPtr.Zero : ((Object) appLifetimeSharedSecureStorageLazyProvider).Handle);
				__args [4] = new JniArgumentValue (coroutineDispatcherProvider == null ? IntPtr.Zero : ((Object) coroutineDispatcherProvider).Handle);
				// The Java object is created and bound to this peer with SetHandle before
				// FinishCreateInstance runs, because that step needs the handle to be set.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the providers reachable until the JNI call has finished using their raw
				// handles.
				System.GC.KeepAlive (applicationProvider);
				System.GC.KeepAlive (appCenterCrashLoggerLazyProvider);
				System.GC.KeepAlive (secureStorageLazyProvider);
				System.GC.KeepAlive (appLifetimeSharedSecureStorageLazyProvider);
				System.GC.KeepAlive (coroutineDispatcherProvider);
			}
		}

		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lbupa/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService_Factory;", "")]
		public static unsafe AppCenterCrashLoggerService_Factory Create (IProvider applicationProvider, IProvider appCenterCrashLoggerLazyProvider, IProvider secureStorageLazyProvider, IProvider appLifetimeSharedSecureStorageLazyProvider, IProvider coroutineDispatcherProvider)
		{
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lbupa/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService_Factory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (applicationProvider == null ? IntPtr.Zero : ((Object) applicationProvider).Handle);
				__args [1] = new JniArgumentValue (appCenterCrashLoggerLazyProvider == null ? IntPtr.Zero : ((Object) appCenterCrashLoggerLazyProvider).Handle);
				__args [2] = new JniArgumentValue (secureStorageLazyProvider == null ? IntPtr.Zero : ((Object) secureStorageLazyProvider).Handle);
				__args [3] = new JniArgumentValue (appLifetimeSharedSecureStorageLazyProvider == null ? IntPtr.Zero : ((Object) appLifetimeSharedSecureStorageLazyProvider).Handle);
				__args [4] = new JniArgumentValue (coroutineDispatcherProvider == null ? IntPtr.Zero : ((Object) coroutineDispatcherProvider).Handle);
				// This is a static JNI call, so no factory instance is needed; the Java method
				// returns a local reference to a new factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the local reference and returns a managed factory peer for
				// it.
				return Object.GetObject<AppCenterCrashLoggerService_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the constructor, the arguments stay alive until the Java call has
				// returned.
				System.GC.KeepAlive (applicationProvider);
				System.GC.KeepAlive (appCenterCrashLoggerLazyProvider);
				System.GC.KeepAlive (secureStorageLazyProvider);
				System.GC.KeepAlive (appLifetimeSharedSecureStorageLazyProvider);
				System.GC.KeepAlive (coroutineDispatcherProvider);
			}
		}

		[Register ("get", "()Lbupa/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService;", "")]
		public unsafe Object Get ()
		{
			const string __id = "get.()Lbupa/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService;";
			// Calls the Java get method with no arguments on this factory's own Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed as Java.Lang.Object to match IProvider.Get, so a caller that
			// needs AppCenterCrashLoggerService must cast it, for example with JavaCast.
			return Object.GetObject<Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newInstance", "(Landroid/app/Application;Ldagger/Lazy;Ldagger/Lazy;Ldagger/Lazy;Lkotlinx/coroutines/CoroutineDispatcher;)Lbupa/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService;", "")]
		public static unsafe AppCenterCrashLoggerService NewInstance (Application application, ILazy appCenterCrashLoggerLazy, ILazy secureStorageLazy, ILazy appLifetimeSharedSecureStorageLazy, CoroutineDispatcher coroutineDispatcher)
		{
			const string __id = "newInstance.(Landroid/app/Application;Ldagger/Lazy;Ldagger/Lazy;Ldagger/Lazy;Lkotlinx/coroutines/CoroutineDispatcher;)Lbupa/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Unlike Create, this method takes ready dependencies instead of providers. The
				// Dagger Lazy values defer building their targets until the service first asks for
				// them.
				__args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : application.Handle);
				__args [1] = new JniArgumentValue (appCenterCrashLoggerLazy == null ? IntPtr.Zero : ((Object) appCenterCrashLoggerLazy).Handle);
				__args [2] = new JniArgumentValue (secureStorageLazy == null ? IntPtr.Zero : ((Object) secureStorageLazy).Handle);
				__args [3] = new JniArgumentValue (appLifetimeSharedSecureStorageLazy == null ? IntPtr.Zero : ((Object) appLifetimeSharedSecureStorageLazy).Handle);
				__args [4] = new JniArgumentValue (coroutineDispatcher == null ? IntPtr.Zero : coroutineDispatcher.Handle);
				// Static JNI call that returns a local reference to the newly constructed service.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference directly as AppCenterCrashLoggerService, so no cast
				// is needed here, unlike Get.
				return Object.GetObject<AppCenterCrashLoggerService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each dependency alive until the Java constructor call has completed.
				System.GC.KeepAlive (application);
				System.GC.KeepAlive (appCenterCrashLoggerLazy);
				System.GC.KeepAlive (secureStorageLazy);
				System.GC.KeepAlive (appLifetimeSharedSecureStorageLazy);
				System.GC.KeepAlive (coroutineDispatcher);
			}
		}
	}
}
