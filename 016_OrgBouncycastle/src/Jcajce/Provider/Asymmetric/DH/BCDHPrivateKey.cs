/*
 * Wraps the Java Diffie-Hellman private key class of the Bouncy Castle provider so managed code
 * can create instances and read the key through JNI. Each getter and method forwards to the Java
 * method of the same Java name through the shared _members table. It then turns the returned local
 * reference into a managed string, byte array or wrapper. In the other direction, each cb_
 * delegate and n_ static method let Java invoke an override in a managed subclass. The runtime
 * finds the handler by the name given in the Register attribute, and the n_ method resolves the
 * managed peer, calls the virtual member and hands back a fresh local reference. A constructor
 * must bind the handle before any instance call, since every call passes that handle to Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPrivateKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/BCDHPrivateKey", DoNotGenerateAcw=true)]
	public class BCDHPrivateKey : global::Java.Lang.Object, global::Javax.Crypto.Interfaces.IDHPrivateKey, global::Java.Security.IPrivateKey, global::Java.Security.IKey, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Javax.Crypto.Interfaces.IDHKey, global::Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrier {
		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name, shared by all instances; it
		/// resolves and caches the Java class and method IDs that every constructor, getter and
		/// callback below goes through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/BCDHPrivateKey", typeof (BCDHPrivateKey));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members, for other code in the
		/// assembly that needs the class reference itself.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the runtime uses it when a Java
		/// reference crosses into managed code, and transfer says whether the wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		protected BCDHPrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		unsafe protected BCDHPrivateKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, for example by the runtime
			// or a subclass, so it is not created a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives the runtime type, so a managed subclass gets its own
			// Java class instantiated; SetHandle then takes over the local reference, and only
			// after that does FinishCreateInstance run the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPrivateKey']/constructor[@name='BCDHPrivateKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.pkcs.PrivateKeyInfo']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", "")]
		public unsafe BCDHPrivateKey (global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed on as a Java null handle (IntPtr.Zero); nothing on the
				// managed side rejects it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", this, __args);
			} finally {
				// Keeps the p0 wrapper reachable until the JNI call returns, so its finalizer
				// cannot release the Java reference that __args still holds as a raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAlgorithm, built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by the name in the Register attribute on Algorithm, when the runtime
		/// registers a managed subclass that overrides the getter; no code in this document calls
		/// it directly.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			// _JniMarshal_PP_L fits a native signature of two pointers (JNI environment and this)
			// returning one reference; CreateDelegate wraps n_GetAlgorithm so managed exceptions
			// are marshalled at the JNI boundary.
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the lookup returns
			// the managed peer bound to that Java object.
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual getter, so a subclass override runs, and returns a new local Java
			// string for the caller.
			return JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		public virtual unsafe string Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				// The key is the Java method name and its JNI signature split at the dot, here
				// getAlgorithm with no arguments returning a String; TransferLocalRef lets
				// GetString free the local reference after copying the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBagAttributeKeys;
#pragma warning disable 0169
		static Delegate GetGetBagAttributeKeysHandler ()
		{
			if (cb_getBagAttributeKeys == null)
				cb_getBagAttributeKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBagAttributeKeys);
			return cb_getBagAttributeKeys;
		}

		static IntPtr n_GetBagAttributeKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the wrapper's Java object for the
			// Java caller; a null result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.BagAttributeKeys);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.IEnumeration BagAttributeKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPrivateKey']/method[@name='getBagAttributeKeys' and count(parameter)=0]"
			[Register ("getBagAttributeKeys", "()Ljava/util/Enumeration;", "GetGetBagAttributeKeysHandler")]
			get {
				// GetObject finds or creates a managed wrapper for the returned Java enumeration
				// and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBagAttributeKeys.()Ljava/util/Enumeration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetAlgorithm: the virtual Format getter runs and its text is copied
			// into a new Java string.
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		public virtual unsafe string Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPrivateKey']/method[@name='getFormat' and count(parameter)=0]"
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
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the parameter spec from the virtual Params getter as a new local reference,
			// or a Java null when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Params);
		}
#pragma warning restore 0169

		public virtual unsafe global::Javax.Crypto.Spec.DHParameterSpec Params {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPrivateKey']/method[@name='getParams' and count(parameter)=0]"
			[Register ("getParams", "()Ljavax/crypto/spec/DHParameterSpec;", "GetGetParamsHandler")]
			get {
				// Wraps the DHParameterSpec object returned by the Java getParams; the spec itself
				// stays a Java object.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Spec.DHParameterSpec> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getParams.()Ljavax/crypto/spec/DHParameterSpec;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		static IntPtr n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The identifier handle is resolved without taking ownership; a zero handle yields a
			// null p0 despite the ! operator.
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBagAttribute (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPrivateKey']/method[@name='getBagAttribute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable GetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the identifier by raw handle to the Java getBagAttribute; the result is
				// wrapped as the IASN1Encodable interface type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the identifier wrapper alive until the call returns, for the same reason
				// as in the constructor.
				global::System.GC.KeepAlive (p0);
			}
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
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed byte array into a new Java byte[] local reference for
			// the caller.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			// GetArray copies the Java byte[] into a new managed array, so changes to the returned
			// array do not reach the Java side; the cast is needed because GetArray returns a
			// general Array.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetX);
			return cb_getX;
		}

		static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the private value from the virtual GetX as a new local reference, so a
			// subclass override is what Java sees.
			return JNIEnv.ToLocalJniHandle (__this.GetX ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPrivateKey']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()Ljava/math/BigInteger;", "GetGetXHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetX ()
		{
			// Only a managed wrapper is created; the private value stays inside the Java
			// BigInteger.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getX.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		static void n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.BCDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments were resolved without taking ownership, so the caller's references
			// are not released here.
			__this.SetBagAttribute (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='BCDHPrivateKey']/method[@name='setBagAttribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("setBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void SetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
		{
			try {
				// Two slots, one per argument, in Java parameter order: identifier first, then
				// value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Both wrappers stay alive until the void call returns, so neither raw handle in
				// __args is released mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
