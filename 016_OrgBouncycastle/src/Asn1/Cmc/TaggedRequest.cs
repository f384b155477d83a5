/*
 * Wraps a Java TaggedRequest, an ASN.1 choice object marked by IASN1Choice. It can be built from
 * either a TaggedCertificationRequest or a CertReqMsg, each through its own constructor and JNI
 * signature. TagNo reads the Java object's tag number as a plain int, and Value reads its content
 * as an IASN1Encodable. The constants Tcr = 0, Crm = 1 and Orm = 2 mirror the Java fields named in
 * their Register attributes. GetInstance converts through Java's static factory. Each virtual
 * member has a cached delegate and native callback for Java calls into managed overrides, and all
 * calls share the _members lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc;

/// <summary>
/// Bound to the existing Java class with no Java callable wrapper. IASN1Choice is carried over from
/// the Java type.
/// </summary>
[global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/cmc/TaggedRequest", DoNotGenerateAcw=true)]
public class TaggedRequest : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {
	// The following are fields from: Org.Bouncycastle.Asn1.Cmc.TaggedRequest

	/// <summary>
	///   <para>CRM</para>
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedRequest']/field[@name='CRM']"
	[Register ("CRM")]
	public const int Crm = 1;

	/// <summary>
	///   <para>ORM</para>
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedRequest']/field[@name='ORM']"
	[Register ("ORM")]
	public const int Orm = 2;

	/// <summary>
	///   <para>TCR</para>
	/// </summary>
	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedRequest']/field[@name='TCR']"
	[Register ("TCR")]
	public const int Tcr = 0;

	/// <summary>
	/// JNI class handle of the Java TaggedRequest type, taken from the shared member table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Supplies the static member table to the base type, so lookups use this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.OverriddenJniPeerType is expected to provide a properly annotated type.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the base binding the Java class handle and managed
	/// type this wrapper stands for.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiringUnreferencedCode", Justification = "XXX: JniPeerMembers.ManagedPeerType can't be statically discovered.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiringUnreferencedCode", Justification = "XXX: JniPeerMembers.ManagedPeerType can't be statically discovered.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an already existing Java object; the transfer mode decides ownership of javaReference.
	/// </summary>
	protected TaggedRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Java class path paired with this managed type. Constructors and members find their Java
	/// methods here by signature strings.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/cmc/TaggedRequest", typeof (TaggedRequest));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedRequest']/constructor[@name='TaggedRequest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cmc.TaggedCertificationRequest']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/bouncycastle/asn1/cmc/TaggedCertificationRequest;)V", "")]
	public unsafe TaggedRequest (global::Org.Bouncycastle.Asn1.Cmc.TaggedCertificationRequest? p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns at once when a Java object is already attached, so this constructor never
		// replaces an existing handle.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One argument slot, matching the single TaggedCertificationRequest parameter in the
			// signature string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The signature string selects the Java constructor overload, here the
			// TaggedCertificationRequest one. The same string must go to both StartCreateInstance
			// and FinishCreateInstance, with SetHandle taking over the new reference between them.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmc/TaggedCertificationRequest;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmc/TaggedCertificationRequest;)V", this, __args);
		} finally {
			// Keeps p0's wrapper alive until Java has finished with its handle.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedRequest']/constructor[@name='TaggedRequest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.crmf.CertReqMsg']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/bouncycastle/asn1/crmf/CertReqMsg;)V", "")]
	public unsafe TaggedRequest (global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg? p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the other constructor; an attached handle means no new Java object is
		// made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The CertReqMsg signature selects the other Java constructor. A null p0 still reaches
			// Java, as a null reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/crmf/CertReqMsg;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/crmf/CertReqMsg;)V", this, __args);
		} finally {
			// Prevents p0's wrapper from being collected before the JNI calls complete.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls of getTagNo; built lazily by GetGetTagNoHandler.
	/// </summary>
	static Delegate? cb_getTagNo;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on the TagNo getter. It wraps n_GetTagNo once and reuses the
	/// result.
	/// </summary>
	static Delegate GetGetTagNoHandler ()
	{
		if (cb_getTagNo == null)
			cb_getTagNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTagNo);
		return cb_getTagNo;
	}

	/// <summary>
	/// Java-to-managed path for getTagNo. The int result goes back directly, so no local reference
	/// is created.
	/// </summary>
	static int n_GetTagNo (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TagNo;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedRequest']/method[@name='getTagNo' and count(parameter)=0]"
	public virtual unsafe int TagNo {
		[global::Android.Runtime.Register ("getTagNo", "()I", "GetGetTagNoHandler")]
		get {
			// Key for the Java method: its name plus the JNI signature "()I".
			const string __id = "getTagNo.()I";

			// The Java int is returned as is, with no handle to wrap or release.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Cache for the getValue callback delegate, filled on first use of GetGetValueHandler.
	/// </summary>
	static Delegate? cb_getValue;
#pragma warning disable 0169
	static Delegate GetGetValueHandler ()
	{
		if (cb_getValue == null)
			cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
		return cb_getValue;
	}

	/// <summary>
	/// Java-side entry for getValue. It borrows the this-reference and returns the managed Value as
	/// a new local reference, or a null handle when Value is null.
	/// </summary>
	static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedRequest']/method[@name='getValue' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Value {
		[global::Android.Runtime.Register ("getValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetValueHandler")]
		get {
			// The Java method returns the ASN1Encodable type, which this binding exposes as the
			// IASN1Encodable interface.
			const string __id = "getValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";

			// Virtual call. The owned local reference is wrapped through the interface type, and
			// null stays null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedRequest']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/TaggedRequest;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest? GetInstance (global::Java.Lang.Object? p0)
	{
		// Forwards any object to Java's static getInstance, which does the conversion. GetObject
		// takes over the returned reference and gives null for a null result.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/TaggedRequest;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls of toASN1Primitive, created by GetToASN1PrimitiveHandler.
	/// </summary>
	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	/// <summary>
	/// Entry point for Java calls of toASN1Primitive. It finds the managed peer without taking the
	/// reference and returns the result as a new local reference.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedRequest']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

		// Virtual dispatch with no arguments. The ! below matches the non-nullable return type.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}
}
