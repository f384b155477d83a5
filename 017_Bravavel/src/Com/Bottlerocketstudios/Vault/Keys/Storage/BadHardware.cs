/*
 * Wraps a Java class that offers a public no-argument constructor and a static boolean query,
 * `isBadHardware`. Managed code reaches the class through one static `_members` table: the
 * constructor creates the Java object, and `IsBadHardware` calls the static method each time it is
 * read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Keys.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='BadHardware']"
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/keys/storage/BadHardware", DoNotGenerateAcw=true)]
	public class BadHardware : global::Java.Lang.Object {
		/// <summary>
		/// Ties this type to its Java class; the constructor and the static call both resolve their
		/// method ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/keys/storage/BadHardware", typeof (BadHardware));

		internal static IntPtr class_ref {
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
		/// Wraps an already existing Java object; `transfer` says who owns the reference.
		/// </summary>
		protected BadHardware (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
			base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='BadHardware']/constructor[@name='BadHardware' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BadHardware () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object for this peer already exists, so
			// building a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation runs in three steps whose order matters: allocate the Java object for the
			// runtime type, attach its handle to this peer with `SetHandle`, then run the Java
			// constructor. Passing `this.GetType()` lets a managed subclass get the matching Java
			// type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static unsafe bool IsBadHardware
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bottlerocketstudios.vault.keys.storage']/class[@name='BadHardware']/method[@name='isBadHardware' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isBadHardware", "()Z", "")]
			get {
				const string __id = "isBadHardware.()Z";

				// Calls the static Java method on every read, with no caching, so the value can
				// differ between reads if the Java side changes its answer.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

	}
}
