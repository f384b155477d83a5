/*
 * Exposes the Java ASN.1 class OtherInfo to C#. It is built from a KeySpecificInfo and two octet
 * strings, and those parts are read back as KeyInfo, PartyAInfo and SuppPubInfo. Each managed
 * member calls the matching Java method through _members and wraps the reference it returns.
 * GetInstance converts an arbitrary Java object through the static Java getInstance. For calls
 * arriving from Java, each cb_ field lazily holds a delegate around an n_ method that finds the
 * managed peer and forwards to its property or ToASN1Primitive, so C# subclasses can override
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X9 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x9/OtherInfo", DoNotGenerateAcw=true)]
	public class OtherInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Lookup table binding this type to the Java class name; constructors and methods below
		/// are resolved through it by JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x9/OtherInfo", typeof (OtherInfo));

		/// <summary>
		/// Handle of the Java class from _members, hiding the base class member with the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The declared Java class, read from _members on every access rather than stored per
			// instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides who owns
		/// the given reference.
		/// </summary>
		protected OtherInfo (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls of getKeyInfo, created on the first request by
		/// GetGetKeyInfoHandler.
		/// </summary>
		static Delegate? cb_getKeyInfo;
#pragma warning disable 0169
		static Delegate GetGetKeyInfoHandler ()
		{
			if (cb_getKeyInfo == null)
				cb_getKeyInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyInfo);
			return cb_getKeyInfo;
		}

		/// <summary>
		/// Runs when Java calls getKeyInfo. It finds the managed peer for native__this without
		/// taking ownership of that reference and reads KeyInfo, possibly a C# override. It returns
		/// a new local reference that Java owns.
		/// </summary>
		static nint n_GetKeyInfo (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.OtherInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.OtherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeyInfo);
		}

		static Delegate? cb_getPartyAInfo;
#pragma warning disable 0169
		static Delegate GetGetPartyAInfoHandler ()
		{
			if (cb_getPartyAInfo == null)
				cb_getPartyAInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartyAInfo);
			return cb_getPartyAInfo;
		}

		/// <summary>
		/// Same pattern as n_GetKeyInfo, returning PartyAInfo.
		/// </summary>
		static nint n_GetPartyAInfo (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.OtherInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.OtherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PartyAInfo);
		}

		static Delegate? cb_getSuppPubInfo;
#pragma warning disable 0169
		static Delegate GetGetSuppPubInfoHandler ()
		{
			if (cb_getSuppPubInfo == null)
				cb_getSuppPubInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuppPubInfo);
			return cb_getSuppPubInfo;
		}

		/// <summary>
		/// Same pattern as n_GetKeyInfo, returning SuppPubInfo.
		/// </summary>
		static nint n_GetSuppPubInfo (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.OtherInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.OtherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SuppPubInfo);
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
		/// Forwards a Java call of toASN1Primitive to the managed ToASN1Primitive, so a C# override
		/// supplies the encoding Java sees.
		/// </summary>
		static nint n_ToASN1Primitive (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.OtherInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.OtherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='OtherInfo']/constructor[@name='OtherInfo' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x9.KeySpecificInfo'] and parameter[2][@type='org.bouncycastle.asn1.ASN1OctetString'] and parameter[3][@type='org.bouncycastle.asn1.ASN1OctetString']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x9/KeySpecificInfo;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
		public unsafe OtherInfo (global::Org.Bouncycastle.Asn1.X9.KeySpecificInfo? p0, global::Org.Bouncycastle.Asn1.ASN1OctetString? p1, global::Org.Bouncycastle.Asn1.ASN1OctetString? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this object is already tied to a Java instance, the constructor stops here and no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument is passed as a zero handle, which the Java constructor sees
				// as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The runtime type from GetType() picks which Java class is instantiated.
				// Construction is split so that SetHandle can bind the new object to this wrapper,
				// taking over the local reference, before FinishCreateInstance completes it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x9/KeySpecificInfo;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1OctetString;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x9/KeySpecificInfo;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1OctetString;)V", this, __args);
			} finally {
				// The three wrappers stay reachable until the Java constructor has run, so their
				// Java objects cannot be released while their handles are in use.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='OtherInfo']/method[@name='getKeyInfo' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X9.KeySpecificInfo? KeyInfo {
			[Register ("getKeyInfo", "()Lorg/bouncycastle/asn1/x9/KeySpecificInfo;", "GetGetKeyInfoHandler")]
			get {
				const string __id = "getKeyInfo.()Lorg/bouncycastle/asn1/x9/KeySpecificInfo;";
				// Calls getKeyInfo virtually on the Java object and wraps the result as
				// KeySpecificInfo; GetObject takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.KeySpecificInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='OtherInfo']/method[@name='getPartyAInfo' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? PartyAInfo {
			[Register ("getPartyAInfo", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetPartyAInfoHandler")]
			get {
				const string __id = "getPartyAInfo.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				// Calls getPartyAInfo on the Java object and wraps the returned octet string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='OtherInfo']/method[@name='getSuppPubInfo' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? SuppPubInfo {
			[Register ("getSuppPubInfo", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetSuppPubInfoHandler")]
			get {
				const string __id = "getSuppPubInfo.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				// Calls getSuppPubInfo on the Java object and wraps the returned octet string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='OtherInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/OtherInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.OtherInfo? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call of the Java getInstance with p0's handle, or a zero handle for null;
				// the result is wrapped as OtherInfo.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/OtherInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.OtherInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='OtherInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Asks the Java object for its ASN.1 primitive and wraps the local reference it
			// returns.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
