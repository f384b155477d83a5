/*
 * Proxy for a Java module class, letting C# create new instances or wrap ones handed over from
 * Java. The class-handle properties and the constructor all read the one static _members table,
 * and the class adds no other methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Storage.DI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='InsecureStorageModule']"
	[Register ("bravavel/mobile/framework/storage/di/InsecureStorageModule", DoNotGenerateAcw=true)]
	public sealed partial class InsecureStorageModule : global::Java.Lang.Object {
		/// <summary>
		/// Built once from the JNI class name; it resolves the Java class and caches the member
		/// lookups every property and the constructor here rely on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/di/InsecureStorageModule", typeof (InsecureStorageModule));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps a Java reference that already exists; transfer says whether this object takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		internal InsecureStorageModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='bravavel.mobile.framework.storage.di']/class[@name='InsecureStorageModule']/constructor[@name='InsecureStorageModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InsecureStorageModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// These three calls must stay in this order: the Java object is started for the
			// no-argument signature, SetHandle takes over its local reference, and only then is
			// construction finished with the handle in place.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
