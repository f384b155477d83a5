/*
 * Exposes a Java crash-logging service to .NET as a managed peer: each member forwards its call
 * over JNI to the Java object behind Handle and wraps any returned reference back into a managed
 * object. The public constructor creates that Java object from an application, three Dagger lazy
 * dependencies and a coroutine dispatcher. After that, Initialise passes a secret string, the
 * Initialised property reads or writes a flag on the Java side, and LogCrash hands a throwable to
 * a Kotlin suspend function. All service state lives in the Java object; the managed side keeps
 * only the shared member table and the handle.
 */
using System;
using Android.Runtime;
using Android.App;
using Dagger;
using Java.Interop;
using Kotlin.Coroutines;
using Xamarin.KotlinX.Coroutines;

namespace Bravavel.Mobile.Framework.Diagnostics.CrashReporting
{
	[Register ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService", DoNotGenerateAcw = true)]
	public sealed class AppCenterCrashLoggerService : Java.Lang.Object, ICrashLoggerService
	{
		/// <summary>
		/// Caches JNI class and method lookups for the Java class named here; every member below
		/// resolves its Java method through this table by its name-and-signature id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService", typeof (AppCenterCrashLoggerService));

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
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating one;
		/// transfer says whether this peer takes ownership of the JNI reference.
		/// </summary>
		internal AppCenterCrashLoggerService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/app/Application;Ldagger/Lazy;Ldagger/Lazy;Ldagger/Lazy;Lkotlinx/coroutines/CoroutineDispatcher;)V", "")]
		public unsafe AppCenterCrashLoggerService (Application application, ILazy appCenterCrashLoggerLazy, ILazy secureStorageLazy, ILazy appLifetimeSharedSecureStorageLazy, CoroutineDispatcher coroutineDispatcher)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/app/Application;Ldagger/Lazy;Ldagger/Lazy;Ldagger/Lazy;Lkotlinx/coroutines/CoroutineDispatcher;)V";

			// A non-zero handle means this peer is already bound to a Java object, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument is passed as a null JNI reference; the Java constructor decides
				// how to handle it.
				__args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : application.Handle);
				__args [1] = new JniArgumentValue (appCenterCrashLoggerLazy == null ? IntPtr.Zero : ((Java.Lang.Object) appCenterCrashLoggerLazy).Handle);
				__args [2] = new JniArgumentValue (secureStorageLazy == null ? IntPtr.Zero : ((Java.Lang.Object) secureStorageLazy).Handle);
				__args [3] = new JniArgumentValue (appLifetimeSharedSecureStorageLazy == null ? IntPtr.Zero : ((Java.Lang.Object) appLifetimeSharedSecureStorageLazy).Handle);
				__args [4] = new JniArgumentValue (coroutineDispatcher == null ? IntPtr.Zero : coroutineDispatcher.Handle);
				// StartCreateInstance produces the Java object for the runtime type GetType(),
				// SetHandle binds its local reference to this peer, and FinishCreateInstance
				// completes construction; the handle must be set before the finishing step runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed arguments reachable until the JNI call has returned, so their
				// Java references are not released while the raw handles passed above are still in
				// use.
				GC.KeepAlive (application);
				GC.KeepAlive (appCenterCrashLoggerLazy);
				GC.KeepAlive (secureStorageLazy);
				GC.KeepAlive (appLifetimeSharedSecureStorageLazy);
				GC.KeepAlive (coroutineDispatcher);
			}
		}

		public unsafe bool Initialised {
			[Register ("isInitialised", "()Z", "")]
			get {
				const string __id = "isInitialised.()Z";
				// No arguments are passed (null), and the Java boolean result is returned as is.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setInitialised", "(Z)V", "")]
			set {
				const string __id = "setInitialised.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean argument to the Java setter.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		[Register ("initialise", "(Ljava/lang/String;)V", "")]
		public unsafe void Initialise (string appSecret)
		{
			const string __id = "initialise.(Ljava/lang/String;)V";
			// The managed string is copied into a new Java string held by a local JNI reference;
			// the finally block deletes it even if the call throws, so repeated calls do not fill
			// the local reference table.
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appSecret);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appSecret);
			}
		}

		[Register ("logCrash", "(Ljava/lang/Throwable;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object LogCrash (Java.Lang.Throwable throwable, IContinuation _completion)
		{
			const string __id = "logCrash.(Ljava/lang/Throwable;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				__args [1] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((Java.Lang.Object) _completion).Handle);
				// Follows the Kotlin suspend calling convention: the returned object is either the
				// result or the coroutine-suspended marker, in which case the outcome is delivered
				// later through _completion.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference and wraps it in a managed
				// object.
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (_completion);
			}
		}
	}
}
