/*
 * Wraps the Java class org/bouncycastle/asn1/DLSequenceParser so .NET code can call its
 * readObject, getLoadedObject and toASN1Primitive methods. Each of the three virtual members
 * invokes the Java method by name and signature through _members and wraps the returned local
 * reference as a managed object. Each also has a cached delegate and a static callback, named by
 * its Register attribute, so that Java calls can reach a managed override. The callback finds the
 * managed peer for the Java object, calls the virtual member and returns the result to Java as a
 * new local JNI handle. The only constructor shown is protected and wraps an existing Java
 * reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/DLSequenceParser", DoNotGenerateAcw=true)]
public class DLSequenceParser : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1SequenceParser, global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable
{
	/// <summary>
	/// JNI lookup table for the DLSequenceParser Java class. All three Java calls and the type
	/// handles below are resolved through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DLSequenceParser", typeof (DLSequenceParser));

	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java parser object. The transfer argument decides whether this wrapper
	/// takes ownership of the reference.
	/// </summary>
	protected DLSequenceParser (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached callback delegate for getLoadedObject. It stays null until the handler is first
	/// requested.
	/// </summary>
	static System.Delegate? cb_getLoadedObject;
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in LoadedObject's Register attribute. The delegate is built on first
	/// request and the same instance is returned after that.
	/// </summary>
	static System.Delegate GetGetLoadedObjectHandler ()
	{
		if (cb_getLoadedObject == null)
			cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadedObject);
		return cb_getLoadedObject;
	}

	/// <summary>
	/// Runs when Java calls getLoadedObject on an object with a managed peer. It looks up the peer
	/// without taking over native__this, reads LoadedObject (possibly a managed override) and
	/// converts the result into a new local reference that Java receives.
	/// </summary>
	static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DLSequenceParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
	}
#pragma warning restore 0169

	// Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSequenceParser']/method[@name='getLoadedObject' and count(parameter)=0]"
	public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Primitive? LoadedObject {
		[Register ("getLoadedObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetLoadedObjectHandler")]
		get {
			// Key made of the Java method name and its JNI signature, used to find the Java
			// method.
			const string __id = "getLoadedObject.()Lorg/bouncycastle/asn1/ASN1Primitive;";

			try {
				// Virtual invocation, so an override of getLoadedObject in a Java subclass runs.
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns and releases it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached callback delegate for readObject, filled on first request.
	/// </summary>
	static System.Delegate? cb_readObject;
#pragma warning restore 0169

#pragma warning disable 0169
	static System.Delegate GetReadObjectHandler ()
	{
		if (cb_readObject == null)
			cb_readObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadObject);
		return cb_readObject;
	}

	/// <summary>
	/// Java-to-managed entry for readObject. It calls ReadObject on the managed peer and returns
	/// the result to Java as a local JNI handle.
	/// </summary>
	static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DLSequenceParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSequenceParser']/method[@name='readObject' and count(parameter)=0]"
	[Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler")]
	public unsafe virtual global::Org.Bouncycastle.Asn1.IASN1Encodable? ReadObject ()
	{
		const string __id = "readObject.()Lorg/bouncycastle/asn1/ASN1Encodable;";

		try {
			// The returned reference is wrapped as IASN1Encodable, the interface matching the
			// ASN1Encodable return type in the Java signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	static System.Delegate? cb_toASN1Primitive;
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Builds the toASN1Primitive callback delegate once and reuses it for later requests.
	/// </summary>
	static System.Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	/// <summary>
	/// Java-to-managed entry for toASN1Primitive. It forwards to the managed ToASN1Primitive and
	/// converts the result into a local handle for Java.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DLSequenceParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSequenceParser']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

		try {
			// Calls Java toASN1Primitive virtually. The wrapper takes over the returned local
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
