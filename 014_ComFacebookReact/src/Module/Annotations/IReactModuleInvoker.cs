/*
 * Reads the members of a Java com.facebook.react.module.annotations.ReactModule object from
 * managed code, and lets Java read the same members from a managed implementation.
 * CanOverrideExistingModule, HasConstants, IsCxxModule, NeedsEagerInit, Name and AnnotationType
 * call through method IDs that are cached on first use. Those IDs are resolved against class_ref,
 * the runtime class the constructor captures after Validate accepts the handle. Name turns the
 * returned Java string into a managed string, and n_Name builds a Java string for calls coming
 * from Java. HasConstants and IsCxxModule are properties on the managed side but getter methods in
 * Java, so their connectors read properties. Dispose frees class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Module.Annotations {

	/// <summary>
	/// Wraps a Java object that implements ReactModule but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/module/annotations/ReactModule", DoNotGenerateAcw=true)]
	internal class IReactModuleInvoker : global::Java.Lang.Object, IReactModule {

		/// <summary>
		/// Shared by all wrappers of this type; supplies the interface class that java_class_ref
		/// returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/module/annotations/ReactModule", typeof (IReactModuleInvoker));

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
			// Returns the runtime class held in class_ref, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every method ID in this class is
		/// looked up on it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle; transfer says whether the caller's reference is
		/// taken over.
		/// </summary>
		public static IReactModule? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactModule> (handle, transfer);
		}

		/// <summary>
		/// Called in the base constructor argument, so an object that does not implement
		/// ReactModule is rejected with InvalidCastException before the wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.module.annotations.ReactModule"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once; the zeroed field stops a second Dispose from
		/// deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a frame-bound local reference, so a global copy is stored in
			// class_ref and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_canOverrideExistingModule;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and kept in the static field for every
		/// later one.
		/// </summary>
		static Delegate GetCanOverrideExistingModuleHandler ()
		{
			if (cb_canOverrideExistingModule == null)
				cb_canOverrideExistingModule = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanOverrideExistingModule));
			return cb_canOverrideExistingModule;
		}

		static bool n_CanOverrideExistingModule (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference stays owned by the calling JNI frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Annotations.IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CanOverrideExistingModule ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_canOverrideExistingModule;
		public unsafe bool CanOverrideExistingModule ()
		{
			// Looked up once on class_ref with descriptor ()Z, meaning no arguments and a boolean
			// result.
			if (id_canOverrideExistingModule == IntPtr.Zero)
				id_canOverrideExistingModule = JNIEnv.GetMethodID (class_ref, "canOverrideExistingModule", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canOverrideExistingModule);
			return __ret;
		}

		static Delegate? cb_hasConstants;
#pragma warning disable 0169
		static Delegate GetHasConstantsHandler ()
		{
			if (cb_hasConstants == null)
				cb_hasConstants = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasConstants));
			return cb_hasConstants;
		}

		static bool n_HasConstants (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Annotations.IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// hasConstants maps to the managed HasConstants property, so the property is read here
			// instead of a method being called.
			var __ret = __this.HasConstants;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for hasConstants, set by the HasConstants getter further down.
		/// </summary>
		IntPtr id_hasConstants;

		static Delegate? cb_isCxxModule;
#pragma warning disable 0169
		static Delegate GetIsCxxModuleHandler ()
		{
			if (cb_isCxxModule == null)
				cb_isCxxModule = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCxxModule));
			return cb_isCxxModule;
		}

		static bool n_IsCxxModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Annotations.IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// isCxxModule likewise maps to the IsCxxModule property.
			var __ret = __this.IsCxxModule;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isCxxModule, set by the IsCxxModule getter.
		/// </summary>
		IntPtr id_isCxxModule;

		static Delegate? cb_name;
#pragma warning disable 0169
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Name));
			return cb_name;
		}

		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Annotations.IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed result and returns a local
			// reference to Java.
			var __ret = JNIEnv.NewString (__this.Name ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_name;
		public unsafe string? Name ()
		{
			// Descriptor ()Ljava/lang/String; tells JNI the method returns a Java string.
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string; TransferLocalRef lets it
			// release the local reference afterwards.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_name), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_needsEagerInit;
#pragma warning disable 0169
		static Delegate GetNeedsEagerInitHandler ()
		{
			if (cb_needsEagerInit == null)
				cb_needsEagerInit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_NeedsEagerInit));
			return cb_needsEagerInit;
		}

		static bool n_NeedsEagerInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Annotations.IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.NeedsEagerInit ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_needsEagerInit;
		/// <summary>
		/// Same lookup-once pattern as CanOverrideExistingModule, with its own cached ID.
		/// </summary>
		public unsafe bool NeedsEagerInit ()
		{
			if (id_needsEagerInit == IntPtr.Zero)
				id_needsEagerInit = JNIEnv.GetMethodID (class_ref, "needsEagerInit", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_needsEagerInit);
			return __ret;
		}

		/// <summary>
		/// Read-only property backed by the Java hasConstants call; the ID is resolved on the first
		/// read.
		/// </summary>
		public unsafe bool HasConstants {
			get {
				if (id_hasConstants == IntPtr.Zero)
					id_hasConstants = JNIEnv.GetMethodID (class_ref, "hasConstants", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasConstants);
				return __ret;
			}
		}

		/// <summary>
		/// Read-only property backed by the Java isCxxModule call, with its ID cached the same way.
		/// </summary>
		public unsafe bool IsCxxModule {
			get {
				if (id_isCxxModule == IntPtr.Zero)
					id_isCxxModule = JNIEnv.GetMethodID (class_ref, "isCxxModule", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCxxModule);
				return __ret;
			}
		}

		IntPtr id_annotationType;
		/// <summary>
		/// Calls the Java annotationType method on the wrapped object and wraps the returned Class.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// The local reference returned by CallObjectMethod passes to the Java.Lang.Class
			// wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
