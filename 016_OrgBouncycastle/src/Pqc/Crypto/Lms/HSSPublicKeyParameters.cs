/*
 * Wraps the Java HSS public key. Managed code can build one from an int and an LMS public key,
 * read back that key and the value of GetL, get its encoded bytes, and verify. GenerateLMSContext
 * builds an LMSContext from a byte array, and Verify takes such a context and returns a boolean.
 * Outgoing calls find their Java method by signature string through the shared _members table. The
 * static n_ callbacks, each with a cached delegate, let Java calls reach managed overrides. Byte
 * arrays cross as copies in both directions, and changes made on the far side are copied back
 * after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Lms
{
	/// <java-name>org/bouncycastle/pqc/crypto/lms/HSSPublicKeyParameters</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/lms/HSSPublicKeyParameters", DoNotGenerateAcw=true)]
	public partial class HSSPublicKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSKeyParameters, global::Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedVerifier {
		/// <summary>
		/// Member table for this class. Every call below looks up its Java method here by name and
		/// JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/lms/HSSPublicKeyParameters", typeof (HSSPublicKeyParameters));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the member table.
		/// </summary>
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
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected HSSPublicKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='HSSPublicKeyParameters']/constructor[@name='HSSPublicKeyParameters' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.bouncycastle.pqc.crypto.lms.LMSPublicKeyParameters']]"
		[global::Android.Runtime.Register (".ctor", "(ILorg/bouncycastle/pqc/crypto/lms/LMSPublicKeyParameters;)V", "")]
		public unsafe HSSPublicKeyParameters (int p0, global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// Skips creation when a Java object is already attached, so two Java instances are never
		// bound to one wrapper.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// p0 is an int and goes across by value. p1 becomes its Java handle, or zero for null,
		// which Java sees as null.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);

			// Creation, binding and completion must run in this order, with the same signature
			// string and argument block at both ends. The local reference goes to SetHandle before
			// FinishCreateInstance runs.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/bouncycastle/pqc/crypto/lms/LMSPublicKeyParameters;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILorg/bouncycastle/pqc/crypto/lms/LMSPublicKeyParameters;)V", this, __args);
		} finally {
			// Only p1 needs KeepAlive, since p0 is a plain int with no Java peer whose handle
			// could be released early.
			global::System.GC.KeepAlive (p1);
		}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getLMSPublicKey, created on the first request and
		/// reused after that.
		/// </summary>
		static global::System.Delegate? cb_getLMSPublicKey;
#pragma warning disable 0169
		static global::System.Delegate GetGetLMSPublicKeyHandler ()
		{
			if (cb_getLMSPublicKey is null)
				cb_getLMSPublicKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLMSPublicKey);
			return cb_getLMSPublicKey;
		}

		/// <summary>
		/// Reads the LMSPublicKey property of the managed peer (possibly overridden) and returns it
		/// to Java as a new local reference.
		/// </summary>
		static global::System.IntPtr n_GetLMSPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSPublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSPublicKeyParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LMSPublicKey);
		}
#pragma warning restore 0169

		/// <java-name>getLMSPublicKey</java-name>
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters? LMSPublicKey {
			// The Register attribute is on the getter because Java exposes this value as the
			// method getLMSPublicKey.
			[global::Android.Runtime.Register ("getLMSPublicKey", "()Lorg/bouncycastle/pqc/crypto/lms/LMSPublicKeyParameters;", "GetGetLMSPublicKeyHandler")] get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLMSPublicKey.()Lorg/bouncycastle/pqc/crypto/lms/LMSPublicKeyParameters;", this, null);
				// There is no ! here, unlike GenerateLMSContext. The property is typed nullable,
				// so a null from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_generateLMSContext_arrayB;
#pragma warning disable 0169
		static global::System.Delegate GetGenerateLMSContext_arrayBHandler ()
		{
			if (cb_generateLMSContext_arrayB is null)
				cb_generateLMSContext_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateLMSContext_arrayB);
			return cb_generateLMSContext_arrayB;
		}

		/// <summary>
		/// Java's array is first copied into a new managed array. After GenerateLMSContext runs,
		/// CopyArray writes the managed bytes back, so any in-place change made by an override
		/// reaches the Java caller.
		/// </summary>
		static global::System.IntPtr n_GenerateLMSContext_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSPublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSPublicKeyParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GenerateLMSContext (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='HSSPublicKeyParameters']/method[@name='generateLMSContext' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("generateLMSContext", "([B)Lorg/bouncycastle/pqc/crypto/lms/LMSContext;", "GetGenerateLMSContext_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext GenerateLMSContext (byte[]? p0)
		{
			// p0 is copied into a new Java array for the call. The managed array stays separate
			// from it until the copy-back below.
			var p0_ = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateLMSContext.([B)Lorg/bouncycastle/pqc/crypto/lms/LMSContext;", this, __args);
				__ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copy-back and release run only for a non-null p0. The Java array's contents are
				// written back into p0, so changes made in Java reach the caller, and the local
				// reference is then deleted so repeated calls do not pile up references.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (p0_, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_);
				}
				// Keeps p0 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
			return __ret;
		}

		static global::System.Delegate? cb_getEncoded;
#pragma warning disable 0169
		static global::System.Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded is null)
				cb_getEncoded = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		/// <summary>
		/// Sends the managed encoding to Java as a new Java array holding a copy of the bytes.
		/// </summary>
		static global::System.IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSPublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSPublicKeyParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='HSSPublicKeyParameters']/method[@name='getEncoded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public override unsafe byte[] GetEncoded ()
		{
			// getEncoded returns a Java byte array. GetArray copies it into a new managed array
			// and, through TransferLocalRef, releases the Java reference. Changing the returned
			// bytes therefore does not touch the Java side.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='HSSPublicKeyParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/crypto/lms/HSSPublicKeyParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSPublicKeyParameters? GetInstance (global::Java.Lang.Object? p0)
		{
			// This is a static Java method, so it goes through StaticMethods with no instance. A
			// null p0 is passed as a zero handle, and the result is not asserted non-null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/crypto/lms/HSSPublicKeyParameters;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSPublicKeyParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate? cb_getL;
#pragma warning disable 0169
		static global::System.Delegate GetGetLHandler ()
		{
			if (cb_getL is null)
				cb_getL = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetL);
			return cb_getL;
		}

		/// <summary>
		/// Callback for getL. The int result goes back to Java directly, with no reference
		/// conversion.
		/// </summary>
		static int n_GetL (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSPublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSPublicKeyParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetL ();
		}
#pragma warning restore 0169

		/// <java-name>getL</java-name>
		[global::Android.Runtime.Register ("getL", "()I", "GetGetLHandler")]
		public virtual unsafe int GetL ()
		{
			// A primitive int is returned straight from the call, so no handle has to be wrapped
			// or released.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getL.()I", this, null);
		}

		static global::System.Delegate? cb_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_;
#pragma warning disable 0169
		static global::System.Delegate GetVerify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_Handler ()
		{
			if (cb_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_ is null)
				cb_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_);
			return cb_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_;
		}

		/// <summary>
		/// Callback for verify. It wraps the context argument without taking ownership of Java's
		/// reference and returns the boolean from Verify (possibly overridden).
		/// </summary>
		static bool n_Verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSPublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.HSSPublicKeyParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Verify (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>verify</java-name>
		[global::Android.Runtime.Register ("verify", "(Lorg/bouncycastle/pqc/crypto/lms/LMSContext;)Z", "GetVerify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_Handler")]
		public virtual unsafe bool Verify (global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle. The cast to Java.Lang.Object gives
				// access to the handle of the context wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("verify.(Lorg/bouncycastle/pqc/crypto/lms/LMSContext;)Z", this, __args);
			} finally {
				// Keeps the context wrapper alive until Java returns its boolean.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
