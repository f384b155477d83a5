/*
 * Exposes a Java org.bouncycastle.asn1.cms.CompressedData object, built from a compression
 * AlgorithmIdentifier and a ContentInfo. It is read back as those two values plus an ASN1Integer
 * version. All members go through the static _members table, naming Java methods by inline
 * name-and-signature strings. Calls from managed code go out through the constructor, the three
 * properties, two GetInstance overloads and ToASN1Primitive. The cb_ fields, Get...Handler
 * connectors and n_ methods route Java calls back to managed overrides. Every object result is
 * wrapped by GetObject, which takes over the local reference JNI returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CompressedData']"
[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/CompressedData", DoNotGenerateAcw = true)]
public class CompressedData : global::Org.Bouncycastle.Asn1.ASN1Object {

	/// <summary>
	/// Handle of the Java class, taken from _members each time.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the shared _members table that Java.Interop uses for this instance.
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Both threshold members report this binding's Java class and managed type to the base
		// Java.Lang.Object.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer tells the base class whether it now owns
	/// the reference.
	/// </summary>
	protected CompressedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The type name and typeof(CompressedData) tie this managed class to its Java class for every
	/// lookup below.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/cms/CompressedData", typeof (CompressedData));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CompressedData']/constructor[@name='CompressedData' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.cms.ContentInfo']]"
	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/cms/ContentInfo;)V", "")]
	public unsafe CompressedData (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Asn1.Cms.ContentInfo p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A bound handle means the Java object was already created for this instance, so the
		// constructor stops rather than create a second one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Either argument may be null on the managed side; it is sent as a Java null, and any
			// rejection comes from the Java constructor.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance gets this instance's runtime type so that a managed subclass
			// gets a matching Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/cms/ContentInfo;)V", ((object) this).GetType (), __args);
			// SetHandle must come before FinishCreateInstance so that Java callbacks during the
			// constructor can map back to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this, __args);
		} finally {
			// Keeps both argument wrappers from being collected while Java still uses their
			// handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Filled on the first call to its Get...Handler and reused afterwards.
	/// </summary>
	static Delegate? cb_getCompressionAlgorithmIdentifier;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this method by the name given as the third Register argument on
	/// CompressionAlgorithmIdentifier.
	/// </summary>
	static Delegate GetGetCompressionAlgorithmIdentifierHandler ()
	{
		if (cb_getCompressionAlgorithmIdentifier is null)
			cb_getCompressionAlgorithmIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompressionAlgorithmIdentifier);
		return cb_getCompressionAlgorithmIdentifier;
	}

	static IntPtr n_GetCompressionAlgorithmIdentifier (IntPtr jnienv, IntPtr native__this)
	{
		// Gets the managed wrapper for the Java this without taking ownership of a reference that
		// JNI still owns.
		global::Org.Bouncycastle.Asn1.Cms.CompressedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.CompressedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The property may be overridden in a managed subclass; its result is returned to Java as
		// a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.CompressionAlgorithmIdentifier);
	}
#pragma warning restore 0169

	public unsafe virtual global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier CompressionAlgorithmIdentifier {
		[global::Android.Runtime.Register ("getCompressionAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetCompressionAlgorithmIdentifierHandler")]
		get {
			const string __id = "getCompressionAlgorithmIdentifier.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			// Virtual call with no arguments; the returned local reference is then owned by the
			// wrapper from GetObject.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getEncapContentInfo;
#pragma warning disable 0169
	static Delegate GetGetEncapContentInfoHandler ()
	{
		if (cb_getEncapContentInfo is null)
			cb_getEncapContentInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncapContentInfo);
		return cb_getEncapContentInfo;
	}

	static IntPtr n_GetEncapContentInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cms.CompressedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.CompressedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.EncapContentInfo);
	}
#pragma warning restore 0169

	public unsafe virtual global::Org.Bouncycastle.Asn1.Cms.ContentInfo EncapContentInfo {
		[global::Android.Runtime.Register ("getEncapContentInfo", "()Lorg/bouncycastle/asn1/cms/ContentInfo;", "GetGetEncapContentInfoHandler")]
		get {
			const string __id = "getEncapContentInfo.()Lorg/bouncycastle/asn1/cms/ContentInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// ContentInfo is wrapped the same way, as a managed ContentInfo.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.ContentInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getVersion;
#pragma warning disable 0169
	static Delegate GetGetVersionHandler ()
	{
		// Version uses the same lazy delegate cache as the other getters.
		if (cb_getVersion is null)
			cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
		return cb_getVersion;
	}

	static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cms.CompressedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.CompressedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Version);
	}
#pragma warning restore 0169

	public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Integer Version {
		[global::Android.Runtime.Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
		get {
			const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java method returns an ASN1Integer, so the version arrives as a wrapped ASN.1
			// object, not a managed int.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CompressedData']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/CompressedData;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Cms.CompressedData? GetInstance (global::Java.Lang.Object? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed as a Java null to the static getInstance.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/CompressedData;", __args);
			// Wraps the static method's result, taking ownership of its local reference; a Java
			// null gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.CompressedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CompressedData']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/CompressedData;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Cms.CompressedData? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Overload for an ASN1TaggedObject; the bool is sent as a JNI boolean, and only p0
			// needs GC.KeepAlive because p1 is a value.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/CompressedData;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.CompressedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache that lets Java reach a managed ToASN1Primitive override.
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
		global::Org.Bouncycastle.Asn1.Cms.CompressedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.CompressedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed override's result into a local reference Java can take.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CompressedData']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		// Dispatches to Java's toASN1Primitive; the result is wrapped as an ASN1Primitive and may
		// be null.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
