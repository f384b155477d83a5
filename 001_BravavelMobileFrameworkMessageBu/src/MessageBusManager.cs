/*
 * Managed entry point to the Java message bus setup. The constructor creates the Java manager
 * object, unless a Java object is already bound to this instance. Initialise then takes a
 * diagnostics subcomponent and returns the message bus component as IMessageBusComponent. From
 * that component, MessageBusSubComponent returns a builder, so the expected order is: construct
 * the manager, call Initialise, then use the component.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Bravavel.Mobile.Framework.MessageBus
{
	// Metadata.xml XPath class reference: path="/api/package[@name='bravavel.mobile.framework.messagebus']/class[@name='MessageBusManager']"
	[global::Android.Runtime.Register("bravavel/mobile/framework/messagebus/MessageBusManager", DoNotGenerateAcw=true)]
	public sealed class MessageBusManager : global::Java.Lang.Object {
		
		/// <summary>
		/// Handle of the Java manager class, resolved through _members.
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
		/// Wraps an existing Java manager without creating a new one.
		/// </summary>
		internal MessageBusManager (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MessageBusManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created with the no-argument constructor. It is bound to this
			// wrapper through SetHandle before FinishCreateInstance completes the construction.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='bravavel.mobile.framework.messagebus']/class[@name='MessageBusManager']/method[@name='initialise' and count(parameter)=1 and parameter[1][@type='bravavel.mobile.framework.diagnostics.di.DiagnosticsSubComponent']]"
		[global::Android.Runtime.Register ("initialise", "(Lbupa/mobile/framework/diagnostics/di/DiagnosticsSubComponent;)Lbupa/mobile/framework/messagebus/di/MessageBusComponent;", "")]
		public unsafe global::Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusComponent Initialise (global::Bravavel.Mobile.Framework.Diagnostics.DI.IDiagnosticsSubComponent diagnosticsSubComponent)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null diagnostics subcomponent is passed to Java as null; a non-null one must
				// be a Java.Lang.Object so its Handle can be read.
				__args [0] = new global::Java.Interop.JniArgumentValue ((diagnosticsSubComponent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) diagnosticsSubComponent).Handle);
				// A nonvirtual call runs the manager's own Java initialise method.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("initialise.(Lbupa/mobile/framework/diagnostics/di/DiagnosticsSubComponent;)Lbupa/mobile/framework/messagebus/di/MessageBusComponent;", this, __args);
				// The returned component reference is taken over by the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the diagnostics subcomponent alive until Java has finished using it.
				global::System.GC.KeepAlive (diagnosticsSubComponent);
			}
		}
		
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/messagebus/MessageBusManager", typeof (MessageBusManager));
	}
}
#pragma warning restore 1591
