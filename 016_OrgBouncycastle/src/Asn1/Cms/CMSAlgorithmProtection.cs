/*
 * Exposes a Java org.bouncycastle.asn1.cms.CMSAlgorithmProtection object, built from two
 * AlgorithmIdentifier values and an int, with getters for a digest, a MAC and a signature
 * algorithm. All members reach Java through the static _members table using inline JNI
 * name-and-signature strings. Managed calls flow outward through the constructor, the three
 * algorithm properties, GetInstance and ToASN1Primitive. Each cb_ field, its Get...Handler and its
 * n_ method carry Java calls back into managed overrides. Mac and Signature are C# constants
 * mirroring Java int fields, so their values are compiled into callers and need no JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CMSAlgorithmProtection']"
[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/CMSAlgorithmProtection", DoNotGenerateAcw = true)]
public class CMSAlgorithmProtection : global::Org.Bouncycastle.Asn1.ASN1Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CMSAlgorithmProtection']/field[@name='MAC']"
	[Register ("MAC")]
	public const int Mac = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CMSAlgorithmProtection']/field[@name='SIGNATURE']"
	[Register ("SIGNATURE")]
	public const int Signature = 1;

	/// <summary>
	/// JNI class handle for this binding's Java class, read from _members on each access rather
	/// than stored.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives Java.Interop the member table it uses to dispatch calls on this instance.
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		// the base Java.Lang.Object.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when an existing Java object must be wrapped, as in GetInstance; it runs no Java
	/// constructor.
	/// </summary>
	protected CMSAlgorithmProtection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Static readonly, so it is set during type initialisation before any member uses it;
	/// typeof(CMSAlgorithmProtection) pairs the Java class with this managed type.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/cms/CMSAlgorithmProtection", typeof (CMSAlgorithmProtection));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CMSAlgorithmProtection']/constructor[@name='CMSAlgorithmProtection' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;ILorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "")]
	public unsafe CMSAlgorithmProtection (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, int p1, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips construction when a Java peer is already bound, so one managed object never ends
		// up with two Java objects.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Null algorithm identifiers are sent as Java nulls; whether that is accepted is up to
			// the Java constructor.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is passed through unchanged, with no range check on the managed side.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// GetType() lets StartCreateInstance allocate the matching Java class when this is a
			// managed subclass; SetHandle then takes ownership of the new reference before
			// FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;ILorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;ILorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", this, __args);
		} finally {
			// Both identifier wrappers must stay reachable until the Java constructor has read
			// their handles, or finalisation could release them mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Delegate for Java calling getDigestAlgorithm, built once on demand and reused; the other cb_
	/// fields follow the same pattern.
	/// </summary>
	static Delegate? cb_getDigestAlgorithm;
#pragma warning disable 0169
	static Delegate GetGetDigestAlgorithmHandler ()
	{
		if (cb_getDigestAlgorithm is null)
			cb_getDigestAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestAlgorithm);
		return cb_getDigestAlgorithm;
	}

	/// <summary>
	/// Java-side entry point: DoNotTransfer borrows the this reference from JNI, and
	/// ToLocalJniHandle hands the property value back as a fresh local reference.
	/// </summary>
	static IntPtr n_GetDigestAlgorithm (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cms.CMSAlgorithmProtection __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.CMSAlgorithmProtection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DigestAlgorithm);
	}
#pragma warning restore 0169

	public unsafe virtual global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier DigestAlgorithm {
		[global::Android.Runtime.Register ("getDigestAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestAlgorithmHandler")]
		get {
			const string __id = "getDigestAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			// The null argument pointer means no parameters; the virtual call lets an override in
			// a Java subclass supply the value.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the returned local reference passes to the wrapper that GetObject
			// returns.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getMacAlgorithm;
#pragma warning disable 0169
	static Delegate GetGetMacAlgorithmHandler ()
	{
		if (cb_getMacAlgorithm is null)
			cb_getMacAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacAlgorithm);
		return cb_getMacAlgorithm;
	}

	static IntPtr n_GetMacAlgorithm (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cms.CMSAlgorithmProtection __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.CMSAlgorithmProtection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns whatever the managed MacAlgorithm yields, so Java sees the result of an override
		// in a managed subclass.
		return JNIEnv.ToLocalJniHandle (__this.MacAlgorithm);
	}
#pragma warning restore 0169

	public unsafe virtual global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier MacAlgorithm {
		[global::Android.Runtime.Register ("getMacAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetMacAlgorithmHandler")]
		get {
			const string __id = "getMacAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			// Same call shape as DigestAlgorithm, differing only in the method id.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getSignatureAlgorithm;
#pragma warning disable 0169
	static Delegate GetGetSignatureAlgorithmHandler ()
	{
		if (cb_getSignatureAlgorithm is null)
			cb_getSignatureAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureAlgorithm);
		return cb_getSignatureAlgorithm;
	}

	static IntPtr n_GetSignatureAlgorithm (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cms.CMSAlgorithmProtection __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.CMSAlgorithmProtection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SignatureAlgorithm);
	}
#pragma warning restore 0169

	public unsafe virtual global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier SignatureAlgorithm {
		[global::Android.Runtime.Register ("getSignatureAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureAlgorithmHandler")]
		get {
			const string __id = "getSignatureAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			// Same call shape again, with the getSignatureAlgorithm id.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CMSAlgorithmProtection']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/CMSAlgorithmProtection;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Cms.CMSAlgorithmProtection? GetInstance (global::Java.Lang.Object? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 becomes a Java null before the static getInstance call.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/CMSAlgorithmProtection;", __args);
			// The nullable result covers a null reference from Java.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.CMSAlgorithmProtection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Java reaches a managed ToASN1Primitive override through this delegate, built on first
	/// request.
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
		global::Org.Bouncycastle.Asn1.Cms.CMSAlgorithmProtection __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.CMSAlgorithmProtection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CMSAlgorithmProtection']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		// Java's toASN1Primitive runs on the wrapped object, and its result is wrapped as an
		// ASN1Primitive.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
