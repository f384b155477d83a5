/*
 * Gives managed code a wrapper around a Java private-key object of this class, which also
 * satisfies IPrivateKey. Each getter sends its JNI name and signature through the shared _members
 * table to the Java method. It then turns the returned reference or int into a managed value: a
 * string, a byte array, a wrapped object or an array of wrapped objects. For the reverse path,
 * each getter has a lazily cached delegate and a static n_ callback that the runtime can register,
 * so Java calls on a managed subclass reach the managed virtual member and any override. The
 * public constructor builds the Java object from a parameters object, while the protected one
 * wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PrivateKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcElieceCCA2PrivateKey", DoNotGenerateAcw=true)]
	public class BCMcElieceCCA2PrivateKey : global::Java.Lang.Object, global::Java.Security.IPrivateKey {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. The constructor and every
		/// getter below look up their Java method through this one table, so the class string must
		/// match the Java class exactly or each lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/mceliece/BCMcElieceCCA2PrivateKey", typeof (BCMcElieceCCA2PrivateKey));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table rather than looked up
		/// separately, so it stays valid for as long as _members holds the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes the base Object and the invoke helpers resolve
			// members against this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base Object the Java class and managed
			// type this binding stands for, which it uses to tell an instance of this class from
			// one of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, such as a key handed back from Java; transfer
		/// decides whether this wrapper adopts the reference and later releases it, or only borrows
		/// it.
		/// </summary>
		protected BCMcElieceCCA2PrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PrivateKey']/constructor[@name='BCMcElieceCCA2PrivateKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.mceliece.McElieceCCA2PrivateKeyParameters']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PrivateKeyParameters;)V", "")]
		public unsafe BCMcElieceCCA2PrivateKey (global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters? parameters) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature taking one object of the parameters type and returning
			// void; it must match a constructor of the Java class or creation fails.
			const string __id = "(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PrivateKeyParameters;)V";

			// A handle is already set when the Java side created this object first and the runtime
			// is attaching the managed peer; creating a second Java instance here would leave that
			// one without a peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack is enough. A null parameters object is passed as
				// a null Java reference (IntPtr.Zero), and the Java constructor decides what
				// happens with it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// Passing the runtime type rather than this class lets a managed subclass allocate
				// its own Java peer class instead of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Adopts the new local reference so the wrapper owns the Java object from here on.
				// This has to happen before FinishCreateInstance, which needs this to carry a
				// valid handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same signature and
				// argument slot.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the parameters wrapper alive until the JNI calls return, so a collection
				// in between cannot release the handle copied into the argument slot.
				global::System.GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getAlgorithm. The handler named in the Register
		/// attribute below creates it on first request, and later registrations reuse it.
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
			// The incoming this is a borrowed JNI reference, so the lookup uses DoNotTransfer and
			// leaves its release to the JNI caller; the wrapper found is taken as non-null.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, so a subclass override supplies the answer; a null
			// string becomes a null Java reference.
			return JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		public virtual unsafe string? Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Ljava/lang/String;";
				// Dispatches by name and signature through the table, so a Java override of
				// getAlgorithm is what runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and frees the local reference it arrived in; a
				// null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getField;
#pragma warning disable 0169
		static Delegate GetGetFieldHandler ()
		{
			if (cb_getField == null)
				cb_getField = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetField));
			return cb_getField;
		}

		static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the field object, or a null
			// reference when the property returns null. The managed wrapper's own reference is
			// left untouched.
			return JNIEnv.ToLocalJniHandle (__this.Field);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? Field {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PrivateKey']/method[@name='getField' and count(parameter)=0]"
			[Register ("getField", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", "GetGetFieldHandler")]
			get {
				const string __id = "getField.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses a live wrapper for the same Java object when there is one,
				// otherwise it makes a GF2mField wrapper. TransferLocalRef means the returned
				// local reference is consumed either way, and a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		public virtual unsafe string? Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PrivateKey']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getGoppaPoly;
#pragma warning disable 0169
		static Delegate GetGetGoppaPolyHandler ()
		{
			if (cb_getGoppaPoly == null)
				cb_getGoppaPoly = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGoppaPoly));
			return cb_getGoppaPoly;
		}

		static IntPtr n_GetGoppaPoly (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Marshalled like Field: a new local reference to the polynomial object goes back to
			// Java, or a null reference for a null result.
			return JNIEnv.ToLocalJniHandle (__this.GoppaPoly);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? GoppaPoly {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PrivateKey']/method[@name='getGoppaPoly' and count(parameter)=0]"
			[Register ("getGoppaPoly", "()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetGoppaPolyHandler")]
			get {
				const string __id = "getGoppaPoly.()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte[] on each callback, so Java
			// never holds the managed array itself; a null result becomes a null reference.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[]? GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte[] into a new managed array, so changing the returned
			// bytes does not write back to the Java array. The cast matches the byte element type
			// requested.
			return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getH;
#pragma warning disable 0169
		static Delegate GetGetHHandler ()
		{
			if (cb_getH == null)
				cb_getH = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetH));
			return cb_getH;
		}

		static IntPtr n_GetH (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetH ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PrivateKey']/method[@name='getH' and count(parameter)=0]"
		[Register ("getH", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetHHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? GetH ()
		{
			const string __id = "getH.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java getH result as a GF2Matrix and consumes the local reference; a null
			// Java result gives null.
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed GetK, so what Java receives is the result of any subclass
			// override.
			return __this.GetK ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PrivateKey']/method[@name='getK' and count(parameter)=0]"
		[Register ("getK", "()I", "GetGetKHandler")]
		public virtual unsafe int GetK ()
		{
			const string __id = "getK.()I";
			// Primitive call: the int comes straight back with no local reference involved.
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetN ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PrivateKey']/method[@name='getN' and count(parameter)=0]"
		[Register ("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			const string __id = "getN.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_getP;
#pragma warning disable 0169
		static Delegate GetGetPHandler ()
		{
			if (cb_getP == null)
				cb_getP = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetP));
			return cb_getP;
		}

		static IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference to the permutation object is returned to Java, or a null
			// reference when GetP yields null.
			return JNIEnv.ToLocalJniHandle (__this.GetP ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PrivateKey']/method[@name='getP' and count(parameter)=0]"
		[Register ("getP", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetPHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? GetP ()
		{
			const string __id = "getP.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getQInv;
#pragma warning disable 0169
		static Delegate GetGetQInvHandler ()
		{
			if (cb_getQInv == null)
				cb_getQInv = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetQInv));
			return cb_getQInv;
		}

		static IntPtr n_GetQInv (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray with an element type builds a Java array of that class holding one
			// reference per managed element; a null managed array becomes a null reference.
			return JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__this.GetQInv ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PrivateKey']/method[@name='getQInv' and count(parameter)=0]"
		[Register ("getQInv", "()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetQInvHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM?[]? GetQInv ()
		{
			const string __id = "getQInv.()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a managed array of wrappers, one per Java element, with null
			// elements staying null, and then releases the local reference to the Java array.
			return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Mceliece.BCMcElieceCCA2PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetT ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.mceliece']/class[@name='BCMcElieceCCA2PrivateKey']/method[@name='getT' and count(parameter)=0]"
		[Register ("getT", "()I", "GetGetTHandler")]
		public virtual unsafe int GetT ()
		{
			const string __id = "getT.()I";
			// Nothing is cached: GetT, like GetK and GetN, crosses into Java on every call, so
			// repeated reads each cost a JNI call.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

	}
}
