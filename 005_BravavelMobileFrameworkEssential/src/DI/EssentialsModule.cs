/*
 * Managed view of the Java EssentialsModule class: it either wraps an existing Java instance or
 * builds a new one by passing an Android Application to the Java constructor. Peer lookups share
 * the static _members table, and ThresholdClass returns the class reference held there. The public
 * constructor marshals its one argument into a stack-allocated JNI argument array and keeps the
 * managed Application reachable until the Java constructor has run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Essentials.DI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='bravavel.mobile.framework.essentials.di']/class[@name='EssentialsModule']"
	[Register ("bravavel/mobile/framework/essentials/di/EssentialsModule", DoNotGenerateAcw=true)]
	public sealed partial class EssentialsModule : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/essentials/di/EssentialsModule", typeof (EssentialsModule));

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

		internal EssentialsModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='bravavel.mobile.framework.essentials.di']/class[@name='EssentialsModule']/constructor[@name='EssentialsModule' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register (".ctor", "(Landroid/app/Application;)V", "")]
		public unsafe EssentialsModule (global::Android.App.Application application) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/app/Application;)V";

			// A Java object that already exists arrives with its handle set, so no second Java
			// instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single constructor argument; the array lives only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null application is sent to Java as null rather than dereferenced.
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// StartCreateInstance returns a local reference that SetHandle takes over;
				// FinishCreateInstance then completes the constructor call with the same signature
				// and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Without this, the application wrapper could be collected while the JNI call
				// still uses its handle; being in finally, it also holds when the call throws.
				global::System.GC.KeepAlive (application);
			}
		}
	}
}
