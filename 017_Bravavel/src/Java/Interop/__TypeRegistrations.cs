using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {

	/// <summary>
	/// Registers Java package to managed type mappings with the type manager; both arrays are
	/// empty, so this binding adds no package lookups.
	/// </summary>
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			Java.Interop.TypeManager.RegisterPackages (
					new string [] {
					},
					new System.Converter<string, System.Type> [] {
					}
			);
		}

		/// <summary>
		/// The type name comes from a runtime table rather than a literal, which is why the
		/// trimming warning for Type.GetType is suppressed here.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static System. Type Lookup (string[] mappings, string javaType)
		{
			// A null from the mapping lookup is passed straight through as null, so Type.GetType
			// is never called with a null name.
			var t = Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}
	}
}

namespace Com.Bottlerocketstudios.Vault.Salt {
	/// <summary>
	/// Invoker used when a Java object implements SaltGenerator but has no managed subclass; calls
	/// go through JNI method IDs resolved on the object's own runtime class.
	/// </summary>
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/salt/SaltGenerator", DoNotGenerateAcw=true)]
	internal class ISaltGeneratorInvoker : global::Java.Lang.Object, ISaltGenerator {
		nint class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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


		public static new ISaltGenerator GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISaltGenerator> (handle, transfer);
		}


		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement SaltGenerator, so a wrong cast
			// fails early with both type names instead of failing later inside a JNI call.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.bottlerocketstudios.vault.salt.SaltGenerator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is a global reference created in the constructor and must be deleted
			// explicitly; it is zeroed so a second Dispose does not delete it again.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISaltGeneratorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's runtime class, not the interface, is kept as a global reference so that
			// method IDs below resolve against the implementing class and the handle survives
			// beyond this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The temporary local class reference is released once the global reference exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created lazily once and then cached, so the marshalling stub is built
		/// only the first time Java calls into managed code.
		/// </summary>
		static Delegate cb_createSaltBytes_I;
#pragma warning disable 0169
		static Delegate GetCreateSaltBytes_IHandler ()
		{
			if (cb_createSaltBytes_I == null)
				cb_createSaltBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateSaltBytes_I);
			return cb_createSaltBytes_I;
		}

		static IntPtr n_CreateSaltBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer is used because the callback does not own the incoming this reference;
			// Java keeps it.
			global::Com.Bottlerocketstudios.Vault.Salt.ISaltGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Salt.ISaltGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.CreateSaltBytes (p0));
		}
#pragma warning restore 0169

		IntPtr id_createSaltBytes_I;
		public unsafe byte[] CreateSaltBytes (int p0)
		{
			// The method ID is looked up on first use and cached per instance, since each invoker
			// may wrap a different implementing class.
			if (id_createSaltBytes_I == IntPtr.Zero)
				id_createSaltBytes_I = JNIEnv.GetMethodID (class_ref, "createSaltBytes", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets the array conversion free the returned local reference once it
			// has been copied to a managed byte array.
			var __rsval = (byte[])JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_createSaltBytes_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/salt/SaltGenerator", typeof (ISaltGeneratorInvoker));

	}
}

namespace Com.Bottlerocketstudios.Vault.Salt {
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/salt/PrngSaltGenerator", DoNotGenerateAcw=true)]
	public class PrngSaltGenerator : global::Java.Lang.Object, global::Com.Bottlerocketstudios.Vault.Salt.ISaltGenerator {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used by the runtime to wrap an existing Java instance; the transfer argument says who
		/// owns the handle.
		/// </summary>
		protected PrngSaltGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrngSaltGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a managed subclass is being built from Java, the handle is already set and no
			// second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor runs in two phases: the Java object is allocated and bound to this
			// peer before the Java constructor runs, so that overrides called during construction
			// can reach this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_createSaltBytes_I;
#pragma warning disable 0169
		static Delegate GetCreateSaltBytes_IHandler ()
		{
			if (cb_createSaltBytes_I == null)
				cb_createSaltBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateSaltBytes_I);
			return cb_createSaltBytes_I;
		}

