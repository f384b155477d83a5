/*
 * Wraps the Java Diffie-Hellman public key class of the Bouncy Castle provider, so managed code
 * can build one from a SubjectPublicKeyInfo. Through it, managed code reads the algorithm, format,
 * parameters, encoding, public value and key parameters. Each read forwards through the shared
 * _members table to the Java method and converts the returned local reference. For each of these
 * members, a cached cb_ delegate and an n_ callback let a managed subclass override it, with the
 * runtime finding the handler by the name in the Register attribute. There is no parameterless
 * constructor, so every new instance goes through the SubjectPublicKeyInfo constructor or wraps an
 * existing Java reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPublicKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/BCDHPublicKey", DoNotGenerateAcw=true)]
	public class BCDHPublicKey : global::Java.Lang.Object, global::Javax.Crypto.Interfaces.IDHPublicKey, global::Java.Security.IPublicKey, global::Java.Security.IKey, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Javax.Crypto.Interfaces.IDHKey {
		/// <summary>
		/// Lookup table for the Java public key class, separate from the private key's; every
		/// member below resolves its Java method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/BCDHPublicKey", typeof (BCDHPublicKey));

		/// <summary>
		/// Raw JNI handle of the Java public key class, resolved through _members.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same role as in the private key wrapper: names the Java class the base type compares
			// against when deciding how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java public key that arrives from Java, such as a value
		/// returned by a Java call.
		/// </summary>
		protected BCDHPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPublicKey']/constructor[@name='BCDHPublicKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", "")]
		public unsafe BCDHPublicKey (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, so the Java object is not built
			// twice.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation is split in three ordered steps: StartCreateInstance allocates the Java
				// object for the runtime type, SetHandle takes over its local reference, and
				// FinishCreateInstance runs the Java constructor with the key info.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", this, __args);
			} finally {
				// Keeps the key info wrapper reachable until the JNI call returns, so its Java
				// reference is not released while __args still holds it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmHandler ()
		{
			// Built on the first lookup by the runtime and reused for every later registration.
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		public virtual unsafe string Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPublicKey']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				// The key getAlgorithm.()Ljava/lang/String; splits at the dot into the method name
				// and its JNI signature; the local string reference is freed once its text is
				// copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		public virtual unsafe string Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPublicKey']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParams;
#pragma warning disable 0169
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}

		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual Params result as a new local reference for the Java caller, or a
			// Java null when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Params);
		}
#pragma warning restore 0169

		public virtual unsafe global::Javax.Crypto.Spec.DHParameterSpec Params {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPublicKey']/method[@name='getParams' and count(parameter)=0]"
			[Register ("getParams", "()Ljavax/crypto/spec/DHParameterSpec;", "GetGetParamsHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Spec.DHParameterSpec> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getParams.()Ljavax/crypto/spec/DHParameterSpec;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_engineGetKeyParameters;
#pragma warning disable 0169
		static Delegate GetEngineGetKeyParametersHandler ()
		{
			// Same lazy caching as the other handlers, for the engineGetKeyParameters override
			// path.
			if (cb_engineGetKeyParameters == null)
				cb_engineGetKeyParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineGetKeyParameters);
			return cb_engineGetKeyParameters;
		}

		static IntPtr n_EngineGetKeyParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the Bouncy Castle low-level parameter object from the virtual method back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EngineGetKeyParameters ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPublicKey']/method[@name='engineGetKeyParameters' and count(parameter)=0]"
		[Register ("engineGetKeyParameters", "()Lorg/bouncycastle/crypto/params/DHPublicKeyParameters;", "GetEngineGetKeyParametersHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.Params.DHPublicKeyParameters EngineGetKeyParameters ()
		{
			// Wraps the DHPublicKeyParameters returned by the Java engineGetKeyParameters; the
			// parameters themselves stay Java objects.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.DHPublicKeyParameters> (_members.InstanceMethods.InvokeVirtualObjectMethod ("engineGetKeyParameters.()Lorg/bouncycastle/crypto/params/DHPublicKeyParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed encoding into a new Java byte[] for the caller.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPublicKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			// GetArray copies the Java byte[] into a fresh managed array, so edits to the result
			// do not change the Java key.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetY);
			return cb_getY;
		}

		static IntPtr n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the public value from the virtual GetY as a new local reference, so a
			// subclass override is what Java sees.
			return JNIEnv.ToLocalJniHandle (__this.GetY ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPublicKey']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()Ljava/math/BigInteger;", "GetGetYHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetY ()
		{
			// Only a managed wrapper is created; the public value stays inside the Java
			// BigInteger.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getY.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
