/*
 * Managed view of the Java LoggingModule class, which either wraps an existing Java instance or
 * creates a new one through the Java no-argument constructor. Every peer lookup goes through the
 * static _members table, and class_ref and ThresholdClass both return the class reference held
 * there, so no per-instance reference needs releasing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Diagnostics.DI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='bravavel.mobile.framework.diagnostics.di']/class[@name='LoggingModule']"
	[Register ("bravavel/mobile/framework/diagnostics/di/LoggingModule", DoNotGenerateAcw=true)]
	public sealed partial class LoggingModule : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/diagnostics/di/LoggingModule", typeof (LoggingModule));

		/// <summary>
		/// The new modifier hides the inherited class_ref; this one returns the class loaded for
		/// LoggingModule.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		internal LoggingModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='bravavel.mobile.framework.diagnostics.di']/class[@name='LoggingModule']/constructor[@name='LoggingModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LoggingModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Handle is already set when this constructor runs for a Java object that exists
			// already, and creating a second Java instance would leave two objects for one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns a local reference to the new Java object, SetHandle
			// takes ownership of it, and FinishCreateInstance completes the call with the same
			// signature; the three must run in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
