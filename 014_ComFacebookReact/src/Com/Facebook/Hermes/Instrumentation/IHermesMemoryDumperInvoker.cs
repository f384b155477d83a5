/*
 * Lets managed code call a Java memory-dumper object through JNI, and lets Java call into a
 * managed implementation of the same interface. The constructor checks the handle against the
 * interface class and then keeps a global reference to the object's own runtime class. Each
 * outgoing call resolves its JNI method ID against that class on first use and caches it per
 * instance. Incoming calls enter through the static n_ connectors, whose delegates are built once
 * and cached in static fields. Each connector finds the managed object for the Java receiver and
 * converts strings across the boundary. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Instrumentation {

	/// <summary>
	/// Wraps a Java object that implements HermesMemoryDumper but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/hermes/instrumentation/HermesMemoryDumper", DoNotGenerateAcw=true)]
	internal class IHermesMemoryDumperInvoker : global::Java.Lang.Object, IHermesMemoryDumper {

		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/instrumentation/HermesMemoryDumper", typeof (IHermesMemoryDumperInvoker));

		/// <summary>
		/// Handle of the interface class itself, read only by Validate; it differs from class_ref,
		/// which is the wrapped object's concrete class.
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
		/// Global reference created in the constructor and released in Dispose; every method ID
		/// below is looked up against it, so it must be non-zero before any outgoing call.
		/// </summary>
		IntPtr class_ref;

		public static IHermesMemoryDumper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHermesMemoryDumper> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface fails here with
			// InvalidCastException naming its actual class and the expected one.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.hermes.instrumentation.HermesMemoryDumper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the delete instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a wrongly typed handle throws before
		/// the peer is set up.
		/// </summary>
		public IHermesMemoryDumperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only for the current JNI
			// frame, so it is promoted to a global one for the object's lifetime and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			// The delegate is made on the first request and reused afterwards.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetId));
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this, hence DoNotTransfer; the ! assumes the
			// receiver always maps to a managed object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string, and its reference is returned to Java
			// as the result.
			var __ret = JNIEnv.NewString (__this.Id);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getId; zero means it has not been looked up yet, and the Id getter fills
		/// it on first read.
		/// </summary>
		IntPtr id_getId;

		static Delegate? cb_getInternalStorage;
#pragma warning disable 0169
		static Delegate GetGetInternalStorageHandler ()
		{
			if (cb_getInternalStorage == null)
				cb_getInternalStorage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInternalStorage));
			return cb_getInternalStorage;
		}

		static IntPtr n_GetInternalStorage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.InternalStorage);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getInternalStorage;

		static Delegate? cb_setMetaData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMetaData_Ljava_lang_String_Handler ()
		{
			if (cb_setMetaData_Ljava_lang_String_ == null)
				cb_setMetaData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMetaData_Ljava_lang_String_));
			return cb_setMetaData_Ljava_lang_String_;
		}

		static void n_SetMetaData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays owned by Java, so it is read without taking ownership,
			// and p0 may be null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMetaData (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMetaData_Ljava_lang_String_;
		public unsafe void SetMetaData (string? p0)
		{
			// Looks the method up by name and signature, one String argument with a void result,
			// then caches the ID.
			if (id_setMetaData_Ljava_lang_String_ == IntPtr.Zero)
				id_setMetaData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMetaData", "(Ljava/lang/String;)V");
			// This local string reference is owned here; it travels as the single JNI argument and
			// is deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMetaData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_shouldSaveSnapshot;
#pragma warning disable 0169
		static Delegate GetShouldSaveSnapshotHandler ()
		{
			if (cb_shouldSaveSnapshot == null)
				cb_shouldSaveSnapshot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShouldSaveSnapshot));
			return cb_shouldSaveSnapshot;
		}

		static bool n_ShouldSaveSnapshot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ShouldSaveSnapshot ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldSaveSnapshot;
		public unsafe bool ShouldSaveSnapshot ()
		{
			if (id_shouldSaveSnapshot == IntPtr.Zero)
				id_shouldSaveSnapshot = JNIEnv.GetMethodID (class_ref, "shouldSaveSnapshot", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldSaveSnapshot);
			return __ret;
		}

		public unsafe string? Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString take
				// it over and free it after copying the text.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe string? InternalStorage {
			get {
				if (id_getInternalStorage == IntPtr.Zero)
					id_getInternalStorage = JNIEnv.GetMethodID (class_ref, "getInternalStorage", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInternalStorage), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

	}
}
