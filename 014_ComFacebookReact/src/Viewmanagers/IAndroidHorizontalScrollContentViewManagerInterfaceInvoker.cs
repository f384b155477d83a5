/*
 * Lets managed code call setRemoveClippedSubviews on a Java object that is known only through the
 * interface, and lets Java call a managed implementation of it. The constructor checks the handle
 * against the interface class. It then pins the object's own runtime class in class_ref, and
 * Dispose releases that reference. The outgoing call looks up its method ID lazily from that
 * pinned class. The incoming path goes through a cached static delegate that unwraps the raw
 * handles and forwards to the managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Facebook.React.Viewmanagers {

	/// <summary>
	/// Wraps a Java object that implements AndroidHorizontalScrollContentViewManagerInterface but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/AndroidHorizontalScrollContentViewManagerInterface", DoNotGenerateAcw=true)]
	internal class IAndroidHorizontalScrollContentViewManagerInterfaceInvoker : global::Java.Lang.Object, IAndroidHorizontalScrollContentViewManagerInterface {

		/// <summary>
		/// One descriptor shared by every instance; it ties the Java interface name to this managed
		/// type, and both java_class_ref and JniPeerMembers read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/AndroidHorizontalScrollContentViewManagerInterface", typeof (IAndroidHorizontalScrollContentViewManagerInterfaceInvoker));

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

		public static IAndroidHorizontalScrollContentViewManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAndroidHorizontalScrollContentViewManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException, naming its real class, before the
		/// base class takes the handle over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.AndroidHorizontalScrollContentViewManagerInterface"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete instead of
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// class_ref holds the object's concrete class rather than the interface, so GetMethodID
		/// resolves against the real implementation; the local reference from GetObjectClass lives
		/// only in the current JNI frame, hence the global copy and the immediate delete.
		/// </summary>
		public IAndroidHorizontalScrollContentViewManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setRemoveClippedSubviews_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-callable delegate on first request and caches it in the static field,
		/// which also keeps it reachable so the garbage collector does not reclaim it.
		/// </summary>
		static Delegate GetSetRemoveClippedSubviews_Landroid_view_View_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Landroid_view_View_Z == null)
				cb_setRemoveClippedSubviews_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetRemoveClippedSubviews_Landroid_view_View_Z));
			return cb_setRemoveClippedSubviews_Landroid_view_View_Z;
		}

		/// <summary>
		/// Entry point from Java: the receiver handle resolves to its managed implementation, and
		/// the view handle is borrowed (DoNotTransfer), so neither wrapper releases references Java
		/// still owns; the ! adds no runtime check.
		/// </summary>
		static void n_SetRemoveClippedSubviews_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidHorizontalScrollContentViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoveClippedSubviews (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRemoveClippedSubviews_Landroid_view_View_Z;
		/// <summary>
		/// The method ID is found once per instance and then reused; the descriptor names
		/// android.view.View and a boolean returning void, and it must match the Java declaration
		/// exactly or the first call's lookup fails.
		/// </summary>
		public unsafe void SetRemoveClippedSubviews (Java.Lang.Object? p0, bool p1)
		{
			if (id_setRemoveClippedSubviews_Landroid_view_View_Z == IntPtr.Zero)
				id_setRemoveClippedSubviews_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setRemoveClippedSubviews", "(Landroid/view/View;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRemoveClippedSubviews_Landroid_view_View_Z, __args);
		}

	}
}
