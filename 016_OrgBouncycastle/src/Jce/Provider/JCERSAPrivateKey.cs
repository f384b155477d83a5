/*
 * Wraps a Java RSA private key for .NET: modulus, private exponent, algorithm name, encoding
 * format, encoded bytes, and PKCS#12 bag attributes stored and fetched under ASN.1 object
 * identifiers. Every member forwards to the Java method with the same JNI name and signature
 * through _members and converts the result on the way back: strings through JNIEnv.GetString, the
 * byte array through JNIEnv.GetArray and objects through GetObject. For each method a cached cb_
 * delegate and an n_ callback carry calls the other way, from Java into a managed override. Only
 * the protected parameterless constructor creates a new Java instance; the handle constructor just
 * wraps one.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Provider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/jce/provider/JCERSAPrivateKey", DoNotGenerateAcw = true)]
	public class JCERSAPrivateKey
		: global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrier, global::Java.Security.Interfaces.IRSAPrivateKey {
		/// <summary>
		/// Binds this type to the Java class JCERSAPrivateKey; all ids below resolve against it,
		/// while JCERSAPrivateCrtKey keeps its own separate _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/provider/JCERSAPrivateKey", typeof (JCERSAPrivateKey));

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
		/// Wraps an existing Java object without creating one; transfer says whether the wrapper
		/// adopts the JNI reference.
		/// </summary>
		protected JCERSAPrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateKey']/constructor[@name='JCERSAPrivateKey' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe JCERSAPrivateKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the no-argument Java constructor, used by both StartCreateInstance
			// and FinishCreateInstance.
			const string __id = "()V";

			// Handle is already non-zero when the Java side created the object and the runtime is
			// running this constructor for its managed peer; returning here keeps a second Java
			// instance from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() rather than the declared type lets a managed subclass get an instance of
			// its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle adopts the new local reference and stores it on this object, which must
			// happen first because FinishCreateInstance acts through this object's reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object begun by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getAlgorithm callback; like every cb_ field here it is built on
		/// the first handler request and then reused.
		/// </summary>
		static Delegate? cb_getAlgorithm;

		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm is null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Java-to-managed entry for getAlgorithm; native__this is resolved with DoNotTransfer
		/// because the reference belongs to the JNI call.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCERSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a new Java string reference returned to the
			// caller.
			return JNIEnv.NewString (__this.Algorithm);
		}

		public virtual unsafe string? Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Ljava/lang/String;";
				// Dispatches virtually for a plain instance and non-virtually for a managed
				// subclass, so an override that calls base reaches Java instead of looping back
				// through n_GetAlgorithm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a .NET string and, with TransferLocalRef,
				// releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBagAttributeKeys;

		static Delegate GetGetBagAttributeKeysHandler ()
		{
			if (cb_getBagAttributeKeys is null)
				cb_getBagAttributeKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBagAttributeKeys);
			return cb_getBagAttributeKeys;
		}

		static IntPtr n_GetBagAttributeKeys (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCERSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed enumeration is returned as a local reference that Java takes over.
			return JNIEnv.ToLocalJniHandle (__this.BagAttributeKeys);
		}

		/// <summary>
		/// The Java enumeration is wrapped as IEnumeration; iterating it calls back into Java.
		/// </summary>
		public virtual unsafe global::Java.Util.IEnumeration? BagAttributeKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateKey']/method[@name='getBagAttributeKeys' and count(parameter)=0]"
			[Register ("getBagAttributeKeys", "()Ljava/util/Enumeration;", "GetGetBagAttributeKeysHandler")]
			get {
				const string __id = "getBagAttributeKeys.()Ljava/util/Enumeration;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFormat;

		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat is null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCERSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Format);
		}

		public virtual unsafe string? Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateKey']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getModulus;

		static Delegate GetGetModulusHandler ()
		{
			if (cb_getModulus is null)
				cb_getModulus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModulus);
			return cb_getModulus;
		}

		static IntPtr n_GetModulus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCERSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Modulus);
		}

		/// <summary>
		/// JCERSAPrivateCrtKey inherits this getter, and its instances still resolve getModulus
		/// through this class's _members.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? Modulus {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateKey']/method[@name='getModulus' and count(parameter)=0]"
			[Register ("getModulus", "()Ljava/math/BigInteger;", "GetGetModulusHandler")]
			get {
				const string __id = "getModulus.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPrivateExponent;

		static Delegate GetGetPrivateExponentHandler ()
		{
			if (cb_getPrivateExponent is null)
				cb_getPrivateExponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivateExponent);
			return cb_getPrivateExponent;
		}

		static IntPtr n_GetPrivateExponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCERSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrivateExponent);
		}

		public virtual unsafe global::Java.Math.BigInteger? PrivateExponent {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateKey']/method[@name='getPrivateExponent' and count(parameter)=0]"
			[Register ("getPrivateExponent", "()Ljava/math/BigInteger;", "GetGetPrivateExponentHandler")]
			get {
				const string __id = "getPrivateExponent.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;

		static Delegate GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ is null)
				cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Callback for getBagAttribute; both native__this and native_p0 are resolved without
		/// taking ownership because Java still holds those references.
		/// </summary>
		static IntPtr n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCERSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_p0 yields null here; the ! only quiets the compiler, so an override
			// can receive null.
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBagAttribute (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateKey']/method[@name='getBagAttribute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? GetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			try {
				// One stack-allocated slot for the single argument; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java receives as null; otherwise its
				// handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "getBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java return type is the ASN1Encodable interface, so GetObject produces an
				// IASN1Encodable wrapper, or null for a Java null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps p0 reachable until the Java call has returned, so its handle
				// cannot be released mid-call; finally runs it even when the call throws.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getEncoded;

		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded is null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCERSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray creates a Java byte[] from the managed result for the Java caller.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[]? GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray with typeof(byte) turns the Java byte[] into a managed array and releases
			// the local reference; the cast is needed because GetArray returns Array.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;

		static Delegate GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ is null)
				cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		static void n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Provider.JCERSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// p1 is fetched as the interface IASN1Encodable, again without taking ownership.
			var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBagAttribute (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.provider']/class[@name='JCERSAPrivateKey']/method[@name='setBagAttribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("setBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void SetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 follows the same null rule as in GetBagAttribute.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is typed as an interface, so the cast to Java.Lang.Object succeeds only when
				// its implementation derives from that class; otherwise an InvalidCastException is
				// thrown before Java is called.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "setBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V";
				// Void Java call with the two stack arguments; there is no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the Java call ends, even on an exception.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
