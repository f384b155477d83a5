/*
 * Binds a Java Dagger factory that produces insecure storage from a module, an application Context
 * provider and a coroutine dispatcher provider. A factory comes from either the constructor or the
 * static Create with those three inputs, and Get then asks the Java object for the storage.
 * ProvideInsecureStorage does the same job in one static call, taking a Context and dispatcher
 * that are already resolved. Every call turns managed wrappers into JNI handles, invokes through
 * the shared _members table and wraps the returned local reference.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.DI {
	// Metadata.xml XPath class reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='InsecureStorageModule_ProvideInsecureStorageFactory']"
	[global::Android.Runtime.Register ("bravavel/mobile/framework/storage/di/InsecureStorageModule_ProvideInsecureStorageFactory", DoNotGenerateAcw=true)]
	public sealed class InsecureStorageModule_ProvideInsecureStorageFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Holds the Java class name and caches method IDs for all calls below, keyed by their
		/// "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/di/InsecureStorageModule_ProvideInsecureStorageFactory", typeof (InsecureStorageModule_ProvideInsecureStorageFactory));

		/// <summary>
		/// The new modifier hides the base class_ref; it returns the handle of this exact Java
		/// class, the same value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used when an existing Java object is wrapped; it attaches the reference without running
		/// a Java constructor.
		/// </summary>
		internal InsecureStorageModule_ProvideInsecureStorageFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='InsecureStorageModule_ProvideInsecureStorageFactory']/constructor[@name='InsecureStorageModule_ProvideInsecureStorageFactory' and count(parameter)=3 and parameter[1][@type='bravavel.mobile.framework.storage.di.InsecureStorageModule'] and parameter[2][@type='javax.inject.Provider&lt;android.content.Context&gt;'] and parameter[3][@type='javax.inject.Provider&lt;kotlinx.coroutines.CoroutineDispatcher&gt;']]"
		[Register (".ctor", "(Lbupa/mobile/framework/storage/di/InsecureStorageModule;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe InsecureStorageModule_ProvideInsecureStorageFactory (global::Bravavel.Mobile.Framework.Storage.DI.InsecureStorageModule? module, global::JavaX.Inject.IProvider? applicationContextProvider, global::JavaX.Inject.IProvider? coroutineDispatcherIOProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this instance is only
			// being attached as its peer, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three stack slots, filled in the order of the JNI signature; a null argument
				// becomes a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((applicationContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContextProvider).Handle);
				__args [2] = new JniArgumentValue ((coroutineDispatcherIOProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coroutineDispatcherIOProvider).Handle);
				// StartCreateInstance produces the new object's reference, and SetHandle makes
				// this wrapper own it. FinishCreateInstance then completes construction with the
				// same arguments. The handle must be set before the finish step because that step
				// acts on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lbupa/mobile/framework/storage/di/InsecureStorageModule;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lbupa/mobile/framework/storage/di/InsecureStorageModule;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps each argument wrapper alive until the JNI call returns, so collection
				// cannot release a handle Java is still using; finally does this even when the
				// call throws.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (applicationContextProvider);
				global::System.GC.KeepAlive (coroutineDispatcherIOProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='InsecureStorageModule_ProvideInsecureStorageFactory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='bravavel.mobile.framework.storage.di.InsecureStorageModule'] and parameter[2][@type='javax.inject.Provider&lt;android.content.Context&gt;'] and parameter[3][@type='javax.inject.Provider&lt;kotlinx.coroutines.CoroutineDispatcher&gt;']]"
		[Register ("create", "(Lbupa/mobile/framework/storage/di/InsecureStorageModule;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/di/InsecureStorageModule_ProvideInsecureStorageFactory;", "")]
		public unsafe static global::Bravavel.Mobile.Framework.Storage.DI.InsecureStorageModule_ProvideInsecureStorageFactory? Create (global::Bravavel.Mobile.Framework.Storage.DI.InsecureStorageModule? module, global::JavaX.Inject.IProvider? applicationContextProvider, global::JavaX.Inject.IProvider? coroutineDispatcherIOProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((applicationContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContextProvider).Handle);
				__args [2] = new JniArgumentValue ((coroutineDispatcherIOProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coroutineDispatcherIOProvider).Handle);
				// A static invocation, so no factory instance is needed; the module and both
				// providers are passed straight to Java's create.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lbupa/mobile/framework/storage/di/InsecureStorageModule;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/di/InsecureStorageModule_ProvideInsecureStorageFactory;", __args);
				// The wrapper owns the returned local reference, and a null result from Java gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.DI.InsecureStorageModule_ProvideInsecureStorageFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (applicationContextProvider);
				global::System.GC.KeepAlive (coroutineDispatcherIOProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='InsecureStorageModule_ProvideInsecureStorageFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lbupa/mobile/framework/storage/insecureStorage/InsecureStorage;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Dispatches virtually on the Java object and passes a null argument pointer because
			// get takes no parameters. The result is typed as a plain Java.Lang.Object even though
			// the Java signature returns InsecureStorage, so it must be converted to reach the
			// storage members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lbupa/mobile/framework/storage/insecureStorage/InsecureStorage;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='InsecureStorageModule_ProvideInsecureStorageFactory']/method[@name='provideInsecureStorage' and count(parameter)=3 and parameter[1][@type='bravavel.mobile.framework.storage.di.InsecureStorageModule'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='kotlinx.coroutines.CoroutineDispatcher']]"
		[Register ("provideInsecureStorage", "(Lbupa/mobile/framework/storage/di/InsecureStorageModule;Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;)Lbupa/mobile/framework/storage/insecureStorage/InsecureStorage;", "")]
		public unsafe static global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage? ProvideInsecureStorage (global::Bravavel.Mobile.Framework.Storage.DI.InsecureStorageModule? instance, global::Android.Content.Context? applicationContext, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? coroutineDispatcherIO)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The module instance is the first argument because the Java method is static and
				// takes no implicit receiver.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [2] = new JniArgumentValue ((coroutineDispatcherIO == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coroutineDispatcherIO).Handle);
				// Takes the Context and dispatcher themselves rather than providers, so nothing is
				// resolved lazily on this path.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideInsecureStorage.(Lbupa/mobile/framework/storage/di/InsecureStorageModule;Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;)Lbupa/mobile/framework/storage/insecureStorage/InsecureStorage;", __args);
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.InsecureStorage.INativeInsecureStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Protects all three arguments for the whole call, in the same way as the
				// constructor and Create.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (applicationContext);
				global::System.GC.KeepAlive (coroutineDispatcherIO);
			}
		}
	}
}
