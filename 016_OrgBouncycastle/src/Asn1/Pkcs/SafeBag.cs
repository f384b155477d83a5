/*
 * Wraps the Java class org/bouncycastle/asn1/pkcs/SafeBag. Two constructors create a Java object
 * from an ASN1ObjectIdentifier and an encodable value, and the second also takes an ASN1Set. Three
 * getters return the bag id, value and attributes from Java. All JNI work goes through the static
 * _members table built for this class. Construction creates the Java object, binds it to this
 * wrapper with SetHandle, then completes it. Each overridable member has a cached delegate and an
 * n_ callback that let Java reach a managed subclass override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {
// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SafeBag']"
[global::Android.Runtime.Register("org/bouncycastle/asn1/pkcs/SafeBag", DoNotGenerateAcw=true)]
public class SafeBag : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// Borrowed class reference owned by _members; it stays valid for the life of that table and
	/// must not be deleted by callers.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base binding this class's member table, so inherited machinery looks up members on
	/// the SafeBag Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unified into _members.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, tells the base binding which Java class and managed type mark
	/// the start of this binding when it handles subclasses.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unified into _members.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Unified into _members.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java object already exists; transfer decides whether the wrapper owns
	/// javaReference or only borrows it.
	/// </summary>
	protected SafeBag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Shared lookup table. The JNI class name here must match the Register attribute on the class,
	/// since both name the same Java type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/SafeBag", typeof (global::Org.Bouncycastle.Asn1.Pkcs.SafeBag));
	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SafeBag']/constructor[@name='SafeBag' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
	public unsafe SafeBag (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is zero after the base call unless a peer handle was already attached; in that
		// case the existing Java object is kept and no new one is made.
		if (Handle != IntPtr.Zero)
			return;

		// The finally block keeps p0 and p1 alive until the JNI calls return, because __args holds
		// only their raw handles.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			// p1 is an interface, so its implementation must derive from Java.Lang.Object; any
			// other implementation makes this cast throw InvalidCastException before Java is
			// called.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Interop.JniObjectReference o;
			// The constructor signature selects the two-argument Java overload.
			// StartCreateInstance gets this.GetType() so a managed subclass is handled too, and
			// SetHandle runs before FinishCreateInstance so the peer is bound during construction.
			o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SafeBag']/constructor[@name='SafeBag' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Set']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;Lorg/bouncycastle/asn1/ASN1Set;)V", "")]
	public unsafe SafeBag (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1, global::Org.Bouncycastle.Asn1.ASN1Set? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the two-argument constructor: an attached handle means the Java
		// object already exists.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Three slots in the same order as the signature's parameter types. A null p2 is sent
			// as JNI null, and any check is left to the Java constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
			global::Java.Interop.JniObjectReference o;
			// This signature differs from the two-argument one only by the trailing ASN1Set type,
			// and that difference is what picks the three-argument Java constructor.
			o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;Lorg/bouncycastle/asn1/ASN1Set;)V", this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;Lorg/bouncycastle/asn1/ASN1Set;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cached delegate for getBagAttributes; the runtime fetches it through
	/// GetGetBagAttributesHandler, the name given in the getter's Register attribute.
	/// </summary>
	static Delegate? cb_getBagAttributes;
#pragma warning disable 0169
	static Delegate GetGetBagAttributesHandler ()
	{
		// Created on first use and reused on later calls.
		if (cb_getBagAttributes == null)
			cb_getBagAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBagAttributes);
		return cb_getBagAttributes;
	}

	/// <summary>
	/// Called from Java for an object backed by a managed subclass. It looks up the peer without
	/// taking ownership of native__this, reads BagAttributes, and returns a new local reference
	/// that Java owns.
	/// </summary>
	static IntPtr n_GetBagAttributes (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Pkcs.SafeBag __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SafeBag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BagAttributes);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SafeBag']/method[@name='getBagAttributes' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set? BagAttributes {
		[Register ("getBagAttributes", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetBagAttributesHandler")]
		get {
			const string __id = "getBagAttributes.()Lorg/bouncycastle/asn1/ASN1Set;";
			// Calls the Java getter, dispatching non-virtually to SafeBag's Java code when this is
			// a managed subclass, and returns the wrapped ASN1Set or null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getBagId, following the same lazy pattern as cb_getBagAttributes.
	/// </summary>
	static Delegate? cb_getBagId;
#pragma warning disable 0169
	static Delegate GetGetBagIdHandler ()
	{
		if (cb_getBagId == null)
			cb_getBagId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBagId);
		return cb_getBagId;
	}

	/// <summary>
	/// Returns the managed BagId value to Java, so a subclass override is what Java sees.
	/// </summary>
	static IntPtr n_GetBagId (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Pkcs.SafeBag __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SafeBag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BagId);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SafeBag']/method[@name='getBagId' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BagId {
		[Register ("getBagId", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetBagIdHandler")]
		get {
			const string __id = "getBagId.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getBagValue, fetched by the runtime through GetGetBagValueHandler.
	/// </summary>
	static Delegate? cb_getBagValue;
#pragma warning disable 0169
	static Delegate GetGetBagValueHandler ()
	{
		if (cb_getBagValue == null)
			cb_getBagValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBagValue);
		return cb_getBagValue;
	}

	/// <summary>
	/// ToLocalJniHandle receives an interface value here; it relies on the value being a
	/// Java-backed object, as the constructors also require.
	/// </summary>
	static IntPtr n_GetBagValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Pkcs.SafeBag __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SafeBag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BagValue);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SafeBag']/method[@name='getBagValue' and count(parameter)=0]"
	public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? BagValue {
		[Register ("getBagValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetBagValueHandler")]
		get {
			const string __id = "getBagValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject is asked for the IASN1Encodable interface, so the returned object is a
			// managed wrapper that implements it around the Java reference, or null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SafeBag']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/SafeBag;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.SafeBag? GetInstance (global::Java.Lang.Object? p0)
	{
		// Static Java call on the SafeBag class. p0 goes across as a java.lang.Object, or JNI
		// null, and the result is wrapped as SafeBag or null.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/SafeBag;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SafeBag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// SafeBag's own delegate cache for toASN1Primitive, separate from RSASSAPSSparams' field of
	/// the same name.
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
	/// Lets Java reach a managed ToASN1Primitive override; the returned object becomes a new local
	/// reference for the JNI caller.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Pkcs.SafeBag __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SafeBag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SafeBag']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		// Resolves toASN1Primitive through SafeBag's _members; the Java result is wrapped as
		// ASN1Primitive, or null.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
}
