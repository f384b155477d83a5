/*
 * Wraps a Java ASN.1 object made of three parts, a body part path, an object identifier and
 * encodable content, so managed code can build one from those parts or get one from any Java
 * object through the static GetInstance. The getters and ToASN1Primitive each call their Java
 * method by JNI signature through the shared _members table and wrap the returned reference as a
 * managed object. Every virtual getter and ToASN1Primitive also has a lazily cached delegate and a
 * static n_ entry point, named in its Register attribute, so a call arriving from Java reaches the
 * managed member or an override. GetInstance is static, has no such entry point, and may return
 * null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc;

/// <summary>
/// Binds this managed type to the named Java class, with no Java-side wrapper class produced for
/// it.
/// </summary>
[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/CMCUnsignedData", DoNotGenerateAcw=true)]
public class CMCUnsignedData : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// JNI class handle for the bound Java class; it hides the base class's member of the same
	/// name.
	/// </summary>
	internal static new IntPtr class_ref {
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
	/// Reports this class's Java class and managed type, which the runtime compares with an
	/// instance's actual type when it dispatches calls.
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
	/// Wraps an existing Java object; transfer says whether the wrapper takes over the reference.
	/// </summary>
	protected CMCUnsignedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Lookup table for this class only, separate from the base class's table, so signatures
	/// resolve against this Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/CMCUnsignedData", typeof (CMCUnsignedData));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCUnsignedData']/constructor[@name='CMCUnsignedData' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.cmc.BodyPartPath'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Encodable']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/cmc/BodyPartPath;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
	public unsafe CMCUnsignedData (global::Org.Bouncycastle.Asn1.Cmc.BodyPartPath p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p1, global::Org.Bouncycastle.Asn1.IASN1Encodable p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java object is attached, so no second one is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Three argument slots; each null argument becomes a null Java reference. p2 is cast
			// to Java.Lang.Object to reach its handle, so it must be a Java-backed object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Allocates the Java object for the actual managed type, attaches its local reference
			// to this wrapper, then runs the three-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartPath;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartPath;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
		} finally {
			// Keeps all three argument wrappers alive until the Java constructor has used their
			// handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Delegate cache for getBodyPartPath, filled on first request from the handler below.
	/// </summary>
	static Delegate? cb_getBodyPartPath;
#pragma warning disable 0169
	static Delegate GetGetBodyPartPathHandler ()
	{
		if (cb_getBodyPartPath is null)
			cb_getBodyPartPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBodyPartPath);
		return cb_getBodyPartPath;
	}

	/// <summary>
	/// Entry point from Java: finds the wrapper without taking over its reference, reads the
	/// property (or a managed override), and returns a new local reference.
	/// </summary>
	static IntPtr n_GetBodyPartPath (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCUnsignedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCUnsignedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BodyPartPath);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCUnsignedData']/method[@name='getBodyPartPath' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.BodyPartPath BodyPartPath {
		// The Java getter is bound to this property's get accessor, so reading the property
		// performs the JNI call each time; nothing is stored on the managed side.
		[Register ("getBodyPartPath", "()Lorg/bouncycastle/asn1/cmc/BodyPartPath;", "GetGetBodyPartPathHandler")]
		get {
			const string __id = "getBodyPartPath.()Lorg/bouncycastle/asn1/cmc/BodyPartPath;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference; the ! marks the result as
			// non-null for the compiler only.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.BodyPartPath> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getContent;
#pragma warning disable 0169
	static Delegate GetGetContentHandler ()
	{
		if (cb_getContent is null)
			cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
		return cb_getContent;
	}

	/// <summary>
	/// Same pattern as the body part path entry point, applied to Content.
	/// </summary>
	static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCUnsignedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCUnsignedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Content);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCUnsignedData']/method[@name='getContent' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable Content {
		[Register ("getContent", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetContentHandler")]
		get {
			const string __id = "getContent.()Lorg/bouncycastle/asn1/ASN1Encodable;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The content is wrapped through the IASN1Encodable interface type, so callers get an
			// interface view rather than a concrete class.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getIdentifier;
#pragma warning disable 0169
	static Delegate GetGetIdentifierHandler ()
	{
		if (cb_getIdentifier is null)
			cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
		return cb_getIdentifier;
	}

	/// <summary>
	/// Same pattern again for Identifier.
	/// </summary>
	static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCUnsignedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCUnsignedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Identifier);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCUnsignedData']/method[@name='getIdentifier' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Identifier {
		[Register ("getIdentifier", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetIdentifierHandler")]
		get {
			const string __id = "getIdentifier.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCUnsignedData']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/CMCUnsignedData;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCUnsignedData? GetInstance (global::Java.Lang.Object? p0)
	{
		// Static lookup key; no instance is involved, and the Java method takes any Java object.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/CMCUnsignedData;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Static call on the Java class, so no receiver is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// There is no ! here: a null Java result comes back as null, which matches the
			// nullable return type.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCUnsignedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for toASN1Primitive, created on first use.
	/// </summary>
	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive is null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	/// <summary>
	/// Entry point from Java that routes toASN1Primitive to this wrapper's override or to a managed
	/// subclass's.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCUnsignedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCUnsignedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCUnsignedData']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
	{
		// Overrides the base ASN1Object member; the virtual JNI call runs the Java class's own
		// toASN1Primitive on this object.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
