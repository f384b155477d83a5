/*
 * Exposes a Java Ed25519phSigner object to managed code through JNI. It offers the same signing
 * calls as the other signer wrapper, but its constructor takes a byte array. Managed calls marshal
 * their arguments and invoke the Java method named by each __id through the static _members table;
 * the n_ callbacks run the other way, letting Java reach managed overrides on a subclass. Arrays
 * are copied in both directions and copied back afterwards, and GC.KeepAlive keeps argument
 * wrappers alive until each Java call returns. Calls follow the Signer order: Init, any number of
 * Update calls, then GenerateSignature or VerifySignature, with Reset to start over.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Signers {

        [global::Android.Runtime.Register ("org/bouncycastle/crypto/signers/Ed25519phSigner", DoNotGenerateAcw=true)]
        public partial class Ed25519phSigner : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ISigner {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members and available inside the assembly.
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
		/// Used by the runtime to decide whether a call comes from this exact type or from a
		/// managed subclass; both properties refer to this wrapper's own Java class and managed
		/// type.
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
		/// Binds the wrapper to a Java object that already exists; transfer decides who owns the
		/// passed reference afterwards.
		/// </summary>
		protected Ed25519phSigner (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe Ed25519phSigner (byte[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java constructed the object first and is now creating its managed peer, the
			// handle is already set and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "([B)V";
			// The byte array is copied into a fresh Java array for the constructor; a managed
			// array changed after this call does not affect what Java received.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// GetType() lets a managed subclass get an instance of its own Java type;
				// SetHandle takes the new local reference between the start and finish of
				// creation, and that order must be kept.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs in finally so the contents are copied back into p0 and the temporary Java
				// array is freed even when construction throws; nothing is copied for a null
				// array.
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java calling into GenerateSignature, created lazily by the handler method
		/// below and kept for reuse.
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
		/// Looks up the managed peer of the calling Java object and returns its GenerateSignature
		/// result as a newly allocated Java byte array.
		/// </summary>
		static IntPtr n_GenerateSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Signers.Ed25519phSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.Ed25519phSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GenerateSignature ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("generateSignature", "()[B", "GetGenerateSignatureHandler")]
		public virtual unsafe byte[] GenerateSignature ()
		{
			const string __id = "generateSignature.()[B";
				// GetArray copies the Java result into a managed array and frees the local
				// reference it was given, per TransferLocalRef.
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

		static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Crypto.Signers.Ed25519phSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.Ed25519phSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the Java parameters object to its managed wrapper before calling the virtual
			// Init, so a managed override sees a managed object.
			global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			const string __id = "init.(ZLorg/bouncycastle/crypto/CipherParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Only a Java.Lang.Object-derived p1 can be passed, because its handle is what
				// Java receives; a null p1 is sent as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p1 until after the Java call, so a collection cannot release its handle
				// mid-call.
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
			global::Org.Bouncycastle.Crypto.Signers.Ed25519phSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.Ed25519phSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
				// Calls the Java reset with no arguments; in the Signer contract this drops any
				// data fed in so far without needing a new Init.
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
			global::Org.Bouncycastle.Crypto.Signers.Ed25519phSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.Ed25519phSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("update", "(B)V", "GetUpdate_BHandler")]
		public virtual unsafe void Update (sbyte p0)
		{
			const string __id = "update.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single sbyte is passed by value with no array or copy-back involved, so this
			// Update has no cleanup step.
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
			global::Org.Bouncycastle.Crypto.Signers.Ed25519phSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.Ed25519phSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the caller's Java array into managed memory for the override, then writes the
			// managed bytes back so any edits are visible to Java.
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
			// A new Java array holds a copy of p0; p1 and p2 are handed to Java as offset and
			// length without checking them here.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into p0 and deletes its local reference even on
				// failure, so repeated Update calls do not pile up references.
				if (p0 is not null) {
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
			global::Org.Bouncycastle.Crypto.Signers.Ed25519phSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.Ed25519phSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The verification result is kept while the array contents are copied back to Java,
			// then returned.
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
				// The boolean from Java is returned as-is; cleanup in the finally block still runs
				// before the method exits.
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
		/// Static table resolving the Java class and each method from its JNI name and signature;
		/// all calls in this wrapper rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/signers/Ed25519phSigner", typeof (Ed25519phSigner));
	}
}

#pragma warning restore 1591
