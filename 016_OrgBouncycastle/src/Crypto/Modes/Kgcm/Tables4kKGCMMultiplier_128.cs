/*
 * Binds a Java multiplier object to managed code through JNI, in both directions. Managed calls to
 * Init and MultiplyH copy the long[] into a Java array, invoke the Java method virtually on this
 * object, then copy the array back so the caller sees any changes. Java calls reach managed
 * overrides through the n_ callbacks, which run the override on a managed copy of the array and
 * write it back. Beyond its handle, the managed side holds no per-instance state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Modes.Kgcm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/class[@name='Tables4kKGCMMultiplier_128']"
	[global::Android.Runtime.Register("org/bouncycastle/crypto/modes/kgcm/Tables4kKGCMMultiplier_128", DoNotGenerateAcw=true)]
	public class Tables4kKGCMMultiplier_128 : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Modes.Kgcm.IKGCMMultiplier {
		/// <summary>
		/// Peer-member table for this Java class; its name must match the Java class for the JNI
		/// lookups below to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/modes/kgcm/Tables4kKGCMMultiplier_128", typeof (Tables4kKGCMMultiplier_128));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java instance; transfer decides whether the
		/// peer owns that reference.
		/// </summary>
		protected Tables4kKGCMMultiplier_128 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Tables4kKGCMMultiplier_128 () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The local reference from StartCreateInstance is handed to SetHandle before
			// FinishCreateInstance, so the peer is bound while creation completes.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Callback delegate, created lazily and then reused for every later request.
		/// </summary>
		static Delegate? cb_init_arrayJ;
#pragma warning disable CA1416,
		/// <summary>
		/// Connector named in Init's Register attribute, used when natives are registered for a
		/// managed subclass. JNINativeWrapper wraps the callback so exceptions are handled at the
		/// JNI boundary.
		/// </summary>
		static Delegate GetInit_arrayJHandler ()
		{
			if (cb_init_arrayJ == null)
				cb_init_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_arrayJ);
			return cb_init_arrayJ;
		}

		static void n_Init_arrayJ (nint jnienv, nint native__this, nint native_p0)
		{
			// Looks up the managed peer for the Java this without taking ownership; the
			// null-forgiving operator assumes such a peer exists.
			global::Org.Bouncycastle.Crypto.Modes.Kgcm.Tables4kKGCMMultiplier_128? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.Kgcm.Tables4kKGCMMultiplier_128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override works on this managed copy of the Java array. The following CopyArray
			// writes its changes back so the Java caller sees them.
			long[]? p0 = (long[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.Init (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore CA1416

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/class[@name='Tables4kKGCMMultiplier_128']/method[@name='init' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("init", "([J)V", "GetInit_arrayJHandler")]
		public virtual unsafe void Init (long[]? p0)
		{
			const string __id = "init.([J)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array?) p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual dispatch honours a Java-side override. The copy back in finally then
				// moves its writes into p0, and is skipped if p0 is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_multiplyH_arrayJ;
#pragma warning disable CA1416,
		static Delegate GetMultiplyH_arrayJHandler ()
		{
			if (cb_multiplyH_arrayJ == null)
				cb_multiplyH_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MultiplyH_arrayJ);
			return cb_multiplyH_arrayJ;
		}

		static void n_MultiplyH_arrayJ (nint jnienv, nint native__this, nint native_p0)
		{
			// Mirrors n_Init_arrayJ for multiplyH: resolve the peer, copy the array in, call the
			// override, copy the array back out.
			global::Org.Bouncycastle.Crypto.Modes.Kgcm.Tables4kKGCMMultiplier_128? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Modes.Kgcm.Tables4kKGCMMultiplier_128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long[]? p0 = (long[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.MultiplyH (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore CA1416

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes.kgcm']/class[@name='Tables4kKGCMMultiplier_128']/method[@name='multiplyH' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("multiplyH", "([J)V", "GetMultiplyH_arrayJHandler")]
		public virtual unsafe void MultiplyH (long[]? p0)
		{
			const string __id = "multiplyH.([J)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray ((Array?) p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is multiplyH taking one long[] and returning void; p0 receives the Java
				// array's contents afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
