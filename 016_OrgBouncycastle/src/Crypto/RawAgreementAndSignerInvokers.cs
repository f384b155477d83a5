/*
 * Lets .NET code call Java objects that implement the Bouncy Castle RawAgreement and Signer
 * interfaces through JNI, and lets Java call managed implementations through the static n_
 * callbacks. Each invoker checks in its constructor that the handle is an instance of the Java
 * interface. It keeps a global reference to the object's runtime class and looks up each Java
 * method ID on first use, caching it per instance. Calls into Java pack their arguments into a
 * stack-allocated JValue array. Byte arrays are copied into a new Java array before the call and
 * copied back afterwards, so the caller's buffer shows what Java wrote. Dispose releases the class
 * reference before the base object is disposed.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='RawAgreement']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/RawAgreement", DoNotGenerateAcw=true)]
	internal class IRawAgreementInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IRawAgreement {
		/// <summary>
		/// Binds the JNI class name to this managed type; it supplies JniPeerMembers, ThresholdType
		/// and the interface class handle that Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/RawAgreement", typeof (IRawAgreementInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class.
		/// Every method ID lookup below runs against it. This instance owns it, and Dispose deletes
		/// it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Handle of the RawAgreement interface class itself, used only for the instance-of check
		/// in Validate.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a JNI handle to its managed IRawAgreement wrapper; transfer decides whether the
		/// wrapper takes ownership of the handle or leaves it with the caller.
		/// </summary>
		public static global::Org.Bouncycastle.Crypto.IRawAgreement? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IRawAgreement> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the base constructor runs. The message names the instance's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.crypto.RawAgreement"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a second Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame;
		/// promoting it to a global reference lets later method calls on other frames keep using
		/// it, and the local one is then freed.
		/// </summary>
		public IRawAgreementInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on the first request for the handler and then reused, so each callback delegate
		/// exists once per type rather than once per call.
		/// </summary>
		static Delegate? cb_getAgreementSize;
#pragma warning disable 0169
		static Delegate GetGetAgreementSizeHandler ()
		{
			if (cb_getAgreementSize is null)
				cb_getAgreementSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAgreementSize);
			return cb_getAgreementSize;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the managed object behind the Java reference without
		/// taking ownership of it, then returns its AgreementSize as a JNI int.
		/// </summary>
		static int n_GetAgreementSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.IRawAgreement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IRawAgreement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.AgreementSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means "not yet looked up"; the ID is fetched once with signature ()I (no arguments,
		/// returns int) and reused on every later read.
		/// </summary>
		IntPtr id_getAgreementSize;
		public unsafe int AgreementSize {
			get {
				if (id_getAgreementSize == IntPtr.Zero)
					id_getAgreementSize = JNIEnv.GetMethodID (class_ref, "getAgreementSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAgreementSize);
			}
		}

		static Delegate? cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_arrayBI;
#pragma warning disable 0169
		static Delegate GetCalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_arrayBIHandler ()
		{
			if (cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_arrayBI is null)
				cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_CalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_arrayBI);
			return cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_arrayBI;
		}

		/// <summary>
		/// Copies the incoming Java byte array into a managed array and calls the managed
		/// implementation. It then copies the managed array back into the Java array, so bytes the
		/// managed code writes reach the Java caller. p2 is passed through unchanged.
		/// </summary>
		static void n_CalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.IRawAgreement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IRawAgreement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.ICipherParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CalculateAgreement (p0, p1, p2);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_arrayBI;
		/// <summary>
		/// The JNI signature fixes the argument order as CipherParameters, byte[], int, and the
		/// JValue slots below must follow it.
		/// </summary>
		public unsafe void CalculateAgreement (global::Org.Bouncycastle.Crypto.ICipherParameters? p0, byte[]? p1, int p2)
		{
			if (id_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_arrayBI == IntPtr.Zero)
				id_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_arrayBI = JNIEnv.GetMethodID (class_ref, "calculateAgreement", "(Lorg/bouncycastle/crypto/CipherParameters;[BI)V");
			// The managed array is copied into a fresh Java array here, so Java writes into that
			// copy, not into p1 directly.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			// A null p0 becomes a null Java reference; any other value must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_arrayBI, __args);
			// Copying back is what makes output written by the Java method appear in p1; the
			// temporary Java array's local reference is released afterwards. Both steps happen
			// only when a non-null array was passed.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_Lorg_bouncycastle_crypto_CipherParameters_ is null)
				cb_init_Lorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
		}

		/// <summary>
		/// Java-to-managed entry for init: both the target and the parameters object are resolved
		/// without taking ownership of their references; a null parameters reference arrives as
		/// null.
		/// </summary>
		static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.IRawAgreement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IRawAgreement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.ICipherParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		IntPtr id_init_Lorg_bouncycastle_crypto_CipherParameters_;
		/// <summary>
		/// Forwards to the Java init(CipherParameters) method, looked up on first use and cached in
		/// the field above.
		/// </summary>
		public unsafe void Init (global::Org.Bouncycastle.Crypto.ICipherParameters? p0)
		{
			if (id_init_Lorg_bouncycastle_crypto_CipherParameters_ == IntPtr.Zero)
				id_init_Lorg_bouncycastle_crypto_CipherParameters_ = JNIEnv.GetMethodID (class_ref, "init", "(Lorg/bouncycastle/crypto/CipherParameters;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_init_Lorg_bouncycastle_crypto_CipherParameters_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto']/interface[@name='Signer']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/Signer", DoNotGenerateAcw=true)]
	internal class ISignerInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ISigner {
		/// <summary>
		/// Same binding as for RawAgreement, here for the Signer interface; it feeds
		/// JniPeerMembers, ThresholdType and the check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/Signer", typeof (ISignerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Org.Bouncycastle.Crypto.ISigner? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ISigner> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor, so a handle that is not a Signer fails with
		/// InvalidCastException naming its real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.crypto.Signer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class from a local to a global reference so the cached method
		/// lookups can use it after this JNI frame ends.
		/// </summary>
		public ISignerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_generateSignature;
#pragma warning disable 0169
		static Delegate GetGenerateSignatureHandler ()
		{
			if (cb_generateSignature is null)
				cb_generateSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateSignature);
			return cb_generateSignature;
		}

		/// <summary>
		/// Converts the managed signature bytes into a new Java array and returns its reference to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GenerateSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.ISigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ISigner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GenerateSignature ());
		}
#pragma warning restore 0169

		IntPtr id_generateSignature;
		public unsafe byte[] GenerateSignature ()
		{
			if (id_generateSignature == IntPtr.Zero)
				id_generateSignature = JNIEnv.GetMethodID (class_ref, "generateSignature", "()[B");
			// CallObjectMethod returns a local reference; TransferLocalRef lets GetArray release
			// it after copying the bytes into the returned managed array.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_generateSignature), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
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
		/// Java-to-managed entry for init: the Java boolean arrives first, then the parameters
		/// reference, matching the (ZL...)V signature.
		/// </summary>
		static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Crypto.ISigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ISigner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		/// <summary>
		/// Argument slots follow the JNI signature (boolean, CipherParameters); swapping them would
		/// pass the flag where an object reference is expected.
		/// </summary>
		public unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			if (id_init_ZLorg_bouncycastle_crypto_CipherParameters_ == IntPtr.Zero)
				id_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNIEnv.GetMethodID (class_ref, "init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_init_ZLorg_bouncycastle_crypto_CipherParameters_, __args);
		}

		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset is null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java-to-managed entry that resolves the managed signer without taking ownership of the
		/// reference and calls its Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.ISigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ISigner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		IntPtr id_reset;
		/// <summary>
		/// Forwards to the Java no-argument reset(), looking up its method ID once with signature
		/// ()V.
		/// </summary>
		public unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reset);
		}

		static Delegate? cb_update_B;
#pragma warning disable 0169
		static Delegate GetUpdate_BHandler ()
		{
			if (cb_update_B is null)
				cb_update_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Update_B);
			return cb_update_B;
		}

		/// <summary>
		/// A Java byte is signed, so it arrives as sbyte: a byte with bit pattern 0xFF reaches the
		/// managed Update as -1.
		/// </summary>
		static void n_Update_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Org.Bouncycastle.Crypto.ISigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ISigner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0);
		}
#pragma warning restore 0169

		IntPtr id_update_B;
		/// <summary>
		/// Passes a single signed byte to Java update(B)V; the value's bits are unchanged, so -1
		/// arrives in Java as the byte 0xFF.
		/// </summary>
		public unsafe void Update (sbyte p0)
		{
			if (id_update_B == IntPtr.Zero)
				id_update_B = JNIEnv.GetMethodID (class_ref, "update", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_update_B, __args);
		}

		static Delegate? cb_update_arrayBII;
#pragma warning disable 0169
		static Delegate GetUpdate_arrayBIIHandler ()
		{
			if (cb_update_arrayBII is null)
				cb_update_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Update_arrayBII);
			return cb_update_arrayBII;
		}

		/// <summary>
		/// Copies the Java array in, calls the managed Update with the two ints passed through
		/// unchanged, then copies the managed array back so any change made during the call is
		/// visible to Java.
		/// </summary>
		static void n_Update_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.ISigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ISigner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Update (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_update_arrayBII;
		/// <summary>
		/// The array goes to Java as a copy; the two ints are passed as given, without any range
		/// check here.
		/// </summary>
		public unsafe void Update (byte[]? p0, int p1, int p2)
		{
			if (id_update_arrayBII == IntPtr.Zero)
				id_update_arrayBII = JNIEnv.GetMethodID (class_ref, "update", "([BII)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_update_arrayBII, __args);
			// Copying back keeps p0 in step with the Java copy, and the temporary array's local
			// reference is then released; both steps happen only for a non-null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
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

		/// <summary>
		/// The result is taken before the array is copied back, so the Java caller sees the managed
		/// array's final contents along with the verdict.
		/// </summary>
		static bool n_VerifySignature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.ISigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ISigner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.VerifySignature (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_verifySignature_arrayB;
		/// <summary>
		/// The signature bytes go to Java as a temporary copy; the boolean from
		/// verifySignature([B)Z is held in __rm until that copy has been written back into p0 and
		/// released.
		/// </summary>
		public unsafe bool VerifySignature (byte[]? p0)
		{
			if (id_verifySignature_arrayB == IntPtr.Zero)
				id_verifySignature_arrayB = JNIEnv.GetMethodID (class_ref, "verifySignature", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_verifySignature_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

	}
}
