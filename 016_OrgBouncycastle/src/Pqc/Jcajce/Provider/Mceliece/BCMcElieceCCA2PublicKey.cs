/*
 * Gives managed code a wrapper around a Java public-key object of this class, typed as both
 * IPublicKey and ICipherParameters so it can be passed wherever either is expected. The public
 * constructor builds the Java object from a parameters object, and the protected one wraps an
 * existing reference. Each getter forwards by JNI name and signature through _members to Java and
 * converts the returned string, byte array, matrix wrapper or int. Beside each getter sit a cached
 * delegate and a static n_ callback, which route Java calls on a managed subclass back to the
 * managed virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PublicKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcElieceCCA2PublicKey", DoNotGenerateAcw=true)]
	public class BCMcElieceCCA2PublicKey : global::Java.Lang.Object, global::Java.Security.IPublicKey, global::Org.Bouncycastle.Crypto.ICipherParameters {
		/// <summary>
		/// Table keyed by this key's Java class name. The constructor and every getter look up
		/// their Java member through it, so the string has to name the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcElieceCCA2PublicKey", typeof (BCMcElieceCCA2PublicKey));

		internal static IntPtr class_ref {
			// Raw class handle taken from the table, with no separate lookup.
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
		/// Wraps an existing Java reference, as when Java hands back a key of this class; transfer
		/// says whether the reference is adopted or only borrowed.
		/// </summary>
		protected BCMcElieceCCA2PublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PublicKey']/constructor[@name='BCMcElieceCCA2PublicKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.mceliece.McElieceCCA2PublicKeyParameters']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PublicKeyParameters;)V", "")]
		public unsafe BCMcElieceCCA2PublicKey (global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PublicKeyParameters? parameters) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PublicKeyParameters;)V";

			// Skips creation when a Java peer is already attached, which is the case when the
			// object was created from the Java side first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parameters object becomes a null Java reference; what happens then is up
				// to the Java constructor.
				__args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// Allocation uses the runtime type, so a managed subclass gets a Java object of
				// its own peer class. SetHandle then adopts the local reference before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the parameters wrapper alive across both JNI calls so its handle stays
				// valid while it sits in the argument slot.
				global::System.GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Filled on the first call to the handler named in the Register attribute and reused
		/// afterwards. Each class keeps its own static, so this is separate from the private key
		/// class's field of the same name.
		/// </summary>
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAlgorithm));
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference is borrowed, so DoNotTransfer leaves its release to the JNI
			// caller.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		public virtual unsafe string? Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PublicKey']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is freed during conversion; a null Java string
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFormat));
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		public virtual unsafe string? Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PublicKey']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEncoded));
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A fresh Java byte[] is built from the managed result on every callback, and a null
			// result becomes a null reference.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PublicKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[]? GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java bytes are copied into a new managed array, so editing that array leaves the
			// Java array unchanged.
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getG;
#pragma warning disable 0169
		static Delegate GetGetGHandler ()
		{
			if (cb_getG == null)
				cb_getG = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetG));
			return cb_getG;
		}

		static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the matrix object, or a null reference when GetG
			// returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetG ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PublicKey']/method[@name='getG' and count(parameter)=0]"
		[Register ("getG", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetGHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? GetG ()
		{
			const string __id = "getG.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java getG result, reusing a live wrapper for the same object if there is
			// one; a null result gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getK;
#pragma warning disable 0169
		static Delegate GetGetKHandler ()
		{
			if (cb_getK == null)
				cb_getK = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetK));
			return cb_getK;
		}

		static int n_GetK (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetK ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PublicKey']/method[@name='getK' and count(parameter)=0]"
		[Register ("getK", "()I", "GetGetKHandler")]
		public virtual unsafe int GetK ()
		{
			const string __id = "getK.()I";
			// Nothing is cached: every call crosses into Java and returns the int it gets there.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_getN;
#pragma warning disable 0169
		static Delegate GetGetNHandler ()
		{
			if (cb_getN == null)
				cb_getN = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetN));
			return cb_getN;
		}

		static int n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetN ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PublicKey']/method[@name='getN' and count(parameter)=0]"
		[Register ("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			const string __id = "getN.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_getT;
#pragma warning disable 0169
		static Delegate GetGetTHandler ()
		{
			if (cb_getT == null)
				cb_getT = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetT));
			return cb_getT;
		}

		static int n_GetT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed GetT, so an override in a subclass decides what Java receives.
			return __this.GetT ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PublicKey']/method[@name='getT' and count(parameter)=0]"
		[Register ("getT", "()I", "GetGetTHandler")]
		public virtual unsafe int GetT ()
		{
			const string __id = "getT.()I";
			// Primitive result with no reference handling, the same path as GetK and GetN.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

	}
}
