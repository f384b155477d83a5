/*
 * Wraps the Java factory that builds the app messenger for dependency injection. Because it
 * implements both Dagger's Factory and javax.inject's Provider, it can be passed wherever either
 * is expected. A factory can be made with the public constructor or with the static Create, and
 * both take a module and a provider of the logger Lazy. Get asks the Java factory for the
 * messenger. The static ProvideDefaultAppMessenger calls the provider method directly with a
 * module instance and a Lazy, without any factory object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Bravavel.Mobile.Framework.MessageBus.DI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/class[@name='MessengerModule_ProvideDefaultAppMessengerFactory']"
	[global::Android.Runtime.Register("bravavel/mobile/framework/messagebus/di/MessengerModule_ProvideDefaultAppMessengerFactory", DoNotGenerateAcw=true)]
	public sealed class MessengerModule_ProvideDefaultAppMessengerFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		
		/// <summary>
		/// Handle of the Java factory class, read from this type's _members registry.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory; the internal constructor is used when a Java reference
		/// is mapped to this type.
		/// </summary>
		internal MessengerModule_ProvideDefaultAppMessengerFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		[global::Android.Runtime.Register (".ctor", "(Lbupa/mobile/framework/messagebus/di/MessengerModule;Ljavax/inject/Provider;)V", "")]
		public unsafe MessengerModule_ProvideDefaultAppMessengerFactory (global::Bravavel.Mobile.Framework.MessageBus.DI.MessengerModule module, global::JavaX.Inject.IProvider applicationLoggerLazyProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, construction stops here and no second factory is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots are filled in the order of the JNI signature: the module first,
				// then the provider. A null argument in either slot reaches Java as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((applicationLoggerLazyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationLoggerLazyProvider).Handle);
				// The same argument array is passed to both StartCreateInstance and
				// FinishCreateInstance. SetHandle must run between them so the new Java object is
				// bound before the construction is finished.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lbupa/mobile/framework/messagebus/di/MessengerModule;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lbupa/mobile/framework/messagebus/di/MessengerModule;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Both arguments are kept alive until Java has finished constructing the factory
				// with their handles.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (applicationLoggerLazyProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/class[@name='MessengerModule_ProvideDefaultAppMessengerFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='bravavel.mobile.framework.messagebus.di.MessengerModule'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Lbupa/mobile/framework/messagebus/di/MessengerModule;Ljavax/inject/Provider;)Lbupa/mobile/framework/messagebus/di/MessengerModule_ProvideDefaultAppMessengerFactory;", "")]
		public static unsafe global::Bravavel.Mobile.Framework.MessageBus.DI.MessengerModule_ProvideDefaultAppMessengerFactory Create (global::Bravavel.Mobile.Framework.MessageBus.DI.MessengerModule module, global::JavaX.Inject.IProvider applicationLoggerLazyProvider)
		{
			// Create builds a factory through the Java static method instead of the constructor;
			// its arguments follow the same order and null rules.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((applicationLoggerLazyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationLoggerLazyProvider).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lbupa/mobile/framework/messagebus/di/MessengerModule;Ljavax/inject/Provider;)Lbupa/mobile/framework/messagebus/di/MessengerModule_ProvideDefaultAppMessengerFactory;", __args);
				// The returned local reference is taken over by the new wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.MessageBus.DI.MessengerModule_ProvideDefaultAppMessengerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (applicationLoggerLazyProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/class[@name='MessengerModule_ProvideDefaultAppMessengerFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lbupa/mobile/framework/messagebus/Messenger;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The Java method returns a Messenger, but the result is mapped only to
			// Java.Lang.Object, the type the implemented Provider interfaces use. A caller that
			// needs an INativeMessenger has to convert the value itself.
			const string __id = "get.()Lbupa/mobile/framework/messagebus/Messenger;";
			try {
				// Virtual dispatch on this factory; no arguments are passed.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/class[@name='MessengerModule_ProvideDefaultAppMessengerFactory']/method[@name='provideDefaultAppMessenger' and count(parameter)=2 and parameter[1][@type='bravavel.mobile.framework.messagebus.di.MessengerModule'] and parameter[2][@type='dagger.Lazy']]"
		[global::Android.Runtime.Register ("provideDefaultAppMessenger", "(Lbupa/mobile/framework/messagebus/di/MessengerModule;Ldagger/Lazy;)Lbupa/mobile/framework/messagebus/Messenger;", "")]
		public static unsafe global::Bravavel.Mobile.Framework.MessageBus.INativeMessenger? ProvideDefaultAppMessenger (global::Bravavel.Mobile.Framework.MessageBus.DI.MessengerModule? instance, global::Dagger.ILazy applicationLoggerLazy)
		{
			// Static call that needs no factory. Java receives the module as the first argument
			// and the Lazy logger as the second; a null module becomes a null handle.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((applicationLoggerLazy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationLoggerLazy).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("provideDefaultAppMessenger.(Lbupa/mobile/framework/messagebus/di/MessengerModule;Ldagger/Lazy;)Lbupa/mobile/framework/messagebus/Messenger;", __args);
				// The result may be null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.MessageBus.INativeMessenger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the static call returns.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (applicationLoggerLazy);
			}
		}
		
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/messagebus/di/MessengerModule_ProvideDefaultAppMessengerFactory", typeof (MessengerModule_ProvideDefaultAppMessengerFactory));
	}
}
#pragma warning restore 1591
