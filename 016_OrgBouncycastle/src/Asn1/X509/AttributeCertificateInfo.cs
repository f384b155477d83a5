/*
 * Exposes the Java AttributeCertificateInfo class to .NET through getters only: there is no public
 * constructor, so managed code gets instances from either GetInstance overload or from
 * AttributeCertificate.Acinfo, and can pass them to the three-argument AttributeCertificate
 * constructor. Nine virtual getters each forward over JNI to the matching Java getter through the
 * shared _members table and wrap the returned reference, yielding null when Java returns null.
 * Every getter and ToASN1Primitive is paired with a lazily cached delegate and a static n_
 * callback, so Java code calling these methods on a managed subclass reaches the .NET override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']"
	[global::Android.Runtime.Register("org/bouncycastle/asn1/x509/AttributeCertificateInfo", DoNotGenerateAcw = true)]
	public class AttributeCertificateInfo : global::Org.Bouncycastle.Asn1.ASN1Object
	{
		/// <summary>
		/// Peer table keyed to this Java class name and shared by all getters, both GetInstance
		/// overloads and ToASN1Primitive; it is separate from AttributeCertificate's table, so
		/// every id string resolves against this class only.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/AttributeCertificateInfo", typeof (AttributeCertificateInfo));

		internal static IntPtr class_ref {
			// JNI handle of the Java class, taken from the peer table for use elsewhere in this
			// assembly.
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
			// The Java class and the managed type below are read by the interop base class
			// together with the instance's runtime type, which may be a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it wraps an existing Java reference, as happens when a returned
		/// Java object such as AttributeCertificate.Acinfo becomes a managed wrapper; transfer
		/// decides whether this wrapper takes over the reference.
		/// </summary>
		protected AttributeCertificateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getAttrCertValidityPeriod; the handler named in the
		/// Register attribute creates it on first request and reuses it after that.
		/// </summary>
		static Delegate? cb_getAttrCertValidityPeriod;
#pragma warning disable 0169
		static Delegate GetGetAttrCertValidityPeriodHandler ()
		{
			if (cb_getAttrCertValidityPeriod is null)
				cb_getAttrCertValidityPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttrCertValidityPeriod);
			return cb_getAttrCertValidityPeriod;
		}

		static IntPtr n_GetAttrCertValidityPeriod (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java: borrows the Java this handle to find its managed wrapper, reads
			// AttrCertValidityPeriod virtually so a managed override runs, and returns the result
			// as a fresh local JNI reference.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AttrCertValidityPeriod);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AttCertValidityPeriod? AttrCertValidityPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getAttrCertValidityPeriod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttrCertValidityPeriod", "()Lorg/bouncycastle/asn1/x509/AttCertValidityPeriod;", "GetGetAttrCertValidityPeriodHandler")]
			get {
				const string __id = "getAttrCertValidityPeriod.()Lorg/bouncycastle/asn1/x509/AttCertValidityPeriod;";
				// The id joins the Java method name and its JNI signature; both must match the
				// Java class exactly or the method lookup fails when the getter is first called.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttCertValidityPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for the getAttributes callback, shared by all instances.
		/// </summary>
		static Delegate? cb_getAttributes;
#pragma warning disable 0169
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes is null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributes);
			return cb_getAttributes;
		}

		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Attributes);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence? Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getAttributes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttributes", "()Lorg/bouncycastle/asn1/ASN1Sequence;", "GetGetAttributesHandler")]
			get {
				const string __id = "getAttributes.()Lorg/bouncycastle/asn1/ASN1Sequence;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Attributes come back as a plain ASN1Sequence wrapper, not a typed collection;
				// callers read and convert the elements themselves.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getExtensions, filled once by GetGetExtensionsHandler.
		/// </summary>
		static Delegate? cb_getExtensions;
#pragma warning disable 0169
		static Delegate GetGetExtensionsHandler ()
		{
			if (cb_getExtensions is null)
				cb_getExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
			return cb_getExtensions;
		}

		static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Extensions);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions? Extensions {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getExtensions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetExtensionsHandler")]
			get {
				const string __id = "getExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result is returned as null, not as an empty Extensions object, so
				// callers have to check for it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getHolder callback.
		/// </summary>
		static Delegate? cb_getHolder;
#pragma warning disable 0169
		static Delegate GetGetHolderHandler ()
		{
			if (cb_getHolder is null)
				cb_getHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHolder);
			return cb_getHolder;
		}

		static IntPtr n_GetHolder (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this handle is borrowed with DoNotTransfer, so the wrapper found here must
			// not release it; the Holder result goes back as a new local reference for Java to
			// use.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Holder);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Holder? Holder {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getHolder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHolder", "()Lorg/bouncycastle/asn1/x509/Holder;", "GetGetHolderHandler")]
			get {
				const string __id = "getHolder.()Lorg/bouncycastle/asn1/x509/Holder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Holder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getIssuer callback, created on first use.
		/// </summary>
		static Delegate? cb_getIssuer;
#pragma warning disable 0169
		static Delegate GetGetIssuerHandler ()
		{
			if (cb_getIssuer is null)
				cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
			return cb_getIssuer;
		}

		static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Issuer);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AttCertIssuer? Issuer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getIssuer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIssuer", "()Lorg/bouncycastle/asn1/x509/AttCertIssuer;", "GetGetIssuerHandler")]
			get {
				const string __id = "getIssuer.()Lorg/bouncycastle/asn1/x509/AttCertIssuer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The issuer is wrapped as AttCertIssuer; GetObject takes over the local reference
				// returned by the Java call.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttCertIssuer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getIssuerUniqueID, shared by all instances once built.
		/// </summary>
		static Delegate? cb_getIssuerUniqueID;
#pragma warning disable 0169
		static Delegate GetGetIssuerUniqueIDHandler ()
		{
			if (cb_getIssuerUniqueID is null)
				cb_getIssuerUniqueID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuerUniqueID);
			return cb_getIssuerUniqueID;
		}

		static IntPtr n_GetIssuerUniqueID (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IssuerUniqueID);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString? IssuerUniqueID {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getIssuerUniqueID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIssuerUniqueID", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetIssuerUniqueIDHandler")]
			get {
				const string __id = "getIssuerUniqueID.()Lorg/bouncycastle/asn1/DERBitString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returned as a DERBitString wrapper, or null when the Java getter returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSerialNumber callback.
		/// </summary>
		static Delegate? cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber is null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SerialNumber);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getSerialNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSerialNumber", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Lorg/bouncycastle/asn1/ASN1Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The serial number stays an ASN1Integer wrapper; no conversion to a .NET integer
				// happens here, so values of any size pass through unchanged.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSignature callback.
		/// </summary>
		static Delegate? cb_getSignature;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature is null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Signature);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? Signature {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getSignature' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSignature", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureHandler")]
			get {
				// Reads an AlgorithmIdentifier from this info object through getSignature,
				// separately from AttributeCertificate.SignatureAlgorithm; this class exposes no
				// signature bits.
				const string __id = "getSignature.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getVersion, built once on demand.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion is null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Version is returned as an ASN1Integer wrapper rather than a .NET number, so
				// callers read its value through that type.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo? GetInstance (global::Java.Lang.Object? p0)
		{
			// Accepts any Java object or null; null is sent as a zero handle, and what happens
			// with it or with an unsupported type is up to the Java getInstance.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper reachable until the static Java call has returned,
				// because only its raw handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload for a tagged ASN.1 object; the bool is copied unchanged into the second
			// slot as a JNI boolean, matching the Z in the signature.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs keeping alive; p1 is a value already copied into the stack
				// argument slot.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for toASN1Primitive, which overrides ASN1Object's method, so Java calls
		/// on a managed subclass are routed through it.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper without owning the Java reference, calls
			// ToASN1Primitive virtually and returns the result as a new local reference.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='AttributeCertificateInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The null-forgiving operator asserts a non-null result, because this override's
			// return type is not nullable.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
