/*
 * Wraps a Java storage class derived from AbstractSecureStorage so .NET code can create one from a
 * VaultFactory. The public constructor builds the Java object over JNI in two steps and binds this
 * wrapper to it. The internal constructor instead wraps a Java object that already exists. All
 * lookups go through the static _members table, which is keyed by the class's JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage
{
	[global::Android.Runtime.Register ("bravavel/mobile/framework/storage/secureStorage/KeystoreSecureStorage", DoNotGenerateAcw=true)]
	public sealed partial class KeystoreSecureStorage : global::Bravavel.Mobile.Framework.Storage.SecureStorage.AbstractSecureStorage {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Nullability", "CS8775:Member `JniPeerMembers` must have a non-null value when exiting.", Justification = "This is generated code and cannot be changed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members lets the base class resolve methods against this
			// storage class's Java type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Nullability", "CS8775:Member `JniPeerMembers` must have a non-null value when exiting.", Justification = "This is generated code and cannot be changed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped, so it only records the reference and
		/// creates no Java object.
		/// </summary>
		internal KeystoreSecureStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='bravavel.mobile.framework.storage.secureStorage']/class[@name='KeystoreSecureStorage']/constructor[@name='KeystoreSecureStorage' and count(parameter)=1 and parameter[1][@type='bravavel.mobile.framework.storage.secureStorage.VaultFactory']]"
		[Register (".ctor", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)V", "")]
		public unsafe KeystoreSecureStorage (global::Bravavel.Mobile.Framework.Storage.SecureStorage.VaultFactory? vaultFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound this wrapper to a Java
			// object, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null vaultFactory is sent as a null Java reference; otherwise its handle is
				// passed.
				__args [0] = new JniArgumentValue ((vaultFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vaultFactory).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)V", GetType (), __args);
				// The handle is set between StartCreateInstance and FinishCreateInstance, so the
				// wrapper is bound to its Java object before the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)V", this, __args);
			} finally {
				// Keeps the managed vaultFactory reachable until the JNI calls return, so its Java
				// reference cannot be released while the constructor still uses it.
				global::System.GC.KeepAlive (vaultFactory);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/secureStorage/KeystoreSecureStorage", typeof (KeystoreSecureStorage));
	}
}
