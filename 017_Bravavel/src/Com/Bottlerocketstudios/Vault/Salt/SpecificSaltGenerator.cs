/*
 * Wraps a Java class that implements the salt generator interface and is built from a
 * caller-supplied byte array. The constructor copies that array into a Java array, creates the
 * Java object with it, then copies the Java array back into the caller's array and frees the local
 * reference. CreateSaltBytes forwards size to the Java method and copies the returned array into
 * managed memory. n_CreateSaltBytes_I lets Java call a managed override, supplied through
 * GetCreateSaltBytes_IHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;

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

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected SpecificSaltGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe SpecificSaltGenerator (byte[] saltBytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already bound, the constructor skips creation, and saltBytes is not
			// passed to Java at all.
			if (Handle != IntPtr.Zero)
				return;

			// The Java array is created before the try, so the finally block can always clean it
			// up.
			IntPtr native_saltBytes = JNIEnv.NewArray (saltBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_saltBytes);
				// The same argument array goes to both StartCreateInstance and
				// FinishCreateInstance, because the Java constructor with signature ([B)V receives
				// saltBytes.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// The Java array's contents are copied back into saltBytes, so a change made by
				// the Java constructor shows in the caller's array. A null saltBytes skips the
				// copy and the delete.
				if (saltBytes != null) {
					JNIEnv.CopyArray (native_saltBytes, saltBytes);
					JNIEnv.DeleteLocalRef (native_saltBytes);
				}
				// saltBytes stays reachable until the copy-back is done.
				GC.KeepAlive (saltBytes);
			}
		}

		/// <summary>
		/// One delegate is cached for the whole type and reused for every registration.
		/// </summary>
		static Delegate cb_createSaltBytes_I;
#pragma warning disable 0169
		static Delegate GetCreateSaltBytes_IHandler ()
		{
			if (cb_createSaltBytes_I == null)
				cb_createSaltBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateSaltBytes_I);
			return cb_createSaltBytes_I;
		}

		/// <summary>
		/// Called from Java. It resolves the managed receiver without owning the handle and wraps
		/// the result in a new Java array.
		/// </summary>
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
			// Dispatch is by the exact name and signature string. A mismatch with the Java class
			// fails at run time.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The local array reference is copied into a new byte[] and released.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Keyed to the Java class name, and shared by the constructor and CreateSaltBytes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/salt/SpecificSaltGenerator", typeof (SpecificSaltGenerator));
	}
}
