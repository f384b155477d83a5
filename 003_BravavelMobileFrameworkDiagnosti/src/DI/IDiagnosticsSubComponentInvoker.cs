/*
 * Wraps a Java object that implements DiagnosticsSubComponent, an interface with no callable
 * members here, so it can be held as the managed interface type. Construction validates the Java
 * type before the base class takes the handle, then keeps a global reference to the object's
 * runtime class until Dispose deletes it. ThresholdClass reports that runtime class, while
 * java_class_ref, read from the shared _members table, serves in this file only for the type
 * check.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Diagnostics.DI {

	[global::Android.Runtime.Register ("bravavel/mobile/framework/diagnostics/di/DiagnosticsSubComponent", DoNotGenerateAcw=true)]
	internal class IDiagnosticsSubComponentInvoker : global::Java.Lang.Object, global::Bravavel.Mobile.Framework.Diagnostics.DI.IDiagnosticsSubComponent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/diagnostics/di/DiagnosticsSubComponent", typeof (IDiagnosticsSubComponentInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Bravavel.Mobile.Framework.Diagnostics.DI.IDiagnosticsSubComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Diagnostics.DI.IDiagnosticsSubComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A mismatched handle throws before any wrapper owns it; the message names the actual
			// Java class read from the instance.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'bravavel.mobile.framework.diagnostics.di.DiagnosticsSubComponent'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted before base disposal and then zeroed, so a
			// second call skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiagnosticsSubComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one because class_ref outlives the
			// current JNI call; the local one is deleted right after.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
