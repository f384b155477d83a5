/*
 * Binds the Java Bouncy Castle ResponseBytes class, which pairs an object identifier
 * (ResponseType) with an octet string (Response), so managed code can create and read it through
 * JNI. Every call goes through the shared _members table: arguments become JNI values, the Java
 * method runs, and a returned local reference is wrapped as a managed peer that takes ownership of
 * it. Instances come from the two-argument constructor, the deprecated sequence constructor,
 * either GetInstance overload, or the protected constructor that wraps an existing reference. The
 * n_ handlers and their cached delegates let Java reach overrides of Response, ResponseType and
 * ToASN1Primitive in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp;

/// <summary>
/// No Java callable wrapper is generated, because the Java class already exists; the string names
/// it in JNI form, with slashes in place of dots.
/// </summary>
[Register ("org/bouncycastle/asn1/ocsp/ResponseBytes", DoNotGenerateAcw=true)]
public class ResponseBytes : ASN1Object
{
	/// <summary>
	/// Holds the Java class reference and the method-ID cache keyed by the name-and-signature
	/// strings below; a string that matches no Java member fails only when that member is first
	/// called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/ResponseBytes", typeof (ResponseBytes));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Lets the base classes reach this class's member table, so inherited calls resolve against
	/// ResponseBytes and not against the parent class.
	/// </summary>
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
	/// Wraps an existing Java object instead of creating one; transfer decides whether this wrapper
	/// now owns the reference it is given.
	/// </summary>
	protected ResponseBytes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Created by GetGetResponseHandler, the handler name given in the Register attribute on
	/// Response, on its first request and reused after that.
	/// </summary>
	static Delegate? cb_getResponse;
#pragma warning disable 0169
	static Delegate GetGetResponseHandler () => cb_getResponse ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponse);
#pragma warning restore 0169

	/// <summary>
	/// Called from Java when a managed subclass overrides Response: it looks up the managed peer
	/// without taking over the Java this reference and returns the property as a fresh local
	/// reference.
	/// </summary>
	static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
	{
		var del = GetObject<Org.Bouncycastle.Asn1.Ocsp.ResponseBytes?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (del!.Response);
	}

	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? Response {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponseBytes']/method[@name='getResponse' and count(parameter)=0]"
		[Register ("getResponse", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetResponseHandler")]
		get {
			const string __id = "getResponse.()Lorg/bouncycastle/asn1/ASN1OctetString;";
			// For a plain ResponseBytes the call dispatches virtually in Java; for a managed
			// subclass the runtime calls this class's Java method directly, so an override that
			// calls base does not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result's local reference is handed to the wrapper, which owns it from here; a
			// zero handle yields null.
			return GetObject<Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getResponseType;
#pragma warning disable 0169
	static Delegate GetGetResponseTypeHandler () => cb_getResponseType ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseType);
#pragma warning restore 0169

	static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
	{
		var del = GetObject<Org.Bouncycastle.Asn1.Ocsp.ResponseBytes?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Same pattern as n_GetResponse, returning the object identifier to Java as a new local
		// reference.
		return JNIEnv.ToLocalJniHandle (del!.ResponseType);
	}

	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ResponseType {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponseBytes']/method[@name='getResponseType' and count(parameter)=0]"
		[Register ("getResponseType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetResponseTypeHandler")]
		get {
			const string __id = "getResponseType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponseBytes']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/ResponseBytes;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.ResponseBytes? GetInstance (global::Java.Lang.Object? p0)
	{
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/ResponseBytes;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is passed to Java as a plain Object; which inputs are accepted, and what happens
			// with the rest, is decided by the Java method, not here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return GetObject<Org.Bouncycastle.Asn1.Ocsp.ResponseBytes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 reachable until the static call returns, so its handle is not released
			// while Java uses it.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponseBytes']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
	[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/ResponseBytes;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.ResponseBytes? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
	{
		const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/ResponseBytes;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean is sent to Java unchanged; its meaning belongs to the Java getInstance
			// overload.
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Java may return a new or existing object; either way the managed side gets a wrapper
			// that owns the returned local reference.
			return GetObject<Org.Bouncycastle.Asn1.Ocsp.ResponseBytes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler () => cb_toASN1Primitive ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
#pragma warning restore 0169

	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		var del = GetObject<Org.Bouncycastle.Asn1.Ocsp.ResponseBytes?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Called from Java when a managed subclass overrides ToASN1Primitive; the managed result
		// is passed back as a new local reference.
		return JNIEnv.ToLocalJniHandle (del!.ToASN1Primitive ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponseBytes']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Overrides the base ASN1Object member; the conversion runs in Java and the result is
		// wrapped as ASN1Primitive.
		return GetObject<Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponseBytes']/constructor[@name='ResponseBytes' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1OctetString']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
	public unsafe ResponseBytes (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.ASN1OctetString? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A set handle means Java is already building this object for a managed subclass, so
		// creating another Java instance here would give one peer two objects.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Both arguments are packed in the order of the Java signature; either may be null and
			// is then sent as a Java null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", GetType (), __args);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so
			// overridden members called back during construction find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
			// Both arguments stay alive until the Java constructor has finished reading their
			// handles, including when creation throws.
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponseBytes']/constructor[@name='ResponseBytes' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
	[Obsolete ("deprecated")]
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
	public unsafe ResponseBytes (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Marked Obsolete so callers get a compiler warning; otherwise it builds the object just
		// as the two-argument constructor does, from one sequence argument.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must use the same signature as StartCreateInstance, since both steps refer to the
			// same Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
		} finally {
			// Keeps the sequence alive across both creation steps, so its handle is still valid
			// when the Java constructor reads it.
			GC.KeepAlive (p0);
		}
	}
}