		static IntPtr n_CreateSaltBytes_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Com.Bottlerocketstudios.Vault.Salt.PrngSaltGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Salt.PrngSaltGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.CreateSaltBytes (size));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createSaltBytes", "(I)[B", "GetCreateSaltBytes_IHandler")]
		public virtual unsafe byte[] CreateSaltBytes (int size)
		{
			const string __id = "createSaltBytes.(I)[B";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			// InvokeVirtualObjectMethod dispatches to a managed override in a subclass when one
			// exists, and otherwise calls the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/salt/PrngSaltGenerator", typeof (PrngSaltGenerator));
	}
}

namespace Com.Bottlerocketstudios.Vault.Salt {
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/salt/SaltBox", DoNotGenerateAcw=true)]
	public class SaltBox : global::Java.Lang.Object {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected SaltBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SaltBox () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Overload without a preference file name; it is marked obsolete in favour of the overload
		/// that names the file.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getStoredBits", "(Landroid/content/Context;II)[B", "")]
		public static unsafe byte[] GetStoredBits (global::Android.Content.Context? context, int saltIndex, int requestedSize)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is passed to Java as a null reference; nothing on the managed
				// side rejects it.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (saltIndex);
				__args [2] = new JniArgumentValue (requestedSize);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStoredBits.(Landroid/content/Context;II)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// KeepAlive holds the managed context until the call has returned, so its Java
				// peer cannot be collected while the raw handle in the argument slot is still in
				// use.
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("getStoredBits", "(Landroid/content/Context;IILjava/lang/String;)[B", "")]
		public static unsafe byte[] GetStoredBits (global::Android.Content.Context? context, int saltIndex, int requestedSize, string? sharedPreferenceFileName)
		{
			// JNIEnv.NewString gives back a zero handle for a null name, so Java receives null.
			IntPtr native_sharedPreferenceFileName = JNIEnv.NewString (sharedPreferenceFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (saltIndex);
				__args [2] = new JniArgumentValue (requestedSize);
				__args [3] = new JniArgumentValue (native_sharedPreferenceFileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStoredBits.(Landroid/content/Context;IILjava/lang/String;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The Java string is a local reference made before the try, so the finally block
				// frees it on success and on a thrown Java exception alike; otherwise it would
				// leak a slot in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_sharedPreferenceFileName);
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("writeStoredBits", "(Landroid/content/Context;I[BI)V", "")]
		public static unsafe void WriteStoredBits (global::Android.Content.Context? context, int saltIndex, byte[]? storedBits, int requestedSize)
		{
			// The byte array is copied into a new Java array before the call, because Java cannot
			// see managed memory directly.
			IntPtr native_storedBits = JNIEnv.NewArray (storedBits);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (saltIndex);
				__args [2] = new JniArgumentValue (native_storedBits);
				__args [3] = new JniArgumentValue (requestedSize);
				_members.StaticMethods.InvokeVoidMethod ("writeStoredBits.(Landroid/content/Context;I[BI)V", __args);
			} finally {
				if (storedBits != null) {
					// The Java method receives a copy of storedBits, so the copy-back keeps the
					// caller's managed array in step with any writes Java made to it. With a null
					// array nothing was allocated, so there is nothing to copy or free.
					JNIEnv.CopyArray (native_storedBits, storedBits);
					JNIEnv.DeleteLocalRef (native_storedBits);
				}
				GC.KeepAlive (context);
				GC.KeepAlive (storedBits);
			}
		}

		[global::Android.Runtime.Register ("writeStoredBits", "(Landroid/content/Context;I[BILjava/lang/String;)V", "")]
		public static unsafe void WriteStoredBits (global::Android.Content.Context? context, int saltIndex, byte[]? storedBits, int requestedSize, string? sharedPrefFileName)
		{
			IntPtr native_storedBits = JNIEnv.NewArray (storedBits);
			IntPtr native_sharedPrefFileName = JNIEnv.NewString (sharedPrefFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (saltIndex);
				__args [2] = new JniArgumentValue (native_storedBits);
				__args [3] = new JniArgumentValue (requestedSize);
				__args [4] = new JniArgumentValue (native_sharedPrefFileName);
				_members.StaticMethods.InvokeVoidMethod ("writeStoredBits.(Landroid/content/Context;I[BILjava/lang/String;)V", __args);
			} finally {
				if (storedBits != null) {
					// As in the shorter overload, changes Java made are copied back into
					// storedBits and the local reference is released; when storedBits is null both
					// steps are skipped.
					JNIEnv.CopyArray (native_storedBits, storedBits);
					JNIEnv.DeleteLocalRef (native_storedBits);
				}
				// The file-name string is freed whether or not the Java call throws, matching the
				// array cleanup above.
				JNIEnv.DeleteLocalRef (native_sharedPrefFileName);
				GC.KeepAlive (context);
				GC.KeepAlive (storedBits);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/salt/SaltBox", typeof (SaltBox));
	}
}

namespace Com.Bottlerocketstudios.Vault.Salt {
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/salt/SpecificSaltGenerator", DoNotGenerateAcw=true)]
	public class SpecificSaltGenerator : global::Java.Lang.Object, global::Com.Bottlerocketstudios.Vault.Salt.ISaltGenerator {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected SpecificSaltGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe SpecificSaltGenerator (byte[] saltBytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_saltBytes = JNIEnv.NewArray (saltBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_saltBytes);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				if (saltBytes != null) {
					// The constructor's Java copy of saltBytes is copied back into the caller's
					// array so both match after construction. The local reference is freed only
					// when an array was actually passed.
					JNIEnv.CopyArray (native_saltBytes, saltBytes);
					JNIEnv.DeleteLocalRef (native_saltBytes);
				}
				GC.KeepAlive (saltBytes);
			}
		}

		static Delegate cb_createSaltBytes_I;
#pragma warning disable 0169
		static Delegate GetCreateSaltBytes_IHandler ()
		{
			if (cb_createSaltBytes_I == null)
				cb_createSaltBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateSaltBytes_I);
			return cb_createSaltBytes_I;
		}

		static IntPtr n_CreateSaltBytes_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Com.Bottlerocketstudios.Vault.Salt.SpecificSaltGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Salt.SpecificSaltGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.CreateSaltBytes (size));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createSaltBytes", "(I)[B", "GetCreateSaltBytes_IHandler")]
		public virtual unsafe byte[] CreateSaltBytes (int size)
		{
			const string __id = "createSaltBytes.(I)[B";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/salt/SpecificSaltGenerator", typeof (SpecificSaltGenerator));
	}
}


namespace Com.Bottlerocketstudios.Vault.Keys.Wrapper {
	/// <summary>
	/// Invoker for Java objects implementing SecretKeyWrapper; it follows the same reference and
	/// method-ID caching rules as the salt generator invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/keys/wrapper/SecretKeyWrapper", DoNotGenerateAcw=true)]
	internal class ISecretKeyWrapperInvoker : global::Java.Lang.Object, ISecretKeyWrapper {
		nint class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static new ISecretKeyWrapper GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISecretKeyWrapper> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Handles that do not implement SecretKeyWrapper fail here with an
			// InvalidCastException naming both types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.bottlerocketstudios.vault.keys.wrapper.SecretKeyWrapper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released once; zeroing it prevents a double delete on
			// repeated Dispose.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISecretKeyWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getKeyStorageType;
#pragma warning disable 0169
		static Delegate GetGetKeyStorageTypeHandler ()
		{
			if (cb_getKeyStorageType == null)
				cb_getKeyStorageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyStorageType);
			return cb_getKeyStorageType;
		}

		static IntPtr n_GetKeyStorageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the returned object, which Java
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.KeyStorageType);
		}
#pragma warning restore 0169

