/*
 * Wraps a Java CRLReason object and exposes the reason codes as integer constants, a lookup from
 * code to instance, a GetInstance conversion, the code as a BigInteger and the ASN.1 primitive
 * form. Calls go through the shared _members table to the Java peer, and GetObject wraps each
 * result and takes ownership of its local reference. Lookup and GetInstance are the public ways to
 * obtain instances, because the only constructor here wraps an existing Java reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Org.Bouncycastle.Asn1.X509;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/CRLReason", DoNotGenerateAcw=true)]
public class CRLReason : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// Resolves the JNI IDs for every method wrapped below, looked up by signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/CRLReason", typeof (CRLReason));

	/// <summary>
	/// The five obsolete constants are older spellings. Three share values with current ones:
	/// CaCompromise and CACompromise are both 2, RemoveFromCrl and RemoveFromCRL are both 8, and
	/// AaCompromise and AACompromise are both 10. Superseded (4) and Unspecified (0) have no
	/// undeprecated twin here.
	/// </summary>
	[Obsolete (@"deprecated")]
	[Register ("CA_COMPROMISE")]
	public const int CaCompromise = 2;
	[Obsolete (@"deprecated")]
	[Register ("REMOVE_FROM_CRL")]
	public const int RemoveFromCrl = 8;
	[Obsolete (@"deprecated")]
	[Register ("AA_COMPROMISE")]
	public const int AaCompromise = 10;
	[Obsolete (@"deprecated")]
	[Register ("SUPERSEDED")]
	public const int Superseded = 4;
	[Obsolete (@"deprecated")]
	[Register ("UNSPECIFIED")]
	public const int Unspecified = 0;
	/// <summary>
	/// As const int, these values are copied into calling assemblies at compile time, so editing
	/// one here leaves already-built callers unchanged. Register ties each constant to its Java
	/// field name.
	/// </summary>
	[Register ("aACompromise")]
	public const int AACompromise = 10;
	[Register ("affiliationChanged")]
	public const int AffiliationChanged = 3;
	[Register ("cACompromise")]
	public const int CACompromise = 2;
	[Register ("certificateHold")]
	public const int CertificateHold = 6;
	[Register ("cessationOfOperation")]
	public const int CessationOfOperation = 5;
	[Register ("keyCompromise")]
	public const int KeyCompromise = 1;
	[Register ("privilegeWithdrawn")]
	public const int PrivilegeWithdrawn = 9;
	[Register ("removeFromCRL")]
	public const int RemoveFromCRL = 8;

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[EditorBrowsable (EditorBrowsableState.Never)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[EditorBrowsable (EditorBrowsableState.Never)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[EditorBrowsable (EditorBrowsableState.Never)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The only constructor: it wraps an existing Java object, and transfer decides whether this
	/// wrapper owns the reference passed in.
	/// </summary>
	protected CRLReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate? cb_getValue;
#pragma warning disable 0169
	static Delegate GetGetValueHandler ()
	{
		if (cb_getValue == null)
			cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
		return cb_getValue;
	}

	static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.CRLReason __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the managed Value property, so a subclass override of Value is what Java receives.
		return JNIEnv.ToLocalJniHandle (__this.Value);
	}
#pragma warning restore 0169

	public virtual unsafe global::Java.Math.BigInteger Value {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLReason']/method[@name='getValue' and count(parameter)=0]"
		[Register ("getValue", "()Ljava/math/BigInteger;", "GetGetValueHandler")]
		get {
			const string __id = "getValue.()Ljava/math/BigInteger;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The reason code arrives as a Java BigInteger rather than an int, and the wrapper
			// takes ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLReason']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CRLReason;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.CRLReason? GetInstance (global::Java.Lang.Object? p0)
	{
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CRLReason;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 becomes IntPtr.Zero and reaches Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLReason']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("lookup", "(I)Lorg/bouncycastle/asn1/x509/CRLReason;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.CRLReason Lookup (int p0)
	{
		const string __id = "lookup.(I)Lorg/bouncycastle/asn1/x509/CRLReason;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The int goes to Java unchanged, and this wrapper does no range check, so handling of a
		// code outside the constants above is left to the Java lookup.
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// The result is declared non-null and asserted with ! rather than checked.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.CRLReason __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves native__this owned by Java, and the primitive is returned as a new
		// local reference.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLReason']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Unlike the base declaration's nullable type, the wrapped result here is asserted
		// non-null with !.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
