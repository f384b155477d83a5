/*
 * Wraps a Java module object whose method provides the app messenger. The public constructor
 * creates a new Java object with the no-argument constructor, unless a Java object is already
 * bound to this instance. ProvideDefaultAppMessenger passes a Dagger Lazy logger to Java and
 * returns the resulting Messenger as INativeMessenger. The same module type is what the builder's
 * MessengerModule setter and the provider factory's constructor accept.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Bravavel.Mobile.Framework.MessageBus.DI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/class[@name='MessengerModule']"
	[global::Android.Runtime.Register("bravavel/mobile/framework/messagebus/di/MessengerModule", DoNotGenerateAcw=true)]
	public sealed class MessengerModule : global::Java.Lang.Object {
		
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
		/// Wraps an existing Java module; transfer decides who owns the handle.
		/// </summary>
		internal MessengerModule (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MessengerModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero only when a Java object is already bound to this instance; in
			// that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance builds the Java object from the "()V" constructor. SetHandle
			// then binds it to this wrapper and takes over the local reference.
			// FinishCreateInstance must run last, after the handle is set.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/class[@name='MessengerModule']/method[@name='provideDefaultAppMessenger' and count(parameter)=1 and parameter[1][@type='dagger.Lazy']]"
		[global::Android.Runtime.Register ("provideDefaultAppMessenger", "(Ldagger/Lazy;)Lbupa/mobile/framework/messagebus/Messenger;", "")]
		public unsafe global::Bravavel.Mobile.Framework.MessageBus.INativeMessenger ProvideDefaultAppMessenger (global::Dagger.ILazy applicationLoggerLazy)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Lazy is passed to Java as null; a non-null one must be a Java.Lang.Object
				// so its Handle can be read.
				__args [0] = new global::Java.Interop.JniArgumentValue ((applicationLoggerLazy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationLoggerLazy).Handle);
				// A nonvirtual call, so this class's own Java method runs directly.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideDefaultAppMessenger.(Ldagger/Lazy;)Lbupa/mobile/framework/messagebus/Messenger;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.MessageBus.INativeMessenger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Lazy argument alive until Java returns from the call.
				global::System.GC.KeepAlive (applicationLoggerLazy);
			}
		}
		
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/messagebus/di/MessengerModule", typeof (MessengerModule));
	}
}
#pragma warning restore 1591
