/*
 * Wraps a Java entropy source provider so managed code can create one and ask it for entropy
 * sources, with each call forwarded over JNI. The constructor builds the Java object from a
 * SecureRandom and a flag, and Get passes its integer argument to the Java get method, then wraps
 * the object that comes back. Java can also reach a managed subclass's Get through n_Get_I. Every
 * call looks up its class and method through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Prng;

/// <summary>
/// An entropy source provider based on the default <code>SecureRandom</code> for the provider.
/// </summary>
[Android.Runtime.Register ("org/bouncycastle/crypto/prng/BasicEntropySourceProvider", DoNotGenerateAcw=true)]
	public partial class BasicEntropySourceProvider : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Prng.IEntropySourceProvider
	{
		/// <summary>
		/// Caches the Java class handle and the method ids, keyed by JNI signature strings. Every
		/// member of this class goes through it, so the class name string must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/prng/BasicEntropySourceProvider", typeof (BasicEntropySourceProvider));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists: the handle is adopted as is, and
		/// transfer says whether this wrapper takes over the reference.
		/// </summary>
		protected BasicEntropySourceProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Android.Runtime.Register (".ctor", "(Ljava/security/SecureRandom;Z)V", "")]
		public unsafe BasicEntropySourceProvider (global::Java.Security.SecureRandom? p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so the Java
			// constructor is not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null SecureRandom reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// StartCreateInstance creates the Java object for the runtime type from GetType(),
				// SetHandle adopts its local reference, and FinishCreateInstance completes
				// construction with the same signature and arguments; the three calls depend on
				// running in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/SecureRandom;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/SecureRandom;Z)V", this, __args);
			} finally {
				// Only p0's raw handle sits in __args, so this keeps p0 reachable until the JNI
				// call has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_get_I;
		/// <summary>
		/// Builds the delegate Java uses to call back into Get only once and keeps it in cb_get_I,
		/// so later lookups return the same instance.
		/// </summary>
		private static Delegate GetGet_IHandler ()
		{
			if (cb_get_I is null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Entry point when Java calls get on a managed subclass. It finds the managed object for
		/// native__this, calls its virtual Get so any override runs, and hands the result back to
		/// Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.BasicEntropySourceProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Get (p0));
		}

		[global::Android.Runtime.Register ("get", "(I)Lorg/bouncycastle/crypto/prng/EntropySource;", "GetGet_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.Prng.IEntropySource? Get (int p0)
		{
			// Pairs the Java method name with its JNI signature; _members resolves the method id
			// from this key.
			const string __id = "get.(I)Lorg/bouncycastle/crypto/prng/EntropySource;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The call is made as a virtual call, so a Java subclass override of get is honored.
			// TransferLocalRef lets the returned wrapper take ownership of the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.IEntropySource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
