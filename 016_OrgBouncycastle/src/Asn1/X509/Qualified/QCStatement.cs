/*
 * Exposes a Java QCStatement object to .NET: each managed member looks up its Java counterpart in
 * the shared _members table by a name-and-signature string, calls it through JNI, and wraps the
 * returned local reference as a managed object. Calls also run the other way. The n_ callbacks,
 * whose delegates the Get...Handler methods build and cache, let Java calls to getStatementId,
 * getStatementInfo and toASN1Primitive reach a managed subclass's overrides. Each constructor
 * first allocates the Java object, then attaches its handle to this wrapper, and only then runs
 * the Java constructor. InterfaceConsts reads the identifier constants from Java static fields on
 * every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Org.Bouncycastle.Asn1.X509.Qualified;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']"
[global::Android.Runtime.Register("org/bouncycastle/asn1/x509/qualified/QCStatement", DoNotGenerateAcw = true)]
public partial class QCStatement : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiers, global::Org.Bouncycastle.Asn1.X509.Qualified.IRFC3739QCObjectIdentifiers {

	/// <summary>
	/// Lookup table for the Java class org/bouncycastle/asn1/x509/qualified/QCStatement, shared by
	/// all members here. Methods and fields are resolved through it by exact name-and-signature
	/// strings, so a string that does not match the Java class fails only when that member is used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/qualified/QCStatement", typeof (QCStatement));

	/// <summary>
	/// JNI handle of the Java class, taken from the shared table. 'new' hides the base class's
	/// member of the same name, so this type reports QCStatement's class rather than ASN1Object's.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the base class this type's table, so inherited code resolves Java members against
	/// QCStatement and not against a parent class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings for advanced user scenarios")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "Trimmer warnings for advanced user scenarios")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, reports the Java class and managed type that Java.Lang.Object
	/// treats as this wrapper's own level. Both come from the shared table, so they match the
	/// Register attribute on the class.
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
	/// Wraps a Java object that already exists instead of creating one. transfer says whether this
	/// wrapper takes over the given reference, and so must release it, or only borrows it.
	/// GetObject needs this constructor to build a QCStatement wrapper for a handle returned from
	/// Java.
	/// </summary>
	protected QCStatement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Callback delegate for getStatementId. It is built by the first call to
	/// GetGetStatementIdHandler and reused after that.
	/// </summary>
	static Delegate? cb_getStatementId;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in the Register attribute on StatementId. The runtime asks it for the
	/// delegate when it registers native methods for a managed subclass, and the null check reuses
	/// the cached delegate once one exists.
	/// </summary>
	static Delegate GetGetStatementIdHandler ()
	{
		if (cb_getStatementId == null)
			cb_getStatementId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatementId);
		return cb_getStatementId;
	}

	/// <summary>
	/// Entry point for Java calls to getStatementId. It finds the managed wrapper for the Java
	/// 'this' with DoNotTransfer, because that reference belongs to the JNI caller. It then reads
	/// StatementId, which may be a managed override, and returns the value as a new local reference
	/// for Java to own.
	/// </summary>
	static IntPtr n_GetStatementId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Qualified.QCStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.StatementId);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/method[@name='getStatementId' and count(parameter)=0]"
	[Register ("getStatementId", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetStatementIdHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? StatementId {
		get {
			// The id is the Java method name, a '.', then its JNI signature: no parameters,
			// returns ASN1ObjectIdentifier.
			const string __id = "getStatementId.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			// If a managed subclass overrides this property and calls the base getter, the runtime
			// makes a non-virtual call, so Java does not route back into the override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper, which releases
			// it. A null Java result becomes null here, which is why the property is nullable.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getStatementInfo;
#pragma warning disable 0169
	static Delegate GetGetStatementInfoHandler ()
	{
		if (cb_getStatementInfo == null)
			cb_getStatementInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatementInfo);
		return cb_getStatementInfo;
	}

	/// <summary>
	/// Same callback path as n_GetStatementId, but for getStatementInfo: the managed property's
	/// value goes back to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetStatementInfo (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Qualified.QCStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.StatementInfo);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/method[@name='getStatementInfo' and count(parameter)=0]"
	[Register ("getStatementInfo", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetStatementInfoHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? StatementInfo {
		get {
			// Java declares the result as ASN1Encodable, so it is wrapped through the
			// IASN1Encodable interface and not a concrete class. Code that needs a specific ASN.1
			// type has to convert it.
			const string __id = "getStatementInfo.()Lorg/bouncycastle/asn1/ASN1Encodable;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/qualified/QCStatement;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.Qualified.QCStatement? GetInstance (global::Java.Lang.Object? p0)
	{
		// Static Java factory. Its Register attribute names no connector, so it has no callback
		// path and a managed subclass cannot override it.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/qualified/QCStatement;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument reaches Java as a null reference. How null or an unsupported object
			// is handled is up to the Java getInstance.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __m = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.QCStatement> (__m.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 reachable until the Java call has returned, so a collection of the wrapper
			// cannot release its handle in the middle of the call.
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	/// <summary>
	/// Java-side entry for toASN1Primitive, so Java code that asks this object for its primitive
	/// form gets a managed override's result.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Qualified.QCStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Unlike the getters, the result is asserted non-null with '!', to match the non-nullable
		// return type of the ASN1Object method it overrides.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/constructor[@name='QCStatement' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
	public unsafe QCStatement (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor ran with a zero handle. A nonzero Handle here means a Java peer is
		// already attached to this object, so no second Java instance is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Allocates the Java object without running its constructor. Passing GetType() lets a
			// managed subclass get its own Java class instead of QCStatement's.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
			// The handle must be attached before the Java constructor runs. Otherwise a call from
			// that constructor into an overridden member could not find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the identifier. A null p0 arrives there as a null
			// reference.
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
		} finally {
			// The identifier's handle was used by both creation steps, so p0 is kept alive until
			// both have finished.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/constructor[@name='QCStatement' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
	public unsafe QCStatement (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same creation order as the one-argument constructor, with the statement info as a second
		// Java argument. Either argument may be null and is passed to Java as a null reference.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
		} finally {
			// Both wrappers stay reachable until the Java constructor has finished with their
			// handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// This is required to allow users to pull the Subclass constant values in a way that allows
	// abstract classes to override any inherited values with their own implementations
	public static class InterfaceConsts {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/field[@name='id_etsi_qcs_LimiteValue']"
		[Register ("id_etsi_qcs_LimiteValue")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsLimiteValue {
			get {
				// Reads the Java static field through QCStatement's table; the Java class
				// implements the two identifier interfaces. Nothing is cached, so every access
				// does a JNI field read and wraps the result in a new managed reference.
				const string __id = "id_etsi_qcs_LimiteValue.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/field[@name='id_etsi_qcs_QcCompliance']"
		[Register ("id_etsi_qcs_QcCompliance")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsQcCompliance {
			get {
				// Same uncached static-field read as IdEtsiQcsLimiteValue, here for
				// id_etsi_qcs_QcCompliance.
				const string __id = "id_etsi_qcs_QcCompliance.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/field[@name='id_etsi_qcs_QcPds']"
		[Register ("id_etsi_qcs_QcPds")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsQcPds {
			get {
				const string __id = "id_etsi_qcs_QcPds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/field[@name='id_etsi_qcs_QcSSCD']"
		[Register ("id_etsi_qcs_QcSSCD")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsQcSSCD {
			get {
				// Each getter here repeats that read for its own field name. A name not present on
				// the Java side fails only when its property is first read.
				const string __id = "id_etsi_qcs_QcSSCD.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/field[@name='id_etsi_qcs_QcType']"
		[Register ("id_etsi_qcs_QcType")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsQcType {
			get {
				const string __id = "id_etsi_qcs_QcType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/field[@name='id_etsi_qcs_RetentionPeriod']"
		[Register ("id_etsi_qcs_RetentionPeriod")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsRetentionPeriod {
			get {
				const string __id = "id_etsi_qcs_RetentionPeriod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/field[@name='id_etsi_qct_eseal']"
		[Register ("id_etsi_qct_eseal")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQctEseal {
			get {
				// Same uncached read, here for the id_etsi_qct_ fields.
				const string __id = "id_etsi_qct_eseal.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/field[@name='id_etsi_qct_esign']"
		[Register ("id_etsi_qct_esign")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQctEsign {
			get {
				const string __id = "id_etsi_qct_esign.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/field[@name='id_etsi_qct_web']"
		[Register ("id_etsi_qct_web")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQctWeb {
			get {
				const string __id = "id_etsi_qct_web.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/field[@name='id_qcs_pkixQCSyntax_v1']"
		[Register ("id_qcs_pkixQCSyntax_v1")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdQcsPkixQCSyntaxV1 {
			get {
				// The last two getters read the id_qcs_pkixQCSyntax_ fields the same way, through
				// QCStatement's lookup table.
				const string __id = "id_qcs_pkixQCSyntax_v1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/field[@name='id_qcs_pkixQCSyntax_v2']"
		[Register ("id_qcs_pkixQCSyntax_v2")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdQcsPkixQCSyntaxV2 {
			get {
				const string __id = "id_qcs_pkixQCSyntax_v2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
