/*
 * Wraps a Java DSA private key for .NET code, and each property and method makes a JNI call on the
 * Java object. Strings and byte arrays are copied into managed values, while other objects come
 * back as wrappers. The key also carries PKCS#12 bag attributes: ASN.1 values keyed by object
 * identifier are stored and read through SetBagAttribute, GetBagAttribute and BagAttributeKeys.
 * Each member has a cached delegate and a static handler, so calls made from Java reach a .NET
 * subclass's override. All lookups use the static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa {
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dsa/BCDSAPrivateKey", DoNotGenerateAcw=true)]
	public class BCDSAPrivateKey : global::Java.Lang.Object, global::Java.Security.Interfaces.IDSAPrivateKey, global::Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrier {

		/// <summary>
		/// JNI handle of the Java key class, for other code in the assembly that needs the raw
		/// class.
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

		/// <summary>
		/// ThresholdClass and ThresholdType report which Java class and managed type these members
		/// belong to. The runtime compares them with the instance's real type to decide how calls
		/// dispatch for subclasses.
		/// </summary>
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
		/// Wraps an existing Java key. The transfer value decides whether this wrapper owns and
		/// later releases that reference.
		/// </summary>
		protected BCDSAPrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe BCDSAPrivateKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, which happens when Java created
			// the object first and this peer is only being bound to it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a subclass get its own registered Java type. The handle is
			// bound before FinishCreateInstance, so Java callbacks during construction find this
			// object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the key from an ASN.1 PrivateKeyInfo. A null argument reaches the Java
		/// constructor as null, and any exception that constructor throws surfaces here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", "")]
		public unsafe BCDSAPrivateKey (global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Both creation steps receive the same argument array, so the Java constructor
				// gets the PrivateKeyInfo whichever step runs it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", this, __args);
			} finally {
				// Keeps the PrivateKeyInfo wrapper reachable until construction finishes, so its
				// handle is not released while Java reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getAlgorithm callback, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Runs when Java calls getAlgorithm on an object with a managed peer. NewString copies the
		/// managed result into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.BCDSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		public virtual unsafe string? Algorithm {
			// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='BCDSAPrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Ljava/lang/String;";
				// The call dispatches on the Java object, except that for a managed subclass this
				// class's Java method is called directly, so an override that calls base does not
				// recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into .NET and frees the local reference. A Java
				// null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBagAttributeKeys;
#pragma warning disable 0169
		static Delegate GetGetBagAttributeKeysHandler ()
		{
			if (cb_getBagAttributeKeys == null)
				cb_getBagAttributeKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBagAttributeKeys);
			return cb_getBagAttributeKeys;
		}

		static IntPtr n_GetBagAttributeKeys (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.BCDSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed enumeration is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BagAttributeKeys);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.IEnumeration? BagAttributeKeys {
			// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='BCDSAPrivateKey']/method[@name='getBagAttributeKeys' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBagAttributeKeys", "()Ljava/util/Enumeration;", "GetGetBagAttributeKeysHandler")]
			get {
				const string __id = "getBagAttributeKeys.()Ljava/util/Enumeration;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java Enumeration is wrapped, not copied, so each step of iteration calls
				// back into Java.
				return global::Java.Lang.Object.GetObject<Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.BCDSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The format string is copied into a new Java string, just as in the getAlgorithm
			// callback.
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		public virtual unsafe string? Format {
			// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='BCDSAPrivateKey']/method[@name='getFormat' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getParams;
#pragma warning disable 0169
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}

		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.BCDSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the parameters object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Params);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Security.Interfaces.IDSAParams? Params {
			// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='BCDSAPrivateKey']/method[@name='getParams' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParams", "()Ljava/security/interfaces/DSAParams;", "GetGetParamsHandler")]
			get {
				const string __id = "getParams.()Ljava/security/interfaces/DSAParams;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped through the DSAParams interface, so the Java object behind
				// it may be of any class that implements it.
				return global::Java.Lang.Object.GetObject<Java.Security.Interfaces.IDSAParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// The instance and the identifier both stay owned by the Java caller. The managed result
		/// becomes a new local reference for Java.
		/// </summary>
		static IntPtr n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.BCDSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBagAttribute (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='BCDSAPrivateKey']/method[@name='getBagAttribute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::Android.Runtime.Register ("getBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable GetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			const string __id = "getBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null identifier is passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference, and a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the identifier wrapper alive until Java has finished using it.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.BCDSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte array that the caller owns.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='BCDSAPrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte array into a new managed array and frees the local
			// reference, so changing the returned bytes does not change the Java key.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetX);
			return cb_getX;
		}

		static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.BCDSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The BigInteger from GetX goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetX ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='BCDSAPrivateKey']/method[@name='getX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getX", "()Ljava/math/BigInteger;", "GetGetXHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetX ()
		{
			const string __id = "getX.()Ljava/math/BigInteger;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The java.security.interfaces.DSAPrivateKey interface defines getX as the private
			// value x. It comes back as a wrapper around the Java BigInteger, not a managed
			// number.
			return global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Both arguments are wrapped without taking ownership, since Java still owns the
		/// references it passed.
		/// </summary>
		static void n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa.BCDSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBagAttribute (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dsa']/class[@name='BCDSAPrivateKey']/method[@name='setBagAttribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[global::Android.Runtime.Register ("setBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void SetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable p1)
		{
			const string __id = "setBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null and reaches Java as null. How Java treats that is up
				// to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns, so neither handle is
				// released mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Built once for the type, and every lookup above resolves through it by name and JNI
		/// signature. A mismatch fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dsa/BCDSAPrivateKey", typeof (BCDSAPrivateKey));
	}
}
