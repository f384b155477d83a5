/*
 * Exposes a Java BDSStateMap to managed code and lets managed subclasses override its members.
 * Each public member is virtual, and its Register attribute names a Get...Handler method. That
 * handler builds, once, a delegate to the matching static n_ method, and this is how calls made on
 * the Java side reach a managed override. Outbound calls use the InvokeVirtual methods of the
 * peer-member table. The protected constructor only wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Xmss;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDSStateMap']"
[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/xmss/BDSStateMap", DoNotGenerateAcw=true)]
public class BDSStateMap : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// One table for the Java class name; class_ref, ThresholdClass and all outbound calls use it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/xmss/BDSStateMap", typeof (BDSStateMap));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Protected so that derived managed types can wrap a Java reference; transfer decides who owns
	/// that reference.
	/// </summary>
	protected BDSStateMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static Delegate? cb_isEmpty;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on IsEmpty. It creates the callback delegate on the first
	/// request and returns the cached one after that.
	/// </summary>
	static Delegate GetIsEmptyHandler ()
	{
		if (cb_isEmpty == null)
			cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
		return cb_isEmpty;
	}

	/// <summary>
	/// Calls from Java land here. The receiver handle is borrowed, so it is looked up without
	/// taking ownership, and the managed IsEmpty property, possibly overridden, gives the answer.
	/// </summary>
	static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsEmpty;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDSStateMap']/method[@name='isEmpty' and count(parameter)=0]"
	public virtual unsafe bool IsEmpty {
		[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
		get {
			const string __id = "isEmpty.()Z";

			// Returns the Java isEmpty result; a subclass override replaces this getter entirely.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getMaxIndex;
#pragma warning disable 0169
	static Delegate GetGetMaxIndexHandler ()
	{
		if (cb_getMaxIndex == null)
			cb_getMaxIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxIndex);
		return cb_getMaxIndex;
	}

	/// <summary>
	/// Hands the managed MaxIndex to Java as a long, matching the ()J signature.
	/// </summary>
	static long n_GetMaxIndex (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.MaxIndex;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDSStateMap']/method[@name='getMaxIndex' and count(parameter)=0]"
	public virtual unsafe long MaxIndex {
		[global::Android.Runtime.Register ("getMaxIndex", "()J", "GetGetMaxIndexHandler")]
		get {
			const string __id = "getMaxIndex.()J";

			// Uses Int64 because the Java method returns long; BDS.MaxIndex, by contrast, is an
			// int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_withWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
	static Delegate GetWithWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
	{
		if (cb_withWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
			cb_withWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
		return cb_withWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
	}

	/// <summary>
	/// The identifier may arrive as a zero handle and is then passed on as null. The resulting map
	/// goes back as a new local reference for the Java caller.
	/// </summary>
	static IntPtr n_WithWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.WithWOTSDigest (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDSStateMap']/method[@name='withWOTSDigest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
	[global::Android.Runtime.Register ("withWOTSDigest", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/pqc/crypto/xmss/BDSStateMap;", "GetWithWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
	public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap WithWOTSDigest (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
	{
		const string __id = "withWOTSDigest.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/pqc/crypto/xmss/BDSStateMap;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as a zero handle, meaning null to Java.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned map is wrapped, and the wrapper takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps p0 alive until the Java call finishes, so its handle stays valid throughout.
			GC.KeepAlive (p0);
		}
	}

}
