/*
 * Binds the Java Bouncy Castle JCEDHPublicKey class to .NET as a Diffie-Hellman public key.
 * Managed callers read Algorithm, Format, Params, GetEncoded and GetY. Each of these invokes the
 * matching Java method through the shared _members cache and converts the returned local reference
 * into a managed string, array or wrapper. Calls from the Java side go through the static
 * Get…Handler methods: Java asks for a delegate once and the delegate is cached in a cb_ field.
 * Its n_ method then finds the managed instance and turns the managed result back into a JNI
 * handle.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Provider {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPublicKey']"
	[Android.Runtime.Register ("org/bouncycastle/jce/provider/JCEDHPublicKey", DoNotGenerateAcw=true)]
	public class JCEDHPublicKey : global::Java.Lang.Object, global::Javax.Crypto.Interfaces.IDHPublicKey {
		/// <summary>
		/// Caches the JNI class lookup and method IDs for this Java class name. Every Invoke call
		/// below resolves its "name.signature" string here, so each string must match the Java
		/// method exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/provider/JCEDHPublicKey", typeof (JCEDHPublicKey));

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
			// Same handle as class_ref. The base Java.Lang.Object uses this and ThresholdType to
			// tell instances of this binding apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base class whether it takes
		/// over javaReference or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected JCEDHPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPublicKey']/method[@name='getAlgorithm' and count(parameter)=0]"
		public unsafe virtual string? Algorithm {
			// The third Register argument names the static connector method below, which Java
			// calls to obtain the native callback.
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				// Dispatches virtually on the Java side, so a Java subclass override of
				// getAlgorithm is honoured. The result is a local reference owned by this call.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null);
				// TransferLocalRef makes GetString release the local reference after reading the
				// text.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPublicKey']/method[@name='getFormat' and count(parameter)=0]"
		public unsafe virtual string? Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPublicKey']/method[@name='getParams' and count(parameter)=0]"
		public unsafe virtual global::Javax.Crypto.Spec.DHParameterSpec? Params {
			[Register ("getParams", "()Ljavax/crypto/spec/DHParameterSpec;", "GetGetParamsHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParams.()Ljavax/crypto/spec/DHParameterSpec;", this, null);
				// Because ownership is transferred, GetObject takes over the local reference while
				// it wraps the Java object.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Spec.DHParameterSpec> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPublicKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public unsafe virtual byte[] GetEncoded ()
		{
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null);
			// GetArray returns System.Array, hence the cast; the byte element type matches the
			// ()[B signature.
			return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPublicKey']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()Ljava/math/BigInteger;", "GetGetYHandler")]
		public unsafe virtual global::Java.Math.BigInteger? GetY ()
		{
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getY.()Ljava/math/BigInteger;", this, null);
			// Y comes back as a Java BigInteger wrapper, not System.Numerics.BigInteger, so .NET
			// arithmetic needs an explicit conversion.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPublicKey']/method[@name='getAlgorithm' and count(parameter)=0]"
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetAlgorithm on the first request and keeps it in
		/// cb_getAlgorithm, so later requests reuse the same delegate.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Runs when Java calls getAlgorithm on a managed-backed instance. It uses DoNotTransfer
		/// because native__this belongs to the JNI caller, then NewString turns the managed result
		/// into a Java string handle.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Algorithm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPublicKey']/method[@name='getFormat' and count(parameter)=0]"
		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Format);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPublicKey']/method[@name='getParams' and count(parameter)=0]"
		static Delegate? cb_getParams;
#pragma warning disable 0169
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParams);
			return cb_getParams;
		}

		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a local reference to the Java peer behind Params.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPublicKey']/method[@name='getEncoded' and count(parameter)=0]"
		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray builds a Java byte[] from the managed GetEncoded result, so the caller
			// receives a JNI array handle.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCEDHPublicKey']/method[@name='getY' and count(parameter)=0]"
		static Delegate? cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetY);
			return cb_getY;
		}

		static IntPtr n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			// As with Params, the BigInteger wrapper is turned back into a local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCEDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetY ());
		}
#pragma warning restore 0169

	}
}
