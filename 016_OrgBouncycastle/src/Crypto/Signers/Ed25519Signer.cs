/*
 * Wraps a Java Ed25519Signer object so managed code can drive it through JNI, and lets Java call
 * back into managed overrides. Each public method packs its arguments into JNI values and invokes
 * the Java method of the same name on this instance's handle, found by name and signature through
 * the shared static _members table. Each n_ method runs the other way: Java calls it, it finds the
 * managed peer of the Java object and calls the virtual managed method, so a subclass override
 * runs. Byte arrays cross as copies, so both directions copy them back after the call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Signers {

        [global::Android.Runtime.Register ("org/bouncycastle/crypto/signers/Ed25519Signer", DoNotGenerateAcw=true)]
        public partial class Ed25519Signer : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ISigner {
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table, for code that needs
		/// the raw class reference rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType against the object's actual type
		/// to tell this exact wrapper from a managed subclass; both point at this wrapper's own
		/// Java class and managed type.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected Ed25519Signer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Ed25519Signer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and is now
			// building its managed peer; creating a second Java instance here would give one
			// wrapper two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() rather than the fixed class lets a managed subclass get its own Java type;
			// SetHandle takes ownership of the returned local reference before
			// FinishCreateInstance completes creation, so this order must stay.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry point, built on first request by the
		/// handler method named in the Register attribute and reused after that.
		/// </summary>
		static Delegate? cb_generateSignature;
#pragma warning disable 0169
		static Delegate GetGenerateSignatureHandler ()
		{
			if (cb_generateSignature is null)
				cb_generateSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateSignature);
			return cb_generateSignature;
		}

		/// <summary>
		/// Java entry point: looks up the managed peer without taking over the reference, calls the
		/// virtual GenerateSignature so an override runs, and hands the managed bytes back as a new
		/// Java array.
		/// </summary>
		static IntPtr n_GenerateSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Signers.Ed25519Signer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.Ed25519Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GenerateSignature ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("generateSignature", "()[B", "GetGenerateSignatureHandler")]
		public virtual unsafe byte[] GenerateSignature ()
		{
			const string __id = "generateSignature.()[B";
				// A virtual Java call, so a Java-side override also runs; GetArray copies the
				// returned bytes into a managed byte[] and, per TransferLocalRef, releases the
				// local reference afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ is null)
				cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		}

		/// <summary>
		/// The flag passes through unchanged; the parameters reference is mapped to its managed
		/// wrapper and stays null when Java passes null.
		/// </summary>
		static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Crypto.Signers.Ed25519Signer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.Ed25519Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			// In the Bouncy Castle Signer contract the flag picks signing (true) or verifying
			// (false), and Init comes before any Update, GenerateSignature or VerifySignature.
			const string __id = "init.(ZLorg/bouncycastle/crypto/CipherParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Only the JNI handle is passed, so a non-null p1 must derive from
				// Java.Lang.Object; any other ICipherParameters implementation fails this cast.
				// Null becomes a null Java reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 reachable until the Java call returns, so its handle is not released by
				// a collection while Java still uses it.
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset is null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Signers.Ed25519Signer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.Ed25519Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_update_B;
#pragma warning disable 0169
		static Delegate GetUpdate_BHandler ()
		{
			if (cb_update_B is null)
				cb_update_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Update_B);
			return cb_update_B;
		}

		static void n_Update_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Org.Bouncycastle.Crypto.Signers.Ed25519Signer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.Ed25519Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("update", "(B)V", "GetUpdate_BHandler")]
		public virtual unsafe void Update (sbyte p0)
		{
			// Java's byte is signed, hence sbyte: a byte value of 0xFF is passed as -1 and arrives
			// in Java with the same bits.
			const string __id = "update.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_update_arrayBII;
#pragma warning disable 0169
		static Delegate GetUpdate_arrayBIIHandler ()
		{
			if (cb_update_arrayBII is null)
				cb_update_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Update_arrayBII);
			return cb_update_arrayBII;
		}

		static void n_Update_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Signers.Ed25519Signer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.Ed25519Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array; after the managed Update runs,
			// the bytes are copied back so changes made by an override reach the Java caller.
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Update (p0, p1, p2);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
		public virtual unsafe void Update (byte[]? p0, int p1, int p2)
		{
			const string __id = "update.([BII)V";
			// The managed array is copied into a new Java array; p1 and p2 go through unchanged as
			// offset and length, with no range check on this side.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 is not null) {
					// Sits in finally so the copy-back and the release of the temporary local
					// reference happen even when the Java call throws; skipped for a null array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_verifySignature_arrayB;
#pragma warning disable 0169
		static Delegate GetVerifySignature_arrayBHandler ()
		{
			if (cb_verifySignature_arrayB is null)
				cb_verifySignature_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_VerifySignature_arrayB);
			return cb_verifySignature_arrayB;
		}

		static bool n_VerifySignature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Signers.Ed25519Signer __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.Ed25519Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is held until the array has been copied back into the Java caller's
			// array, then returned.
			bool __ret = __this.VerifySignature (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("verifySignature", "([B)Z", "GetVerifySignature_arrayBHandler")]
		public virtual unsafe bool VerifySignature (byte[]? p0)
		{
			const string __id = "verifySignature.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java boolean is returned directly; the finally block still copies back and
				// frees the temporary Java array before the value leaves.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class and its methods, keyed by the JNI name and
		/// signature strings in each __id; every member of this wrapper goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/signers/Ed25519Signer", typeof (Ed25519Signer));
	}
}

#pragma warning restore 1591
