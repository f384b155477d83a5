/*
 * Gives C# access to the Java class org.bouncycastle.asn1.tsp.MessageImprint over JNI: the wrapper
 * holds the Java object's handle, and each constructor or member call is passed to Java through
 * the static _members table. The constructor turns its byte array into a temporary Java array and
 * frees that array afterwards. The getters call Java and wrap what comes back, while the cb_
 * field, Get…Handler and n_ method for each of the three registered methods let Java calls reach
 * the C# members, including any managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Tsp;

/// <summary>
/// Maps this type to the existing Java class of the given name; no Java wrapper class is emitted
/// for it.
/// </summary>
[Register ("org/bouncycastle/asn1/tsp/MessageImprint", DoNotGenerateAcw=true)]
public class MessageImprint : Org.Bouncycastle.Asn1.ASN1Object
{
	/// <summary>
	/// JNI handle of the Java MessageImprint class; hides the base class_ref.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Passes the base class this type's member table, so inherited calls use the MessageImprint
	/// Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this binding level's Java class and managed type to
	/// the base object, both read from _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether the wrapper owns it.
	/// </summary>
	protected MessageImprint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// One table for the whole type, keyed by JNI class name; every member below uses it to find
	/// Java methods.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/tsp/MessageImprint", typeof (MessageImprint));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='MessageImprint']/constructor[@name='MessageImprint' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='byte[]']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", "")]
	public unsafe MessageImprint (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java peer is already attached, so the constructor never creates a
		// second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// Builds a Java byte array from p1; the signature "(L…AlgorithmIdentifier;[B)V" takes one
		// object and one byte[] and returns nothing.
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The algorithm is passed by handle, or as IntPtr.Zero (Java null) when p0 is null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			// StartCreateInstance returns the new Java reference, SetHandle binds it to this
			// wrapper, and only then does FinishCreateInstance complete construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", this, __args);
		} finally {
			// When p1 was given, any bytes Java changed are copied back into it and the temporary
			// Java array's local reference is freed, even if construction failed.
			if (p1 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}

			// Keeps the managed arguments reachable until Java has finished with their handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Lazily created delegate that Java uses to call getHashAlgorithm on a managed object.
	/// </summary>
	static Delegate? cb_getHashAlgorithm;
	
#pragma warning disable 0169
	static Delegate GetGetHashAlgorithmHandler ()
	{
		if (cb_getHashAlgorithm == null)
			cb_getHashAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashAlgorithm);
		return cb_getHashAlgorithm;
	}

	/// <summary>
	/// Callback for Java calls to getHashAlgorithm; the this reference stays with the caller, and
	/// the virtual property's result is returned as a new local reference.
	/// </summary>
	static IntPtr n_GetHashAlgorithm (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.MessageImprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.HashAlgorithm);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier HashAlgorithm {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='MessageImprint']/method[@name='getHashAlgorithm' and count(parameter)=0]"
		[Register ("getHashAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetHashAlgorithmHandler")]
		get {
			// Key for the lookup in _members: getHashAlgorithm with no parameters, returning an
			// AlgorithmIdentifier.
			const string __id = "getHashAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes ownership of the returned local reference while wrapping it.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Lazily created delegate for Java calls to getHashedMessage.
	/// </summary>
	static Delegate? cb_getHashedMessage;
	
#pragma warning disable 0169
	static Delegate GetGetHashedMessageHandler ()
	{
		if (cb_getHashedMessage == null)
			cb_getHashedMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashedMessage);
		return cb_getHashedMessage;
	}

	static IntPtr n_GetHashedMessage (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.MessageImprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the managed byte[] result into a new Java array for the Java caller.
		return JNIEnv.NewArray (__this.GetHashedMessage ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='MessageImprint']/method[@name='getHashedMessage' and count(parameter)=0]"
	[Register ("getHashedMessage", "()[B", "GetGetHashedMessageHandler")]
	public virtual unsafe byte[] GetHashedMessage ()
	{
		// "()[B" means no parameters and a byte[] result.
		const string __id = "getHashedMessage.()[B";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Copies the Java byte array into a managed byte[] and takes ownership of the Java
		// reference.
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='MessageImprint']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/MessageImprint;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Tsp.MessageImprint? GetInstance (global::Java.Lang.Object? p0)
	{
		// Static lookup key for getInstance(Object); no instance handle is involved.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/MessageImprint;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the static Java method; a null p0 reaches Java as null, and a Java null result
			// comes back as null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.MessageImprint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to toASN1Primitive, built on first use.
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
	/// Java-side entry for toASN1Primitive: finds the managed peer and returns its ToASN1Primitive
	/// result as a local reference.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.MessageImprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='MessageImprint']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
	{
		// Overrides the ASN1Object member, but the call still goes to Java through this class's
		// _members.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
