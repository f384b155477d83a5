/*
 * Wraps a Java class that implements the salt generator interface. The public constructor creates
 * the Java object through its no-argument constructor, unless a handle is already set.
 * CreateSaltBytes passes size to the Java method and copies the returned array into managed
 * memory. Java can also call back into managed code through n_CreateSaltBytes_I, which
 * GetCreateSaltBytes_IHandler supplies as a cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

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
		/// Wraps an existing Java instance instead of creating one. transfer decides whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected PrngSaltGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrngSaltGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already bound to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object, and SetHandle binds it to this
			// wrapper. FinishCreateInstance must come last, because it runs the Java constructor
			// against the handle just bound.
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

		/// <summary>
		/// Java-to-managed entry point. It finds the wrapper for the Java receiver without taking
		/// ownership of the handle, then returns the resulting bytes as a new Java array.
		/// </summary>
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
			// The call is dispatched by name and JNI signature through _members. Those must match
			// the Java method exactly, or the lookup fails at run time.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local array reference is copied into a new byte[] and then released.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Every method and constructor lookup in this class goes through this object, keyed to the
		/// Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/salt/PrngSaltGenerator", typeof (PrngSaltGenerator));
	}
}
