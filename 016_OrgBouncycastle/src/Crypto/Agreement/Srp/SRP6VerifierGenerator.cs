/*
 * Wraps a Java verifier generator so managed code can create it, initialise it either from two big
 * integers plus a digest or from a group-parameters object plus a digest, and then request a
 * verifier as a Java BigInteger from three byte arrays. Its three protected properties read and
 * write the Java instance fields digest, g and N directly through JNI, giving managed subclasses
 * access to that state. Every public method forwards to Java by name and signature through
 * _members, and each has a cached delegate and static n_ callback that route Java calls back into
 * the managed virtual member so overrides are used. Nothing on the managed side enforces calling
 * Init before GenerateVerifier; any such ordering is left to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Agreement.Srp {
	[Android.Runtime.Register("org/bouncycastle/crypto/agreement/srp/SRP6VerifierGenerator", DoNotGenerateAcw=true)]
	public class SRP6VerifierGenerator : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.srp']/class[@name='SRP6VerifierGenerator']/field[@name='digest']"
		[Register ("digest")]
		protected global::Org.Bouncycastle.Crypto.IDigest Digest {
			// The value is not kept in a managed field: every get reads the Java field again, and
			// ownership of the returned local reference passes to the wrapper (TransferLocalRef).
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IDigest>(_members.InstanceFields.GetObjectValue ("digest.Lorg/bouncycastle/crypto/Digest;", this).Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				// A temporary local reference carries the value into SetValue; the Java field then
				// refers to the object itself, so deleting the temporary in finally does not
				// affect the stored value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("digest.Lorg/bouncycastle/crypto/Digest;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.srp']/class[@name='SRP6VerifierGenerator']/field[@name='g']"
		[Register ("g")]
		protected global::Java.Math.BigInteger G {
			get {
				// Same pattern as Digest: the Java field g is read on every access, and the
				// returned wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(_members.InstanceFields.GetObjectValue ("g.Ljava/math/BigInteger;", this).Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				// Deleted in finally so a failing SetValue still frees the temporary; JNI local
				// references otherwise accumulate until the native frame returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("g.Ljava/math/BigInteger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.srp']/class[@name='SRP6VerifierGenerator']/field[@name='N']"
		[Register ("N")]
		protected global::Java.Math.BigInteger N {
			get {
				// The field name N is case-sensitive and distinct from g; the signature part must
				// match the Java field's type exactly for the lookup to resolve.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(_members.InstanceFields.GetObjectValue ("N.Ljava/math/BigInteger;", this).Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("N.Ljava/math/BigInteger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static and readonly, initialised before the type is first used, so the field properties
		/// above can rely on it even though they appear earlier in the source.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/srp/SRP6VerifierGenerator", typeof (SRP6VerifierGenerator));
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
		/// Binds this wrapper to an existing Java object instead of constructing one; transfer
		/// decides whether the given reference becomes owned here.
		/// </summary>
		protected SRP6VerifierGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.srp']/class[@name='SRP6VerifierGenerator']/constructor[@name='SRP6VerifierGenerator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SRP6VerifierGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, so only one Java object backs this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor takes no arguments, hence the null argument pointer; GetType()
			// lets a managed subclass get a Java object of its own type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_generateVerifier_arrayBarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetGenerateVerifier_arrayBarrayBarrayBHandler ()
		{
			// Lazily created and cached in the static field; the handler name appears in the
			// Register attribute of GenerateVerifier, which is how Java calls reach this path.
			if (cb_generateVerifier_arrayBarrayBarrayB == null)
				cb_generateVerifier_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GenerateVerifier_arrayBarrayBarrayB);
			return cb_generateVerifier_arrayBarrayBarrayB;
		}

		static IntPtr n_GenerateVerifier_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The receiver is a borrowed reference (DoNotTransfer), so the wrapper lookup does not
			// take ownership of it.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Srp.SRP6VerifierGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java array is copied into its own managed array; a null Java array stays null
			// and is passed on as such.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.Math.BigInteger __ret = __this.GenerateVerifier (p0!, p1!, p2!);
			// Each array is copied back only if it exists, so changes made by the managed method
			// reach the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// The BigInteger result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.srp']/class[@name='SRP6VerifierGenerator']/method[@name='generateVerifier' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("generateVerifier", "([B[B[B)Ljava/math/BigInteger;", "GetGenerateVerifier_arrayBarrayBarrayBHandler")]
		public virtual unsafe global::Java.Math.BigInteger GenerateVerifier (byte[] p0, byte[] p1, byte[] p2)
		{
			// Three independent copies into new Java arrays; for inputs of 16, 8 and 32 bytes,
			// Java receives arrays of 16, 8 and 32 bytes with the same contents.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The result's local reference is owned by the returned wrapper; with no
				// null-forgiving operator here, a null Java result reaches the caller as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateVerifier.([B[B[B)Ljava/math/BigInteger;", this, __args);
				return global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each array is copied back and released inside its own null check, so a null p0
				// does not stop p1 and p2 from being updated and freed; this runs even when the
				// Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the managed arrays reachable until the copy-back above has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_init_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_Handler ()
		{
			// Built on first use and reused for every later Java call of this init overload.
			if (cb_init_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_ == null)
				cb_init_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_);
			return cb_init_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_;
		}

		static void n_Init_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Srp.SRP6VerifierGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The arguments are borrowed references (DoNotTransfer), so the callback wraps them
			// without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.IDigest> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.srp']/class[@name='SRP6VerifierGenerator']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='org.bouncycastle.crypto.Digest']]"
		[Register ("init", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/crypto/Digest;)V", "GetInit_Ljava_math_BigInteger_Ljava_math_BigInteger_Lorg_bouncycastle_crypto_Digest_Handler")]
		public virtual unsafe void Init (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1, global::Org.Bouncycastle.Crypto.IDigest p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null arguments become Java null references; nothing here validates them, so any
				// rejection comes from the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The overload is chosen by the full signature string, so this reaches the
				// BigInteger, BigInteger, Digest form and not the group-parameters form below.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/crypto/Digest;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_init_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_;
#pragma warning disable 0169
		static Delegate GetInit_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_Handler ()
		{
			// Cached like the other handlers; this delegate serves only the two-argument init
			// overload.
			if (cb_init_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_ == null)
				cb_init_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Init_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_);
			return cb_init_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_;
		}

		static void n_Init_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Srp.SRP6VerifierGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The group parameters arrive as a concrete class wrapper rather than an interface,
			// matching the Java parameter type.
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.SRP6GroupParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.IDigest> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.srp']/class[@name='SRP6VerifierGenerator']/method[@name='init' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.crypto.params.SRP6GroupParameters'] and parameter[2][@type='org.bouncycastle.crypto.Digest']]"
		[Register ("init", "(Lorg/bouncycastle/crypto/params/SRP6GroupParameters;Lorg/bouncycastle/crypto/Digest;)V", "GetInit_Lorg_bouncycastle_crypto_params_SRP6GroupParameters_Lorg_bouncycastle_crypto_Digest_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.Params.SRP6GroupParameters p0, global::Org.Bouncycastle.Crypto.IDigest p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null group parameters or digest are passed to Java as null references without
				// any managed check.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lorg/bouncycastle/crypto/params/SRP6GroupParameters;Lorg/bouncycastle/crypto/Digest;)V", this, __args);
			} finally {
				// Both arguments stay reachable until Java returns, keeping their handles valid
				// during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
