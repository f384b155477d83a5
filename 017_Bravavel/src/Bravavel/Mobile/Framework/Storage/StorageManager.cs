/*
 * Binds a Java storage manager class to C#. A managed instance either wraps an existing Java
 * object or creates a new one through the parameterless Java constructor. Initialise passes an
 * essentials sub-component to the Java initialise method and wraps the storage component it
 * returns. Every call goes through the static _members table, which resolves the Java class and
 * its methods, and the threshold properties report that table's class and managed type to the base
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage {
	[Register("bravavel/mobile/framework/storage/StorageManager", DoNotGenerateAcw=true)]
	public sealed class StorageManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "detail: https://github.com/xamarin/xamarin-android/blob/343281c9b73fba697447b873c98edb3484c2d313/src/Mono.Android/Android.Runtime/JNIEnv.cs#L620-L624")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "detail: https://github.com/xamarin/xamarin-android/blob/343281c9b73fba697447b873c98edb3484c2d313/src/Mono.Android/Android.Runtime/JNIEnv.cs#L633")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands over an existing instance; transfer says whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		internal StorageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='bravavel.mobile.framework.storage']/class[@name='StorageManager']/constructor[@name='StorageManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StorageManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime activates this object for an existing
			// Java instance, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object and SetHandle takes over its local
				// reference before FinishCreateInstance runs the constructor; the order matters
				// because the constructor is invoked on this peer's handle.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage']/class[@name='StorageManager']/method[@name='initialise' and count(parameter)=1 and parameter[1][@type='bravavel.mobile.framework.essentials.di.EssentialsSubComponent']]"
		[Register ("initialise", "(Lbupa/mobile/framework/essentials/di/EssentialsSubComponent;)Lbupa/mobile/framework/storage/di/StorageComponent;", "")]
		public unsafe global::Bravavel.Mobile.Framework.Storage.DI.IStorageComponent Initialise (global::Bravavel.Mobile.Framework.Essentials.DI.IEssentialsSubComponent? essentialsSubComponent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null component is passed to Java as a null reference; any other value must be
				// a Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((essentialsSubComponent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) essentialsSubComponent).Handle);
				// Called nonvirtually because the class is sealed; the returned local reference is
				// handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Storage.DI.IStorageComponent> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("initialise.(Lbupa/mobile/framework/essentials/di/EssentialsSubComponent;)Lbupa/mobile/framework/storage/di/StorageComponent;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (essentialsSubComponent);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/StorageManager", typeof (StorageManager));
	}
}
