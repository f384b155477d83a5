/*
 * Wraps Java objects that implement the LMS context-based signer and verifier interfaces so
 * managed code can call them, and lets Java call back into managed implementations of the same
 * interfaces. Each invoker first checks the incoming handle against the Java interface class. It
 * then keeps a global reference to the object's concrete class, and looks up each method ID from
 * that class on its first call. Managed-to-Java calls pack arguments into JValue arrays and take
 * ownership of the returned local references. The static n_ methods run the other way: they
 * resolve Java's "this" to its managed peer and forward to the interface member, with each
 * Get...Handler creating its delegate once and caching it.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Org.Bouncycastle.Pqc.Crypto.Lms {
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/lms/LMSContextBasedSigner", DoNotGenerateAcw=true)]
	internal class ILMSContextBasedSignerInvoker : global::Java.Lang.Object, ILMSContextBasedSigner {
		/// <summary>
		/// Keyed by the Java interface name, so java_class_ref, derived from it, is the interface
		/// class that Validate checks against, not the object's concrete class held in class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/lms/LMSContextBasedSigner", typeof (ILMSContextBasedSignerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every method ID lookup below goes through it, so it must be
		/// non-zero whenever a member is called.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class here is the concrete class from class_ref, while ThresholdType
			// comes from the shared _members table.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Construct a <see cref="global::Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedSignerInvoker"/> from the
		/// provided <paramref name="handle" />, using the
		/// specified <paramref name="transfer"/> semantics.
		/// </summary>
		/// <param name="handle">
		/// The <see cref="IntPtr" /> JNI handle on which to operate.
		/// </param>
		/// <param name="transfer">
		/// A <see cref="global::Android.Runtime.JniHandleOwnership" /> enum value
		/// determining how to handle ownership of <paramref name="handle" />
		/// </param>
		public static new ILMSContextBasedSigner? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedSigner> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the constructor initializer, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before the base class takes
		/// ownership of it; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pqc.crypto.lms.LMSContextBasedSigner"));
			return handle;
		}

		/// <summary>
		/// Deleting the class reference and zeroing the field before base.Dispose means a second
		/// Dispose call finds zero and does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILMSContextBasedSignerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame;
			// promoting it to a global reference and deleting the local one keeps the class usable
			// for later method ID lookups without piling up local references.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created at most once by the handler method below, after which every request returns the
		/// same wrapped delegate.
		/// </summary>
		static Delegate? cb_getUsagesRemaining;
#pragma warning disable 0169
		static Delegate GetGetUsagesRemainingHandler ()
		{
			if (cb_getUsagesRemaining == null)
				cb_getUsagesRemaining = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUsagesRemaining);
			return cb_getUsagesRemaining;
		}

		/// <summary>
		/// Entry point when Java calls getUsagesRemaining on a managed implementation;
		/// DoNotTransfer leaves ownership of native__this with the Java caller, and the long goes
		/// back unchanged.
		/// </summary>
		static long n_GetUsagesRemaining (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsagesRemaining;
		}
#pragma warning restore 0169

		IntPtr id_getUsagesRemaining;
		public unsafe long UsagesRemaining {
			get {
				// The method ID is looked up on the first call only and reused after that; "()J"
				// is the JNI signature for no arguments and a long result.
				if (id_getUsagesRemaining == IntPtr.Zero)
					id_getUsagesRemaining = JNIEnv.GetMethodID (class_ref, "getUsagesRemaining", "()J");
				try {

					return JNIEnv.CallLongMethod (Handle, id_getUsagesRemaining);
				} finally {
				}
			}
		}

		static Delegate? cb_generateLMSContext;
#pragma warning disable 0169
		static Delegate GetGenerateLMSContextHandler ()
		{
			if (cb_generateLMSContext == null)
				cb_generateLMSContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateLMSContext);
			return cb_generateLMSContext;
		}

		/// <summary>
		/// The managed context is handed back as a fresh local JNI reference, which Java receives
		/// as the call's return value.
		/// </summary>
		static IntPtr n_GenerateLMSContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GenerateLMSContext ());
		}
#pragma warning restore 0169

		IntPtr id_generateLMSContext;
		public unsafe global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext GenerateLMSContext ()
		{
			if (id_generateLMSContext == IntPtr.Zero)
				id_generateLMSContext = JNIEnv.GetMethodID (class_ref, "generateLMSContext", "()Lorg/bouncycastle/pqc/crypto/lms/LMSContext;");
			try {
				// TransferLocalRef gives the managed wrapper ownership of the local reference that
				// CallObjectMethod returns, so it is not deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext> (JNIEnv.CallObjectMethod (Handle, id_generateLMSContext), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_generateSignature_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_;
#pragma warning disable 0169
		static Delegate GetGenerateSignature_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_Handler ()
		{
			if (cb_generateSignature_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_ == null)
				cb_generateSignature_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateSignature_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_);
			return cb_generateSignature_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_;
		}

		/// <summary>
		/// Both the receiver and the context argument are borrowed from Java (DoNotTransfer); the
		/// managed signature bytes are copied into a new Java byte array for the caller.
		/// </summary>
		static IntPtr n_GenerateSignature_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GenerateSignature (p0));
		}
#pragma warning restore 0169

		IntPtr id_generateSignature_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_;
		public unsafe byte[]? GenerateSignature (global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext? p0)
		{
			if (id_generateSignature_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_ == IntPtr.Zero)
				id_generateSignature_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_ = JNIEnv.GetMethodID (class_ref, "generateSignature", "(Lorg/bouncycastle/pqc/crypto/lms/LMSContext;)[B");
			// A one-slot argument array on the stack; the JValue carries the Java handle of p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// GetArray copies the returned Java byte array into a new managed byte array and,
				// through TransferLocalRef, takes care of the local reference to it.
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_generateSignature_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/lms/LMSContextBasedVerifier", DoNotGenerateAcw=true)]
	internal class ILMSContextBasedVerifierInvoker : global::Java.Lang.Object, ILMSContextBasedVerifier {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/lms/LMSContextBasedVerifier", typeof (ILMSContextBasedVerifierInvoker));

		/// <summary>
		/// Holds the verifier object's concrete class, with the same lifetime rules as in the
		/// signer invoker: set in the constructor, deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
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
		/// Construct a <see cref="global::Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedVerifierInvoker"/> from the
		/// provided <paramref name="handle" />, using the
		/// specified <paramref name="transfer"/> semantics.
		/// </summary>
		/// <param name="handle">
		/// The <see cref="IntPtr" /> JNI handle on which to operate.
		/// </param>
		/// <param name="transfer">
		/// A <see cref="global::Android.Runtime.JniHandleOwnership" /> enum value
		/// determining how to handle ownership of <paramref name="handle" />
		/// </param>
		public static new ILMSContextBasedVerifier? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedVerifier> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pqc.crypto.lms.LMSContextBasedVerifier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILMSContextBasedVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_generateLMSContext_arrayB;
#pragma warning disable 0169
		static Delegate GetGenerateLMSContext_arrayBHandler ()
		{
			if (cb_generateLMSContext_arrayB == null)
				cb_generateLMSContext_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateLMSContext_arrayB);
			return cb_generateLMSContext_arrayB;
		}

		/// <summary>
		/// The Java byte array is copied into a managed array for the call, then copied back
		/// afterwards, so changes the managed implementation makes to the bytes reach the Java
		/// caller's array; a null array skips the copy back.
		/// </summary>
		static IntPtr n_GenerateLMSContext_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.GenerateLMSContext (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generateLMSContext_arrayB;
		public unsafe global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext GenerateLMSContext (byte[]? p0)
		{
			if (id_generateLMSContext_arrayB == IntPtr.Zero)
				id_generateLMSContext_arrayB = JNIEnv.GetMethodID (class_ref, "generateLMSContext", "([B)Lorg/bouncycastle/pqc/crypto/lms/LMSContext;");
			// NewArray copies the managed bytes into a new Java array referenced by a local
			// handle, which is passed as the single argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext> (JNIEnv.CallObjectMethod (Handle, id_generateLMSContext_arrayB, __args), JniHandleOwnership.TransferLocalRef)!;
				// After the call the Java array is copied back into p0, so any change the Java
				// method made to the bytes shows up in the caller's managed array; the temporary
				// local reference is then deleted.
				if (p0 != null) {
					JNIEnv.CopyArray<byte>(native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			} finally {
			}
		}

		static Delegate? cb_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_;
#pragma warning disable 0169
		static Delegate GetVerify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_Handler ()
		{
			if (cb_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_ == null)
				cb_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_);
			return cb_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_;
		}

		/// <summary>
		/// Borrowed receiver and argument as in the signer callback; the boolean result is returned
		/// to Java unchanged.
		/// </summary>
		static bool n_Verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Verify (p0);
		}
#pragma warning restore 0169

		IntPtr id_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_;
		public unsafe bool Verify (global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext? p0)
		{
			// "(Lorg/bouncycastle/pqc/crypto/lms/LMSContext;)Z" takes one LMSContext and returns a
			// boolean, which CallBooleanMethod passes back directly.
			if (id_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_ == IntPtr.Zero)
				id_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_ = JNIEnv.GetMethodID (class_ref, "verify", "(Lorg/bouncycastle/pqc/crypto/lms/LMSContext;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_, __args);
			} finally {
			}
		}

	}
}
