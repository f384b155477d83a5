/*
 * Carries MountItem calls across JNI in both directions. A Java MountItem is wrapped after its
 * class is checked, and its runtime class is held as a global reference so that Execute and
 * SurfaceId can resolve their method IDs on first use. Execute hands the Java side the
 * MountingManager's existing handle. Java calls into a managed MountItem go through cached
 * delegates over the n_ callbacks: these find the managed receiver, wrap the MountingManager
 * argument when there is one, and return the surface id as a plain int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {

	/// <summary>
	/// Wraps a Java object that implements MountItem but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/MountItem", DoNotGenerateAcw=true)]
	internal class IMountItemInvoker : global::Java.Lang.Object, IMountItem {

		/// <summary>
		/// Shared peer description of the MountItem interface; java_class_ref reads the interface
		/// class from it for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/MountItem", typeof (IMountItemInvoker));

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
			// Uses the concrete class captured in the constructor, which may differ for each
			// wrapped item.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IMountItem? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMountItem> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement MountItem throws InvalidCastException
			// before the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.fabric.mounting.mountitems.MountItem"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero after the delete keeps a second Dispose from releasing the same
			// global reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMountItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted from local to global so it stays usable after this
			// constructor's JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java's execute(MountingManager) once and caches it in the static
		/// field.
		/// </summary>
		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_));
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		/// <summary>
		/// Entry point for Java executing a managed mount item; neither handle is owned here.
		/// </summary>
		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java MountingManager without taking its reference; a null handle yields
			// null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! only silences a nullability warning, so a null manager still reaches Execute.
			__this.Execute (p0!);
		}
#pragma warning restore 0169

		IntPtr id_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		public unsafe void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager? p0)
		{
			// Resolved lazily against class_ref with the exact execute signature, then reused for
			// later calls.
			if (id_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == IntPtr.Zero)
				id_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V");
			JValue* __args = stackalloc JValue [1];
			// The manager already has a Java handle, so it is passed directly and no local
			// reference is created or freed.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_execute_Lcom_facebook_react_fabric_mounting_MountingManager_, __args);
		}

		static Delegate? cb_getSurfaceId;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for getSurfaceId and creates it on the first request.
		/// </summary>
		static Delegate GetGetSurfaceIdHandler ()
		{
			if (cb_getSurfaceId == null)
				cb_getSurfaceId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSurfaceId));
			return cb_getSurfaceId;
		}

		/// <summary>
		/// The managed SurfaceId goes back to Java as a plain int.
		/// </summary>
		static int n_GetSurfaceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SurfaceId;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getSurfaceId;
		public unsafe int SurfaceId {
			get {
				// Fetched the first time SurfaceId is read; later reads reuse the cached ID.
				if (id_getSurfaceId == IntPtr.Zero)
					id_getSurfaceId = JNIEnv.GetMethodID (class_ref, "getSurfaceId", "()I");
				// The int result returns by value, so no reference cleanup follows the call.
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSurfaceId);
				return __ret;
			}
		}

	}
}
