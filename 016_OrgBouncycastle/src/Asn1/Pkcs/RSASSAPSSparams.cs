/*
 * Wraps the Java class org/bouncycastle/asn1/pkcs/RSASSAPSSparams so managed code can create it,
 * read its four DEFAULT_ static fields, and call its getters, getInstance and toASN1Primitive
 * through JNI. Every field read, constructor and method call goes through the shared static
 * _members table, which pairs the Java class name with this managed type. Each constructor first
 * checks for an existing handle, then creates the Java object and binds it with SetHandle before
 * construction finishes. Each overridable getter has a cached cb_ delegate and an n_ callback so
 * Java can call into a managed subclass that overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {
// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSASSAPSSparams']"
[global::Android.Runtime.Register("org/bouncycastle/asn1/pkcs/RSASSAPSSparams", DoNotGenerateAcw=true)]
public class RSASSAPSSparams : global::Org.Bouncycastle.Asn1.ASN1Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSASSAPSSparams']/field[@name='DEFAULT_HASH_ALGORITHM']"
	[Register ("DEFAULT_HASH_ALGORITHM")]
	public static global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier DefaultHashAlgorithm {
		// Reads the Java static field on every access, looking it up by the
		// name-plus-type-signature key, and wraps the returned local reference. TransferLocalRef
		// hands that reference to the wrapper, which releases it. Nothing is cached on the managed
		// side.
		get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (_members.StaticFields.GetObjectValue ("DEFAULT_HASH_ALGORITHM.Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;").Handle, JniHandleOwnership.TransferLocalRef)!; }
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSASSAPSSparams']/field[@name='DEFAULT_MASK_GEN_FUNCTION']"
	[Register ("DEFAULT_MASK_GEN_FUNCTION")]
	public static global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier DefaultMaskGenFunction {
		// Same pattern as DefaultHashAlgorithm. The key's type part must match the Java field's
		// declared type exactly, or the field lookup fails at run time.
		get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (_members.StaticFields.GetObjectValue ("DEFAULT_MASK_GEN_FUNCTION.Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;").Handle, JniHandleOwnership.TransferLocalRef)!; }
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSASSAPSSparams']/field[@name='DEFAULT_SALT_LENGTH']"
	[Register ("DEFAULT_SALT_LENGTH")]
	public static global::Org.Bouncycastle.Asn1.ASN1Integer DefaultSaltLength {
		// The type part of this key is ASN1Integer, not AlgorithmIdentifier; it has to agree with
		// the generic argument of GetObject as well as with the Java field.
		get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (_members.StaticFields.GetObjectValue ("DEFAULT_SALT_LENGTH.Lorg/bouncycastle/asn1/ASN1Integer;").Handle, JniHandleOwnership.TransferLocalRef)!; }
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSASSAPSSparams']/field[@name='DEFAULT_TRAILER_FIELD']"
	[Register ("DEFAULT_TRAILER_FIELD")]
	public static global::Org.Bouncycastle.Asn1.ASN1Integer DefaultTrailerField {
		get { return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (_members.StaticFields.GetObjectValue ("DEFAULT_TRAILER_FIELD.Lorg/bouncycastle/asn1/ASN1Integer;").Handle, JniHandleOwnership.TransferLocalRef)!; }
	}

	/// <summary>
	/// Internal access to the JNI class reference owned by _members; callers borrow it and must not
	/// delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the Java.Lang.Object base the same _members table, so base-class machinery resolves
	/// members against this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unified into _members.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType mark this type as the boundary that the base binding
	/// compares the runtime type against when it decides how to dispatch calls for a managed
	/// subclass.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unified into _members.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unified into _members.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one; transfer says whether this wrapper
	/// takes ownership of javaReference or leaves it with the caller.
	/// </summary>
	protected RSASSAPSSparams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Per-type JNI lookup table; every constructor, getter, static field read and static call in
	/// this class resolves its Java member through it by the name and signature strings given
	/// there.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/RSASSAPSSparams", typeof (global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams));
	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSASSAPSSparams']/constructor[@name='RSASSAPSSparams' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe RSASSAPSSparams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes IntPtr.Zero, so Handle is normally zero here; if a handle is
		// already attached, the Java object exists and creating a second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		global::Java.Interop.JniObjectReference o;
		// StartCreateInstance gets GetType() so a managed subclass is handled too; SetHandle binds
		// the new object to this wrapper before FinishCreateInstance completes construction, so a
		// call back into managed code during construction finds this peer.
		o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSASSAPSSparams']/constructor[@name='RSASSAPSSparams' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[4][@type='org.bouncycastle.asn1.ASN1Integer']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;)V", "")]
	public unsafe RSASSAPSSparams (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1, global::Org.Bouncycastle.Asn1.ASN1Integer? p2, global::Org.Bouncycastle.Asn1.ASN1Integer? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Only raw handles go into __args, so the finally block keeps p0 to p3 reachable until the
		// JNI calls return; otherwise a wrapper could be collected and its Java reference released
		// mid-call.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null argument becomes a JNI null (IntPtr.Zero); this wrapper does no checking of
			// its own, and the Java constructor decides how nulls are treated.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
			__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
			global::Java.Interop.JniObjectReference o;
			// The signature picks the Java constructor overload and must list the parameter types
			// in the same order as __args; FinishCreateInstance receives the identical string.
			o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;)V", this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Delegate for the Java getHashAlgorithm native method. GetGetHashAlgorithmHandler is named in
	/// the Register attribute on the getter, so the runtime can fetch this delegate when it
	/// registers a managed subclass that overrides HashAlgorithm.
	/// </summary>
	static Delegate? cb_getHashAlgorithm;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate around n_GetHashAlgorithm on the first request and returns the same
	/// instance afterwards.
	/// </summary>
	static Delegate GetGetHashAlgorithmHandler ()
	{
		if (cb_getHashAlgorithm == null)
			cb_getHashAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashAlgorithm);
		return cb_getHashAlgorithm;
	}

	/// <summary>
	/// Runs when Java calls getHashAlgorithm on an object backed by a managed subclass. It finds
	/// the managed peer without owning native__this, because the JNI caller owns it. It then reads
	/// the possibly overridden HashAlgorithm and returns a new local reference for Java to own.
	/// </summary>
	static IntPtr n_GetHashAlgorithm (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.HashAlgorithm);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSASSAPSSparams']/method[@name='getHashAlgorithm' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier HashAlgorithm {
		// The third Register argument names the handler above, which links a managed override back
		// to this Java method.
		[Register ("getHashAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetHashAlgorithmHandler")]
		get {
			const string __id = "getHashAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			// InvokeVirtualObjectMethod calls the Java getter. For a managed subclass it calls
			// this class's own Java implementation non-virtually, so an override that calls base
			// does not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The ! only silences nullable analysis; GetObject still maps a null Java result to
			// null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same callback pattern as getHashAlgorithm, wired to getMaskGenAlgorithm through
	/// GetGetMaskGenAlgorithmHandler.
	/// </summary>
	static Delegate? cb_getMaskGenAlgorithm;
#pragma warning disable 0169
	static Delegate GetGetMaskGenAlgorithmHandler ()
	{
		if (cb_getMaskGenAlgorithm == null)
			cb_getMaskGenAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskGenAlgorithm);
		return cb_getMaskGenAlgorithm;
	}

	/// <summary>
	/// Reads MaskGenAlgorithm on the managed peer, so a subclass override is what Java receives.
	/// </summary>
	static IntPtr n_GetMaskGenAlgorithm (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.MaskGenAlgorithm);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSASSAPSSparams']/method[@name='getMaskGenAlgorithm' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier MaskGenAlgorithm {
		[Register ("getMaskGenAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetMaskGenAlgorithmHandler")]
		get {
			const string __id = "getMaskGenAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getSaltLength;
#pragma warning disable 0169
	static Delegate GetGetSaltLengthHandler ()
	{
		if (cb_getSaltLength == null)
			cb_getSaltLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSaltLength);
		return cb_getSaltLength;
	}

	/// <summary>
	/// The Java method returns java.math.BigInteger, while the constructor and DefaultSaltLength
	/// use ASN1Integer; the callback marshals the BigInteger reference as it is.
	/// </summary>
	static IntPtr n_GetSaltLength (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SaltLength);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSASSAPSSparams']/method[@name='getSaltLength' and count(parameter)=0]"
	public virtual unsafe global::Java.Math.BigInteger? SaltLength {
		[Register ("getSaltLength", "()Ljava/math/BigInteger;", "GetGetSaltLengthHandler")]
		get {
			const string __id = "getSaltLength.()Ljava/math/BigInteger;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// No ! here because the property is declared nullable; callers must handle null when
			// the Java method returns null.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getTrailerField;
#pragma warning disable 0169
	static Delegate GetGetTrailerFieldHandler ()
	{
		if (cb_getTrailerField == null)
			cb_getTrailerField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrailerField);
		return cb_getTrailerField;
	}

	/// <summary>
	/// Same peer lookup and local-reference return as the other callbacks, reading TrailerField.
	/// </summary>
	static IntPtr n_GetTrailerField (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TrailerField);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSASSAPSSparams']/method[@name='getTrailerField' and count(parameter)=0]"
	public virtual unsafe global::Java.Math.BigInteger? TrailerField {
		[Register ("getTrailerField", "()Ljava/math/BigInteger;", "GetGetTrailerFieldHandler")]
		get {
			const string __id = "getTrailerField.()Ljava/math/BigInteger;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Like SaltLength, this returns a Java BigInteger wrapper or null, not an ASN1Integer.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSASSAPSSparams']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/RSASSAPSSparams;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams? GetInstance (global::Java.Lang.Object? p0)
	{
		// Static Java call: p0's handle, or JNI null, is passed as a java.lang.Object. The result
		// is wrapped as RSASSAPSSparams, or is null when Java returns null.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/RSASSAPSSparams;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Each wrapper class keeps its own cb_toASN1Primitive, bound to its own n_ToASN1Primitive, so
	/// this cache is separate from SafeBag's.
	/// </summary>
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
		global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls ToASN1Primitive on the managed peer, which runs a subclass override if there is
		// one, and hands the result back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSASSAPSSparams']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		// Overrides the ASN1Object binding so the call resolves through this class's _members; it
		// returns the Java result wrapped as ASN1Primitive, or null.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
}
