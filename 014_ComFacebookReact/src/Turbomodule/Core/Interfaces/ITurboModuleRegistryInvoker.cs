/*
 * Bridges a Java TurboModuleRegistry and managed code in both directions. Managed calls to
 * GetModule, HasModule, EagerInitModuleNames and Modules look up a method ID on the wrapped
 * object's concrete class, cache it per instance, and invoke it through JNI, converting strings
 * and collections on the way. The constructor pins that class as a global reference, and Dispose
 * releases it. Java-to-managed calls arrive at the static n_ methods, reached through delegates
 * that the handler getters create once and cache. Each n_ method resolves the receiver to its
 * managed registry, converts arguments, calls the managed member and returns the result in JNI
 * form.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces {

	/// <summary>
	/// Wraps a Java object that implements TurboModuleRegistry but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/interfaces/TurboModuleRegistry", DoNotGenerateAcw=true)]
	internal class ITurboModuleRegistryInvoker : global::Java.Lang.Object, ITurboModuleRegistry {

		/// <summary>
		/// Peer members for the TurboModuleRegistry interface; Validate checks handles against the
		/// class they yield.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/interfaces/TurboModuleRegistry", typeof (ITurboModuleRegistryInvoker));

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
		/// Concrete class of the wrapped registry, held as a global reference from construction
		/// until Dispose; all four managed members resolve their method IDs against it.
		/// </summary>
		IntPtr class_ref;

		public static ITurboModuleRegistry? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITurboModuleRegistry> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a Java object of another type is rejected
		/// with InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.turbomodule.core.interfaces.TurboModuleRegistry"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deletion keeps a repeated Dispose from freeing the same
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITurboModuleRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this native
			// frame, then the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getEagerInitModuleNames;
#pragma warning disable 0169
		static Delegate GetGetEagerInitModuleNamesHandler ()
		{
			if (cb_getEagerInitModuleNames == null)
				cb_getEagerInitModuleNames = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEagerInitModuleNames));
			return cb_getEagerInitModuleNames;
		}

		/// <summary>
		/// Java-side entry for getEagerInitModuleNames: reads the managed list and hands it back to
		/// Java as a new local java.util.List reference.
		/// </summary>
		static IntPtr n_GetEagerInitModuleNames (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.EagerInitModuleNames);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the EagerInitModuleNames getter near the end of the class; zero
		/// until its first read.
		/// </summary>
		IntPtr id_getEagerInitModuleNames;

		static Delegate? cb_getModules;
#pragma warning disable 0169
		static Delegate GetGetModulesHandler ()
		{
			if (cb_getModules == null)
				cb_getModules = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetModules));
			return cb_getModules;
		}

		/// <summary>
		/// Like n_GetEagerInitModuleNames, but turns the managed module collection into a
		/// java.util.Collection reference.
		/// </summary>
		static IntPtr n_GetModules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule?>.ToLocalJniHandle (__this.Modules);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getModules;

		static Delegate? cb_getModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetModule_Ljava_lang_String_Handler ()
		{
			if (cb_getModule_Ljava_lang_String_ == null)
				cb_getModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetModule_Ljava_lang_String_));
			return cb_getModule_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is owned by the Java caller, so it is read with DoNotTransfer; the
		/// managed module goes back as a local reference.
		/// </summary>
		static IntPtr n_GetModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetModule (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getModule_Ljava_lang_String_;
		public unsafe global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule? GetModule (string? p0)
		{
			if (id_getModule_Ljava_lang_String_ == IntPtr.Zero)
				id_getModule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;");
			// Creates a Java string local reference for the argument and passes it as the single
			// JValue in a stack-allocated array.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned reference to the wrapper; the argument string is
			// freed only after this call no longer needs it.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_hasModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasModule_Ljava_lang_String_Handler ()
		{
			if (cb_hasModule_Ljava_lang_String_ == null)
				cb_hasModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HasModule_Ljava_lang_String_));
			return cb_hasModule_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed answer goes back as a plain bool, so no reference is created for the result.
		/// </summary>
		static bool n_HasModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.HasModule (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hasModule_Ljava_lang_String_;
		public unsafe bool HasModule (string? p0)
		{
			if (id_hasModule_Ljava_lang_String_ == IntPtr.Zero)
				id_hasModule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasModule", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Signature (Ljava/lang/String;)Z: one String argument and a boolean result read
			// directly from the call.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasModule_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe System.Collections.Generic.IList<string?>? EagerInitModuleNames {
			get {
				if (id_getEagerInitModuleNames == IntPtr.Zero)
					id_getEagerInitModuleNames = JNIEnv.GetMethodID (class_ref, "getEagerInitModuleNames", "()Ljava/util/List;");
				// The returned java.util.List reference passes to the JavaList wrapper, which
				// takes it over through TransferLocalRef.
				var __ret = global::Android.Runtime.JavaList<string?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEagerInitModuleNames), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe System.Collections.Generic.ICollection<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule?> Modules {
			get {
				if (id_getModules == IntPtr.Zero)
					id_getModules = JNIEnv.GetMethodID (class_ref, "getModules", "()Ljava/util/Collection;");
				var __ret = global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModules), JniHandleOwnership.TransferLocalRef);
				// The property is declared non-null, so the nullable result of FromJniHandle is
				// asserted with !.
				return __ret!;
			}
		}

	}
}