		IntPtr id_getKeyStorageType;
		public global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType KeyStorageType {
			get {
				if (id_getKeyStorageType == IntPtr.Zero)
					id_getKeyStorageType = JNIEnv.GetMethodID (class_ref, "getKeyStorageType", "()Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;");
				// The returned local reference is transferred so the wrapper frees it, and an
				// existing peer for that Java object is reused when there is one.
				return global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Storage.KeyStorageType> (JNIEnv.CallObjectMethod  (Handle, id_getKeyStorageType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clearKey_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetClearKey_Landroid_content_Context_Handler ()
		{
			if (cb_clearKey_Landroid_content_Context_ == null)
				cb_clearKey_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearKey_Landroid_content_Context_);
			return cb_clearKey_Landroid_content_Context_;
		}

		static void n_ClearKey_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The context belongs to the Java caller, so it is wrapped without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_clearKey_Landroid_content_Context_;
		public unsafe void ClearKey (global::Android.Content.Context? p0)
		{
			if (id_clearKey_Landroid_content_Context_ == IntPtr.Zero)
				id_clearKey_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "clearKey", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			// A null context becomes a zero handle; any check for null happens on the Java side.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_clearKey_Landroid_content_Context_, __args);
		}

		static Delegate cb_unwrap_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnwrap_arrayBLjava_lang_String_Handler ()
		{
			if (cb_unwrap_arrayBLjava_lang_String_ == null)
				cb_unwrap_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Unwrap_arrayBLjava_lang_String_);
			return cb_unwrap_arrayBLjava_lang_String_;
		}

		static IntPtr n_Unwrap_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The array is copied into managed memory without taking the Java reference, which
			// stays owned by the caller.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Unwrap (p0, p1));
			// The Java caller may reuse its array after this call, so changes the managed
			// implementation made to p0 are copied back into the Java array before returning.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_unwrap_arrayBLjava_lang_String_;
		public unsafe global::Javax.Crypto.ISecretKey Unwrap (byte[]? p0, string? p1)
		{
			if (id_unwrap_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_unwrap_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unwrap", "([BLjava/lang/String;)Ljavax/crypto/SecretKey;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (JNIEnv.CallObjectMethod (Handle, id_unwrap_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				// Unwrap sends a copy of the wrapped bytes to Java, so anything Java changed in
				// that array is copied back into p0 here; after that the local reference is freed,
				// and it exists only when p0 was non-null.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The string local reference is freed here without a try/finally, so if
			// CallObjectMethod throws, this line and the array cleanup above are both skipped.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_wrap_Ljavax_crypto_SecretKey_;
#pragma warning disable 0169
		static Delegate GetWrap_Ljavax_crypto_SecretKey_Handler ()
		{
			if (cb_wrap_Ljavax_crypto_SecretKey_ == null)
				cb_wrap_Ljavax_crypto_SecretKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Wrap_Ljavax_crypto_SecretKey_);
			return cb_wrap_Ljavax_crypto_SecretKey_;
		}

		static IntPtr n_Wrap_Ljavax_crypto_SecretKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Keys.Wrapper.ISecretKeyWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a fresh Java array, which is returned to
			// Java as a local reference.
			return JNIEnv.NewArray (__this.Wrap (p0));
		}
#pragma warning restore 0169

		IntPtr id_wrap_Ljavax_crypto_SecretKey_;
		public unsafe byte[] Wrap (global::Javax.Crypto.ISecretKey? p0)
		{
			if (id_wrap_Ljavax_crypto_SecretKey_ == IntPtr.Zero)
				id_wrap_Ljavax_crypto_SecretKey_ = JNIEnv.GetMethodID (class_ref, "wrap", "(Ljavax/crypto/SecretKey;)[B");
			JValue* __args = stackalloc JValue [1];
			// A null key is passed to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rsval = (byte[]) JNIEnv.GetArray  (JNIEnv.CallObjectMethod  (Handle, id_wrap_Ljavax_crypto_SecretKey_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/keys/wrapper/SecretKeyWrapper", typeof (ISecretKeyWrapperInvoker));

	}
}
