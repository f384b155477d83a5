/*
 * Binds the Java class org/bouncycastle/asn1/esf/SigPolicyQualifiers, an indexed collection of
 * SigPolicyQualifierInfo entries. The constructor turns a managed array into a Java array, builds
 * the Java object from it, and copies the array back. Size and GetInfoAt then read the count and
 * single entries by index through JNI, and ToASN1Primitive returns the object's ASN.1 form. Each
 * overridable member also has a lazily built delegate and an n_ callback, so Java calls reach a
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Esf;

/// <summary>Wrapper for Java.Lang.Object adding marshalling/unmarshalling services to and from org.bouncycastle.asn1.esf.SigPolicyQualifiers</summary>
[global::Android.Runtime.Register("org/bouncycastle/asn1/esf/SigPolicyQualifiers", DoNotGenerateAcw=true)]
public partial class SigPolicyQualifiers : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// JNI table for this class, used by the constructor and by every method below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/SigPolicyQualifiers", typeof (SigPolicyQualifiers));

	internal static new IntPtr class_ref {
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

	protected SigPolicyQualifiers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SigPolicyQualifiers']/constructor[@name='SigPolicyQualifiers' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.esf.SigPolicyQualifierInfo[]']]"
	[Register (".ctor", "([Lorg/bouncycastle/asn1/esf/SigPolicyQualifierInfo;)V", "")]
	public unsafe SigPolicyQualifiers (global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifierInfo[] p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Checked before NewArray, so no Java array is allocated when a handle is already bound.
		if (Handle != IntPtr.Zero)
			return;

		// Builds a Java array from the elements' handles; for example, three managed entries give
		// a three-element Java array that refers to the same three Java objects.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The array handle is the only argument; it remains a local reference owned by this
			// method.
			__args [0] = new JniArgumentValue (native_p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/esf/SigPolicyQualifierInfo;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/esf/SigPolicyQualifierInfo;)V", this, __args);
		} finally {
			// For a non-null array, copies the Java array's elements back into p0, so any slot the
			// Java constructor changed is visible to the caller, then frees the local array
			// reference; both steps are skipped for null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for getInfoAt; its Func signature carries an extra int for the index.
	/// </summary>
	static Delegate cb_getInfoAt_I;
#pragma warning disable 0169
	static Delegate GetGetInfoAt_IHandler ()
	{
		if (cb_getInfoAt_I == null)
			cb_getInfoAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetInfoAt_I);
		return cb_getInfoAt_I;
	}

	static IntPtr n_GetInfoAt_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifiers __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes Java's index unchanged to the virtual GetInfoAt and returns the result as a new
		// local reference.
		return JNIEnv.ToLocalJniHandle (__this.GetInfoAt (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SigPolicyQualifiers']/method[@name='getInfoAt' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getInfoAt", "(I)Lorg/bouncycastle/asn1/esf/SigPolicyQualifierInfo;", "GetGetInfoAt_IHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifierInfo? GetInfoAt (int p0)
	{
		const string __id = "getInfoAt.(I)Lorg/bouncycastle/asn1/esf/SigPolicyQualifierInfo;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The index travels as a JNI int argument, with no range check on the managed side.
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifierInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SigPolicyQualifiers']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SigPolicyQualifiers;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifiers? GetInstance (global::Java.Lang.Object? p0)
	{
		// Static factory key; the argument is declared as java.lang.Object, so any wrapped Java
		// object can be passed.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SigPolicyQualifiers;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifiers> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate cb_size;
#pragma warning disable 0169
	static Delegate GetSizeHandler ()
	{
		if (cb_size == null)
			cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
		return cb_size;
	}

	static int n_Size (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifiers __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// An int goes back to Java as is, so, unlike the object callbacks, no handle conversion is
		// needed.
		return __this.Size ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SigPolicyQualifiers']/method[@name='size' and count(parameter)=0]"
	[Register ("size", "()I", "GetSizeHandler")]
	public virtual unsafe int Size ()
	{
		const string __id = "size.()I";
		// Returns the Java int directly; there is no reference to wrap or release.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

	static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifiers __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SigPolicyQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SigPolicyQualifiers']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		// Overrides ASN1Object's member: it calls Java toASN1Primitive and wraps the returned
		// local reference.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
