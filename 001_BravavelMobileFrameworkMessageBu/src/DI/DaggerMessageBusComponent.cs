/*
 * Exposes a Java dependency-injection component builder to managed code. The static InvokeBuilder
 * calls the Java static builder method and wraps the returned reference as a managed Builder. On
 * that Builder, DiagnosticsSubComponent and MessengerModule each pass one object across JNI and
 * return a Builder, so calls can be chained. Build then asks the Java builder for the finished
 * component and returns it as IMessageBusComponent. Each class resolves its Java class and methods
 * through its own static _members registry, which is keyed by the JNI class name. The class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType members all read from that registry.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Bravavel.Mobile.Framework.MessageBus.DI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/class[@name='DaggerMessageBusComponent']"
	[global::Android.Runtime.Register("bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent", DoNotGenerateAcw=true)]
	public sealed class DaggerMessageBusComponent : global::Java.Lang.Object {
		
		/// <summary>
		/// Returns the handle of the Java class resolved by _members; 'new' hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the inherited invocation helpers this class's own registry, so method lookups are
		/// made against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this wrapper binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// over the handle (for example TransferLocalRef) or leaves it with the caller. Because
		/// this constructor is internal, outside code obtains instances through InvokeBuilder or
		/// GetObject.
		/// </summary>
		internal DaggerMessageBusComponent (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		// Metadata.xml XPath reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/class[@name='DaggerMessageBusComponent']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lbupa/mobile/framework/messagebus/di/DaggerMessageBusComponent$Builder;", "")]
		public static unsafe global::Bravavel.Mobile.Framework.MessageBus.DI.DaggerMessageBusComponent.Builder InvokeBuilder ()
		{
			// The id is the Java method name and its JNI signature joined by a dot; _members uses
			// it to find the static method.
			const string __id = "builder.()Lbupa/mobile/framework/messagebus/di/DaggerMessageBusComponent$Builder;";
			try {
				// A static call with no arguments, so the argument pointer is null; the result
				// comes back as a local JNI reference.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives that local reference to the wrapper, so it is not
				// released here.
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.MessageBus.DI.DaggerMessageBusComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Created once per type and shared by every member above. The class-name string must match
		/// the Java class, or lookups through this registry fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent", typeof (DaggerMessageBusComponent));

		// Metadata.xml XPath class reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/class[@name='DaggerMessageBusComponent.Builder']"
		[global::Android.Runtime.Register("bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			
			/// <summary>
			/// Returns the handle of the Java Builder class, resolved through the Builder's own
			/// _members rather than the outer class's.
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
			/// Only wraps existing Java references; a Builder is obtained from InvokeBuilder or
			/// from a chained setter call.
			/// </summary>
			internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{ }

			// Metadata.xml XPath reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/class[@name='DaggerMessageBusComponent.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lbupa/mobile/framework/messagebus/di/MessageBusComponent;", "")]
			public unsafe global::Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusComponent Build ()
			{
				// Build dispatches virtually (InvokeAbstractObjectMethod) on this Java builder.
				// The resulting component is then mapped to the interface IMessageBusComponent
				// through GetObject.
				const string __id = "build.()Lbupa/mobile/framework/messagebus/di/MessageBusComponent;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.MessageBus.DI.IMessageBusComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/class[@name='DaggerMessageBusComponent.Builder']/method[@name='diagnosticsSubComponent' and count(parameter)=1 and parameter[1][@type='bravavel.mobile.framework.diagnostics.di.DiagnosticsSubComponent']]"
			[global::Android.Runtime.Register ("diagnosticsSubComponent", "(Lbupa/mobile/framework/diagnostics/di/DiagnosticsSubComponent;)Lbupa/mobile/framework/messagebus/di/DaggerMessageBusComponent$Builder;", "")]
			public unsafe global::Bravavel.Mobile.Framework.MessageBus.DI.DaggerMessageBusComponent.Builder DiagnosticsSubComponent (global::Bravavel.Mobile.Framework.Diagnostics.DI.IDiagnosticsSubComponent diagnosticsSubComponent)
			{
				try {
					// One JNI argument slot is allocated on the stack and lives only for this
					// call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, so Java receives null. A non-null
					// argument must be a Java.Lang.Object, or the cast used to read its Handle
					// throws.
					__args [0] = new global::Java.Interop.JniArgumentValue ((diagnosticsSubComponent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) diagnosticsSubComponent).Handle);
					// The call returns a Builder reference, which is what lets the setters be
					// chained before Build.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("diagnosticsSubComponent.(Lbupa/mobile/framework/diagnostics/di/DiagnosticsSubComponent;)Lbupa/mobile/framework/messagebus/di/DaggerMessageBusComponent$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.MessageBus.DI.DaggerMessageBusComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the managed argument reachable until the Java call has
					// returned, so its handle cannot be released while Java is still using it.
					global::System.GC.KeepAlive (diagnosticsSubComponent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.messagebus.di']/class[@name='DaggerMessageBusComponent.Builder']/method[@name='messengerModule' and count(parameter)=1 and parameter[1][@type='bravavel.mobile.framework.messagebus.di.MessengerModule']]"
			[global::Android.Runtime.Register ("messengerModule", "(Lbupa/mobile/framework/messagebus/di/MessengerModule;)Lbupa/mobile/framework/messagebus/di/DaggerMessageBusComponent$Builder;", "")]
			public unsafe global::Bravavel.Mobile.Framework.MessageBus.DI.DaggerMessageBusComponent.Builder MessengerModule (global::Bravavel.Mobile.Framework.MessageBus.DI.MessengerModule messengerModule)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The same null-to-zero rule applies: a null module is passed to Java as null,
					// and a non-null one must be a Java.Lang.Object.
					__args [0] = new global::Java.Interop.JniArgumentValue ((messengerModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messengerModule).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("messengerModule.(Lbupa/mobile/framework/messagebus/di/MessengerModule;)Lbupa/mobile/framework/messagebus/di/DaggerMessageBusComponent$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.MessageBus.DI.DaggerMessageBusComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the module reachable until the Java call has finished with its handle.
					global::System.GC.KeepAlive (messengerModule);
				}
			}
			
			/// <summary>
			/// Registry for the nested Java class; the '$Builder' suffix is how JNI names a nested
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent$Builder", typeof (Builder));
		}
	}
}
#pragma warning restore 1591
