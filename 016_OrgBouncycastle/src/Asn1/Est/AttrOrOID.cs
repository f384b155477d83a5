/*
 * Wraps the Java AttrOrOID class, an ASN.1 object marked as a CHOICE through IASN1Choice, whose
 * two public constructors take either an object identifier or a PKCS attribute. The managed side
 * keeps no fields recording which constructor was used, so IsOid, answered by the Java object, is
 * how callers tell the two forms apart before reading Oid or Attribute. Each getter forwards to
 * the matching Java method through _members by a "name.signature" key and wraps the result. Calls
 * from Java arrive through n_ callbacks, reached via delegates that the Get...Handler methods
 * build once and keep in static fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Est {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='AttrOrOID']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/est/AttrOrOID", DoNotGenerateAcw=true)]
	public class AttrOrOID : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {
		/// <summary>
		/// Lookup table for org/bouncycastle/asn1/est/AttrOrOID; every signature string in this
		/// class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/est/AttrOrOID", typeof (AttrOrOID));

		/// <summary>
		/// Handle of the Java class, identical to ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base type this class's lookup table so inherited calls resolve against
		/// AttrOrOID.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Fixed Java class for dispatch decisions, independent of the instance's runtime class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java AttrOrOID; transfer decides who owns the
		/// reference afterwards.
		/// </summary>
		protected AttrOrOID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Holds the getAttribute callback delegate once GetGetAttributeHandler has built it.
	/// </summary>
	static Delegate? cb_getAttribute;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on Attribute; builds the delegate on first use and returns
	/// the cached one afterwards.
	/// </summary>
	static Delegate GetGetAttributeHandler ()
	{
		if (cb_getAttribute == null)
			cb_getAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttribute);
		return cb_getAttribute;
	}

	/// <summary>
	/// Java-to-managed path for getAttribute: finds the peer without taking over native__this,
	/// reads Attribute, and returns it as a new local reference.
	/// </summary>
	static IntPtr n_GetAttribute (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Pkcs.Attribute? __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Est.AttrOrOID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Attribute;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for isOid; it uses a boolean-returning marshal shape rather than the
	/// object-returning one.
	/// </summary>
	static Delegate? cb_isOid;
#pragma warning disable 0169
	/// <summary>
	/// Builds the isOid delegate once, on the first request.
	/// </summary>
	static Delegate GetIsOidHandler ()
	{
		if (cb_isOid == null)
			cb_isOid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOid);
		return cb_isOid;
	}

	/// <summary>
	/// The bool goes straight back to Java; no reference conversion is needed because a boolean
	/// needs no JNI handle.
	/// </summary>
	static bool n_IsOid (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Est.AttrOrOID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOid;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the getOid callback.
	/// </summary>
	static Delegate? cb_getOid;
#pragma warning disable 0169
	static Delegate GetGetOidHandler ()
	{
		if (cb_getOid == null)
			cb_getOid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOid);
		return cb_getOid;
	}

	/// <summary>
	/// Java-to-managed path for getOid, returning the managed Oid as a new local reference.
	/// </summary>
	static IntPtr n_GetOid (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Est.AttrOrOID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Oid;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed override is reachable from Java through GetGetAttributeHandler.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Pkcs.Attribute? Attribute {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='AttrOrOID']/method[@name='getAttribute' and count(parameter)=0]"
			[Register ("getAttribute", "()Lorg/bouncycastle/asn1/pkcs/Attribute;", "GetGetAttributeHandler")]
			get {
				const string __id = "getAttribute.()Lorg/bouncycastle/asn1/pkcs/Attribute;";
				// Calls the Java getter virtually with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference; a null Java result becomes null here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.Attribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// InvokeVirtualBooleanMethod returns the JNI boolean as a bool, so there is no wrapper or
		/// reference transfer.
		/// </summary>
		public virtual unsafe bool IsOid {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='AttrOrOID']/method[@name='isOid' and count(parameter)=0]"
			[Register ("isOid", "()Z", "GetIsOidHandler")]
			get {
				const string __id = "isOid.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual property for the identifier form of the choice; a managed override is reachable
		/// from Java through GetGetOidHandler.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Oid {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='AttrOrOID']/method[@name='getOid' and count(parameter)=0]"
			[Register ("getOid", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetOidHandler")]
			get {
				const string __id = "getOid.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Same virtual call shape as the other getters, keyed by getOid and its signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='AttrOrOID']/constructor[@name='AttrOrOID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		public unsafe AttrOrOID (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both public constructors take one nullable reference, so a bare null argument
				// needs a cast to choose between them in C#; a null here reaches Java as a JNI
				// null.
				var __o = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = __o;
				// The identifier signature selects the Java constructor taking
				// ASN1ObjectIdentifier.
				var __result = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
				// This instance takes ownership of the new local reference before
				// FinishCreateInstance runs.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				// Keeps the identifier wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='AttrOrOID']/constructor[@name='AttrOrOID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.pkcs.Attribute']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/pkcs/Attribute;)V", "")]
		public unsafe AttrOrOID (global::Org.Bouncycastle.Asn1.Pkcs.Attribute? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the identifier constructor against attaching a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = __o;
				// Only this signature string separates the two overloads on the Java side; it must
				// name org/bouncycastle/asn1/pkcs/Attribute to reach the attribute constructor.
				var __result = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/pkcs/Attribute;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/pkcs/Attribute;)V", this, __args);
			} finally {
				// Keeps the attribute wrapper alive for the whole Java call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='AttrOrOID']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/est/AttrOrOID;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Est.AttrOrOID? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static factory key; the object is passed unchanged and the Java method decides what
			// it accepts.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/est/AttrOrOID;";
			try {
				var __o = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = __o;
				// Static call with one argument slot; no instance handle is used.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned AttrOrOID and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Est.AttrOrOID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	/// <summary>
	/// Cached delegate for toASN1Primitive, built on first request.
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
	/// Lets Java calls to toASN1Primitive reach a managed override and get the result as a local
	/// reference.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.ASN1Primitive? __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Est.AttrOrOID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.est']/class[@name='AttrOrOID']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the ASN1Object member but dispatches to the Java toASN1Primitive, so the
			// encoding comes from the Java object.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
