/*
 * Wraps the Java class org/bouncycastle/asn1/DLSetParser so .NET code can call its readObject,
 * getLoadedObject and toASN1Primitive methods. Each virtual member calls the Java method virtually
 * by name and JNI signature through _members, then wraps the returned local reference in a managed
 * object that owns it. For calls arriving from Java, each member has a lazily cached delegate and
 * a static callback named in its Register attribute. The callback resolves the managed peer, calls
 * the member, which may be a managed override, and returns the result as a local JNI handle.
 * Instances come from the protected constructor, which wraps an existing Java reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/DLSetParser", DoNotGenerateAcw=true)]
public class DLSetParser : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1SetParser, global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable
{
	/// <summary>
	/// JNI lookup table for the DLSetParser Java class, shared by all members below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DLSetParser", typeof (DLSetParser));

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
	/// Wraps an existing Java set parser. The transfer argument says who owns the reference.
	/// </summary>
	protected DLSetParser (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

#pragma warning disable 0169
	/// <summary>
	/// Callback delegate for getLoadedObject, created on first request and cached.
	/// </summary>
	static System.Delegate? cb_getLoadedObject;
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Connector named by LoadedObject's Register attribute. It builds the delegate only when the
	/// cache is still null.
	/// </summary>
	static System.Delegate GetGetLoadedObjectHandler ()
	{
		if (cb_getLoadedObject == null)
			cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadedObject);
		return cb_getLoadedObject;
	}

	/// <summary>
	/// Entry from Java for getLoadedObject. It resolves the managed peer without taking over the
	/// Java reference, reads LoadedObject and returns it as a new local reference.
	/// </summary>
	static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DLSetParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
	}
#pragma warning restore 0169

	// Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSetParser']/method[@name='getLoadedObject' and count(parameter)=0]"
	public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Primitive? LoadedObject {
		[Register ("getLoadedObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetLoadedObjectHandler")]
		get {
			const string __id = "getLoadedObject.()Lorg/bouncycastle/asn1/ASN1Primitive;";

			try {
				// Dispatches virtually so an override in a Java subclass is honored.
				// TransferLocalRef makes the new wrapper responsible for releasing the returned
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Callback delegate for readObject, null until first needed.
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
	/// Java-to-managed path for readObject. It calls ReadObject on the peer and converts the result
	/// into a local JNI handle.
	/// </summary>
	static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DLSetParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSetParser']/method[@name='readObject' and count(parameter)=0]"
	[Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler")]
	public unsafe virtual global::Org.Bouncycastle.Asn1.IASN1Encodable? ReadObject ()
	{
		const string __id = "readObject.()Lorg/bouncycastle/asn1/ASN1Encodable;";

		try {
			// The result is wrapped as IASN1Encodable to match the ASN1Encodable return type
			// declared in the Java signature.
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
	/// Creates the toASN1Primitive callback delegate once and returns the cached one on later
	/// calls.
	/// </summary>
	static System.Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	/// <summary>
	/// Java-to-managed path for toASN1Primitive. It forwards to the managed ToASN1Primitive and
	/// returns the result as a local handle.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DLSetParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath virtual method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DLSetParser']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

		try {
			// Calls Java toASN1Primitive virtually. The returned local reference is adopted by the
			// managed wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
