/*
 * Lets managed code call a Java object that implements the salt generator interface, and lets Java
 * call a managed implementation of it. The constructor checks the handle's class, then keeps a
 * global reference to the object's own runtime class. CreateSaltBytes uses that reference to look
 * up its method ID, and Dispose releases it. n_CreateSaltBytes_I is the callback Java enters, and
 * GetCreateSaltBytes_IHandler supplies it as a cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Salt {
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/salt/SaltGenerator", DoNotGenerateAcw=true)]
	internal class ISaltGeneratorInvoker : global::Java.Lang.Object, ISaltGenerator {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, not to the interface. It is
		/// zero after Dispose.
		/// </summary>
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


		/// <summary>
		/// Validate runs inside the base-constructor call, before the handle is stored. A Java
		/// object that doesn't implement the interface is therefore rejected with
		/// InvalidCastException at construction rather than at the first method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.bottlerocketstudios.vault.salt.SaltGenerator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after it is deleted, so a second Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISaltGeneratorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current native
			// frame. Promoting it to a global reference lets it outlive the constructor, and the
			// local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createSaltBytes_I;
#pragma warning disable 0169
		static Delegate GetCreateSaltBytes_IHandler ()
		{
			// The delegate is built once and stored in a static field, so every call and every
			// instance shares it.
			if (cb_createSaltBytes_I == null)
				cb_createSaltBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateSaltBytes_I);
			return cb_createSaltBytes_I;
		}

		/// <summary>
		/// Java calls this to reach a managed implementation. It looks up the managed object for
		/// the Java receiver without taking ownership of that handle. It then copies the returned
		/// bytes into a new Java array, which goes back to Java.
		/// </summary>
		static IntPtr n_CreateSaltBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Bottlerocketstudios.Vault.Salt.ISaltGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Bottlerocketstudios.Vault.Salt.ISaltGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.CreateSaltBytes (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is cached per instance because it is resolved against class_ref, the object's own
		/// class. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_createSaltBytes_I;
		public unsafe byte[] CreateSaltBytes (int p0)
		{
			if (id_createSaltBytes_I == IntPtr.Zero)
				id_createSaltBytes_I = JNIEnv.GetMethodID (class_ref, "createSaltBytes", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method returns a local array reference. With TransferLocalRef, GetArray
			// copies its contents into a new managed byte[] and releases the reference.
			var __rsval = (byte[])JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_createSaltBytes_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/salt/SaltGenerator", typeof (ISaltGeneratorInvoker));

	}
}
