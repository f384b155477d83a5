/*
 * Lets managed code call a Java object that implements the module-info provider interface, and
 * lets Java call a managed implementation of that interface. Construction checks the handle
 * against the interface class, then keeps a global ref to the object's own class. ReactModuleInfos
 * looks up getReactModuleInfos on that class once and turns the returned Java map into a
 * dictionary. In the other direction, GetGetReactModuleInfosHandler hands out a cached delegate
 * over n_GetReactModuleInfos, which reads the managed property and turns the dictionary into a
 * Java map handle. Dispose releases the class ref.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Facebook.React.Module.Model {

	/// <summary>
	/// Wraps a Java object that implements ReactModuleInfoProvider but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/module/model/ReactModuleInfoProvider", DoNotGenerateAcw=true)]
	internal class IReactModuleInfoProviderInvoker : global::Java.Lang.Object, IReactModuleInfoProvider {

		/// <summary>
		/// Binds this type to the Java interface name. java_class_ref, JniPeerMembers and
		/// ThresholdType are all read from it, so every instance shares one lookup of the interface
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/module/model/ReactModuleInfoProvider", typeof (IReactModuleInfoProviderInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the type check; unlike
		/// class_ref it is static and Dispose does not release it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object rather than the interface, so it depends
		/// on the constructor having set class_ref.
		/// </summary>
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
		/// Global ref to the wrapped object's concrete class, created in the constructor and
		/// deleted in Dispose; method IDs are looked up against it, and holding it keeps that class
		/// loaded, so the cached IDs stay valid.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle typed as the interface; transfer says
		/// whether the handle's reference is taken over or left with the caller.
		/// </summary>
		public static IReactModuleInfoProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactModuleInfoProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state exists; the message names
		/// the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.module.model.ReactModuleInfoProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the class ref and zeroes it before base.Dispose, so a repeated Dispose finds
		/// IntPtr.Zero and skips the delete instead of releasing the same global ref twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local ref valid only in the current JNI frame, so it is promoted
		/// to a global ref for the wrapper's lifetime and the local one is freed at once, keeping
		/// the local ref table from filling.
		/// </summary>
		public IReactModuleInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate, shared by all instances and filled on the first
		/// GetGetReactModuleInfosHandler call.
		/// </summary>
		static Delegate? cb_getReactModuleInfos;
#pragma warning disable 0169
		static Delegate GetGetReactModuleInfosHandler ()
		{
			if (cb_getReactModuleInfos == null)
				cb_getReactModuleInfos = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReactModuleInfos));
			return cb_getReactModuleInfos;
		}

		/// <summary>
		/// Entry point for Java calling getReactModuleInfos on a managed implementation.
		/// native__this is looked up with DoNotTransfer because the Java caller keeps that
		/// reference, and the managed dictionary is converted into a fresh local ref returned to
		/// Java.
		/// </summary>
		static IntPtr n_GetReactModuleInfos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JavaDictionary<string , global::Com.Facebook.React.Module.Model.ReactModuleInfo>.ToLocalJniHandle (__this.ReactModuleInfos);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getReactModuleInfos method ID; IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_getReactModuleInfos;
		public unsafe global::System.Collections.Generic.IDictionary<string , global::Com.Facebook.React.Module.Model.ReactModuleInfo >? ReactModuleInfos {
			get {
				if (id_getReactModuleInfos == IntPtr.Zero)
					id_getReactModuleInfos = JNIEnv.GetMethodID (class_ref, "getReactModuleInfos", "()Ljava/util/Map;");
				// CallObjectMethod returns a local ref to the Java map; TransferLocalRef hands
				// that ref to FromJniHandle, which takes ownership, so no separate DeleteLocalRef
				// follows.
				var __ret = global::Android.Runtime.JavaDictionary<string , global::Com.Facebook.React.Module.Model.ReactModuleInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReactModuleInfos), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

	}
}
