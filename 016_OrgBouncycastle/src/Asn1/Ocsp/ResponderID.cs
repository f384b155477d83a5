/*
 * Wraps the Java Bouncy Castle ResponderID class so managed code can create and read it through
 * JNI. Each public member packs its arguments into JNI values and calls the matching Java method
 * through the shared _members table. It then wraps the returned local reference as a managed peer
 * that takes ownership of it. The two public constructors build a Java object from either an octet
 * string or an X500 name, while the protected one wraps a Java reference that already exists.
 * Static n_ handlers and their cached delegates let Java call back into managed subclasses that
 * override Name, GetKeyHash or ToASN1Primitive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp;

/// <summary>
/// DoNotGenerateAcw stops the build from producing a Java callable wrapper, because the Java class
/// named here already exists and this type only binds to it.
/// </summary>
[Register ("org/bouncycastle/asn1/ocsp/ResponderID", DoNotGenerateAcw=true)]
public class ResponderID : ASN1Object, IASN1Choice
{
	/// <summary>
	/// One table per class holds the Java class reference and caches method IDs keyed by the
	/// name-plus-signature strings used below; every member of this type goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/ResponderID", typeof (ResponderID));

	/// <summary>
	/// Raw handle of the Java class, for other binding code in the assembly that needs the class
	/// reference itself rather than a wrapper.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
	/// this wrapper stands for; both read the same _members table, so they always agree.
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
	/// Used when a Java object already exists and only needs a managed wrapper; transfer says
	/// whether the wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	protected ResponderID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Connector delegate for Name, built on the first request for the handler and then reused, so
	/// later registrations do not allocate a new one.
	/// </summary>
	static Delegate? cb_getName;
#pragma warning disable 0169
	static Delegate GetGetNameHandler () => cb_getName ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
#pragma warning restore 0169

	/// <summary>
	/// Entry point Java calls when getName is overridden in a managed subclass: it finds the
	/// managed peer for the Java this without taking over that reference, reads the virtual Name,
	/// and hands the result back as a new local reference.
	/// </summary>
	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		var del = GetObject<Org.Bouncycastle.Asn1.Ocsp.ResponderID?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (del!.Name);
	}

	public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? Name {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponderID']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetNameHandler")]
		get {
			const string __id = "getName.()Lorg/bouncycastle/asn1/x500/X500Name;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper own the returned local reference and release it;
			// a Java null arrives as a zero handle and comes back as a null Name.
			return GetObject<Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponderID']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/ResponderID;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.ResponderID? GetInstance (global::Java.Lang.Object? p0)
	{
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/ResponderID;";
		try {
			// The argument array lives on the stack and needs no cleanup; a null p0 is sent as a
			// zero handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return GetObject<Org.Bouncycastle.Asn1.Ocsp.ResponderID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 from being collected until the Java call has returned, so its handle stays
			// valid while Java still reads it.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponderID']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
	[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/ResponderID;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.ResponderID? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
	{
		const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/ResponderID;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is forwarded unchanged as a JNI boolean; only p0 needs KeepAlive, because a bool
			// holds no handle.
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return GetObject<Org.Bouncycastle.Asn1.Ocsp.ResponderID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_getKeyHash;
#pragma warning disable 0169
	static Delegate GetGetKeyHashHandler () => cb_getKeyHash ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyHash);
#pragma warning restore 0169

	static IntPtr n_GetKeyHash (IntPtr jnienv, IntPtr native__this)
	{
		var del = GetObject<Org.Bouncycastle.Asn1.Ocsp.ResponderID?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed array from GetKeyHash is turned into a new Java byte[] before it goes back
		// to the Java caller.
		return JNIEnv.NewArray (del!.GetKeyHash ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponderID']/method[@name='getKeyHash' and count(parameter)=0]"
	[Register ("getKeyHash", "()[B", "GetGetKeyHashHandler")]
	public virtual unsafe byte[] GetKeyHash ()
	{
		const string __id = "getKeyHash.()[B";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetArray reads the Java byte[] into a managed byte array and, because of
		// TransferLocalRef, frees the local reference once it is read.
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler () => cb_toASN1Primitive ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
#pragma warning restore 0169

	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		var del = GetObject<Org.Bouncycastle.Asn1.Ocsp.ResponderID?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (del!.ToASN1Primitive ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponderID']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		// Overrides the base ASN1Object conversion; the encoding work runs in Java and the result
		// is typed here only as ASN1Primitive.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return GetObject<Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponderID']/constructor[@name='ResponderID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1OctetString']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
	public unsafe ResponderID (global::Org.Bouncycastle.Asn1.ASN1OctetString? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when this constructor runs because Java is creating a managed
		// subclass instance; the Java object then exists, so no second one is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance receives GetType(), so a managed subclass is created as its own
			// Java type instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", GetType (), __args);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so
			// callbacks into overridden members during that constructor can already find this
			// managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ResponderID']/constructor[@name='ResponderID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;)V", "")]
	public unsafe ResponderID (global::Org.Bouncycastle.Asn1.X500.X500Name? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The signature string must match the one passed to StartCreateInstance, because both
			// steps look up the same Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}
}
