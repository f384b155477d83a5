/*
 * Wraps a Java SPHINCS-256 message signer so managed code can call its constructor, init,
 * generateSignature and verifySignature through JNI, and so Java code can reach managed overrides
 * of those methods. Each managed call turns its arguments into JNI values, invokes the Java method
 * on this object's handle, and turns the result back into managed data. Each n_ callback does the
 * reverse for calls that start in Java. Init has to run before signing or verifying, because both
 * operations use the key it supplies. The static _members table holds the Java class lookup that
 * every method here shares.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
using System.ComponentModel;


namespace Org.Bouncycastle.Pqc.Crypto.Sphincs {

	/// <summary>
	/// <para> SPHINCS-256 Signer. This is an implementation of SPHINCS-256 based on the specification tweaked to include randomization. This version works well with the SPHINCS-256 provider. Signatures are of the form: <br></br>R || SIG || MSG</para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/pqc/crypto/sphincs/SPHINCS256Signer
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/sphincs/SPHINCS256Signer", DoNotGenerateAcw=true)]
	public class SPHINCS256Signer : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Crypto.IMessageSigner {
		/// <summary>
		/// Per-class lookup of the Java type and its methods; every Invoke and CreateInstance call
		/// below goes through it by JNI signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/sphincs/SPHINCS256Signer", typeof (SPHINCS256Signer));

		/// <summary>
		/// JNI handle of the Java class itself, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java instance; transfer says
		/// who owns that reference.
		/// </summary>
		protected SPHINCS256Signer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Constructor.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/crypto/Digest;)V", "")]
		public unsafe SPHINCS256Signer (global::Org.Bouncycastle.Crypto.IDigest p0, global::Org.Bouncycastle.Crypto.IDigest p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Each digest goes over as its Java handle; a null digest goes over as a zero
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creation runs in two steps around SetHandle, so the wrapper takes over the new
				// local reference before FinishCreateInstance completes construction with the two
				// digests.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/crypto/Digest;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/crypto/Digest;)V", this, __args);
			} finally {
				// Keeps both digest wrappers from being collected until the JNI calls that used
				// their handles have returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback delegate, built on first request and reused after that.
		/// </summary>
		static Delegate? cb_generateSignature_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GenerateSignature; it supplies the delegate Java
		/// calls when a managed subclass overrides generateSignature.
		/// </summary>
		static Delegate GetGenerateSignature_arrayBHandler ()
		{
			if (cb_generateSignature_arrayB is null)
				cb_generateSignature_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateSignature_arrayB);
			return cb_generateSignature_arrayB;
		}

		/// <summary>
		/// Runs when Java calls generateSignature on a managed object: it copies the Java array
		/// into a managed one, calls the virtual method, and returns the result as a new Java
		/// array.
		/// </summary>
		static IntPtr n_GenerateSignature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Sphincs.SPHINCS256Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.GenerateSignature (p0));
			// Writes p0 back so that any change the managed override made to the message reaches
			// the Java caller's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Generate a signature for the given message using key set when init was called. </para>
		/// </summary>
		/// <java-name>
		/// generateSignature
		/// </java-name>
		[global::Android.Runtime.Register ("generateSignature", "([B)[B", "GetGenerateSignature_arrayBHandler")]
		public virtual unsafe byte[]? GenerateSignature (byte[]? p0)
		{
			// The message goes over as a fresh Java byte array copied from p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateSignature.([B)[B", this, __args);
				// TransferLocalRef lets the conversion release the returned local reference after
				// copying its contents into a new managed byte[].
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copying back makes any change Java made to the array visible in p0, and the
				// local reference is then freed; both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ is null)
				cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		}

		/// <summary>
		/// Java-to-managed entry for init: both handles are wrapped without taking ownership, then
		/// the virtual Init runs.
		/// </summary>
		static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Sphincs.SPHINCS256Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>initialize the signer for signature generation or signature verification. </para>
		/// </summary>
		/// <java-name>
		/// init
		/// </java-name>
		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 picks signing or verification; p1 carries the key as its Java handle, or zero
				// when it is null.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(ZLorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_verifySignature_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetVerifySignature_arrayBarrayBHandler ()
		{
			if (cb_verifySignature_arrayBarrayB is null)
				cb_verifySignature_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_VerifySignature_arrayBarrayB);
			return cb_verifySignature_arrayBarrayB;
		}

		/// <summary>
		/// Works like the generateSignature callback but for two arrays: both are copied back to
		/// their Java arrays after the call, and the boolean result is returned unchanged.
		/// </summary>
		static bool n_VerifySignature_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Sphincs.SPHINCS256Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.VerifySignature (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Verify a signature for the given message. </para>
		/// </summary>
		/// <java-name>
		/// verifySignature
		/// </java-name>
		[global::Android.Runtime.Register ("verifySignature", "([B[B)Z", "GetVerifySignature_arrayBarrayBHandler")]
		public virtual unsafe bool VerifySignature (byte[]? p0, byte[]? p1)
		{
			// Each array gets its own Java copy; both are written back and released in the finally
			// block whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("verifySignature.([B[B)Z", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
