/*
 * Wraps the Bouncy Castle Java class org.bouncycastle.asn1.cmc.CMCPublicationInfo for Android, and
 * forwards each member through JNI to the Java object behind the instance. A shared JniPeerMembers
 * table resolves the Java class and its methods by name and JNI signature. The public constructor
 * creates a new Java object, while the protected one wraps a reference that already exists.
 * Getters call the Java methods and wrap the references they return as managed peers. Each virtual
 * member also has a cached delegate and an n_ callback, so calls made from Java can reach
 * overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/CMCPublicationInfo", DoNotGenerateAcw=true)]
public class CMCPublicationInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// Lookup table for this Java class; every __id string below is a member name plus JNI
	/// signature resolved against it, so the class path must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/CMCPublicationInfo", typeof (CMCPublicationInfo));

	/// <summary>
	/// JNI handle of the Java class, exposed internally for other bindings that need the class
	/// reference.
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
	/// Together with ThresholdType, this tells the base object which class the bound methods belong
	/// to, which lets it tell this exact type apart from managed subclasses.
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
	/// Wraps an existing Java reference instead of creating a Java object; transfer says whether
	/// this wrapper takes ownership of the reference and must release it.
	/// </summary>
	protected CMCPublicationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCPublicationInfo']/constructor[@name='CMCPublicationInfo' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='byte[][]'] and parameter[3][@type='org.bouncycastle.asn1.crmf.PKIPublicationInfo']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[[BLorg/bouncycastle/asn1/crmf/PKIPublicationInfo;)V", "")]
	public unsafe CMCPublicationInfo (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, byte[][]? p1, global::Org.Bouncycastle.Asn1.Crmf.PKIPublicationInfo? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Constructor signature taking AlgorithmIdentifier, a two-dimensional byte array and
		// PKIPublicationInfo, returning void; it must match the Java constructor or the lookup
		// fails.
		const string __id = "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[[BLorg/bouncycastle/asn1/crmf/PKIPublicationInfo;)V";

		// A non-zero handle means a Java object is already bound to this instance, so the
		// constructor returns without creating a second one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Copies the managed jagged array into a new Java byte[][] before the call; the finally
		// block deletes this local reference once it has been used.
		IntPtr native_p1 = JNIEnv.NewArray<byte[]> (p1);
		try {
			// Three argument slots on the stack; a null p0 or p2 becomes a zero handle, which Java
			// receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Passing the runtime type lets a managed subclass get its own Java peer class instead
			// of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is attached between the start and finish calls, so this managed object is
			// bound to the new Java object before construction completes; TransferLocalRef hands
			// ownership of the returned local reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Runs even when construction throws; the null check skips the copy-back and the
			// delete when no array was passed.
			if (p1 != null) {
				// Copies the Java array contents back into p1, so changes the Java constructor
				// made are visible to the caller.
				JNIEnv.CopyArray<byte[]> (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps the arguments reachable until the JNI call returns, because only their raw
			// handles were passed and a collected wrapper could release a handle mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cached delegate for the getHashAlg callback from Java, created the first time it is
	/// requested.
	/// </summary>
	static Delegate? cb_getHashAlg;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on HashAlg; the runtime asks for it when it links Java
	/// getHashAlg to a managed subclass that overrides the property.
	/// </summary>
	static Delegate GetGetHashAlgHandler ()
	{
		if (cb_getHashAlg == null)
			cb_getHashAlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashAlg);
		return cb_getHashAlg;
	}

	/// <summary>
	/// Runs when Java calls getHashAlg on an object backed by a managed subclass. It finds the
	/// managed peer without taking ownership of the caller's reference, then reads the virtual
	/// property, so an override runs.
	/// </summary>
	static IntPtr n_GetHashAlg (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCPublicationInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCPublicationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a new local reference to the result.
		return JNIEnv.ToLocalJniHandle (__this.HashAlg);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java getHashAlg on every read; the managed side keeps no copy.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? HashAlg {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCPublicationInfo']/method[@name='getHashAlg' and count(parameter)=0]"
		[Register ("getHashAlg", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetHashAlgHandler")]
		get {
			const string __id = "getHashAlg.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			// Virtual dispatch, so the Java method of the object's actual class runs; no arguments
			// are passed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference and releases the local one; a Java null comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Callback cache for getPubInfo, built once just like the getHashAlg one.
	/// </summary>
	static Delegate? cb_getPubInfo;
#pragma warning disable 0169
	static Delegate GetGetPubInfoHandler ()
	{
		if (cb_getPubInfo == null)
			cb_getPubInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPubInfo);
		return cb_getPubInfo;
	}

	/// <summary>
	/// Java entry point for getPubInfo; it dispatches to the virtual PubInfo property on the
	/// managed peer.
	/// </summary>
	static IntPtr n_GetPubInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCPublicationInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCPublicationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.PubInfo);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the publication info from Java on each access, with the same invoke-and-wrap steps as
	/// HashAlg.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.PKIPublicationInfo? PubInfo {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCPublicationInfo']/method[@name='getPubInfo' and count(parameter)=0]"
		[Register ("getPubInfo", "()Lorg/bouncycastle/asn1/crmf/PKIPublicationInfo;", "GetGetPubInfoHandler")]
		get {
			const string __id = "getPubInfo.()Lorg/bouncycastle/asn1/crmf/PKIPublicationInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.PKIPublicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Callback cache for getCertHashes, following the same lazy pattern.
	/// </summary>
	static Delegate? cb_getCertHashes;
#pragma warning disable 0169
	static Delegate GetGetCertHashesHandler ()
	{
		if (cb_getCertHashes == null)
			cb_getCertHashes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertHashes);
		return cb_getCertHashes;
	}

	static IntPtr n_GetCertHashes (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCPublicationInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCPublicationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The result is an array rather than a single object, so this builds a new Java byte[][]
		// from the managed one instead of passing back a handle.
		return JNIEnv.NewArray (__this.GetCertHashes ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCPublicationInfo']/method[@name='getCertHashes' and count(parameter)=0]"
	[Register ("getCertHashes", "()[[B", "GetGetCertHashesHandler")]
	public virtual unsafe byte[][] GetCertHashes ()
	{
		const string __id = "getCertHashes.()[[B";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Builds a new managed byte[][] from the Java array, converting each element as a byte
		// array, and releases the Java local reference.
		return (byte[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte []));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCPublicationInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/CMCPublicationInfo;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCPublicationInfo? GetInstance (global::Java.Lang.Object? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 may be any Java object, or null, which is passed as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Static call on the Java class; Java does the check and the conversion of p0.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/CMCPublicationInfo;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCPublicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0's wrapper alive until the static call has returned.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Callback cache for toASN1Primitive, which overrides the ASN1Object member.
	/// </summary>
	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCPublicationInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCPublicationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the virtual managed method, so a subclass override supplies the primitive
		// that Java receives.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCPublicationInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Wraps the Java ASN.1 primitive form of this object; a Java null gives null.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
