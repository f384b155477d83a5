/*
 * Bridges the Java ReactHitSlopView interface, whose single getter returns a Rect. Reading
 * HitSlopRect calls getHitSlopRect on the Java object and wraps the returned reference. When Java
 * asks a managed implementation instead, the static callback reads that implementation's
 * HitSlopRect and hands back a new local reference. The constructor keeps the runtime class for
 * method lookups until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;
using Android.Graphics;

namespace Com.Facebook.React.Touch {

	/// <summary>
	/// Wraps a Java object that implements ReactHitSlopView but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/touch/ReactHitSlopView", DoNotGenerateAcw=true)]
	internal class IReactHitSlopViewInvoker : global::Java.Lang.Object, IReactHitSlopView {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/touch/ReactHitSlopView", typeof (IReactHitSlopViewInvoker));

		/// <summary>
		/// Interface class handle, used only by Validate.
		/// </summary>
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

		/// <summary>
		/// Global reference to the runtime class. The constructor creates it, the getter's method
		/// lookup uses it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IReactHitSlopView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactHitSlopView> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException for a handle whose object is not a ReactHitSlopView.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.touch.ReactHitSlopView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactHitSlopViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getHitSlopRect;
#pragma warning disable 0169
		/// <summary>
		/// Because the getter has no parameters, the delegate shape takes only the env and this
		/// handles and returns an object handle.
		/// </summary>
		static Delegate GetGetHitSlopRectHandler ()
		{
			if (cb_getHitSlopRect == null)
				cb_getHitSlopRect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHitSlopRect));
			return cb_getHitSlopRect;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed Rect into a local reference, which Java receives as
		/// the method result.
		/// </summary>
		static IntPtr n_GetHitSlopRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IReactHitSlopView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.HitSlopRect);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getHitSlopRect;
		/// <summary>
		/// The ID for getHitSlopRect, which takes no arguments and returns a Rect, is cached on the
		/// first read. TransferLocalRef hands the returned local reference to the wrapper, so the
		/// caller is not left to free it.
		/// </summary>
		public unsafe global::Android.Graphics.Rect? HitSlopRect {
			get {
				if (id_getHitSlopRect == IntPtr.Zero)
					id_getHitSlopRect = JNIEnv.GetMethodID (class_ref, "getHitSlopRect", "()Landroid/graphics/Rect;");
				var __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHitSlopRect), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

	}
}
