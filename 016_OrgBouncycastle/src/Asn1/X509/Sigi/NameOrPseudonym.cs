using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.X509.Sigi;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/sigi/NameOrPseudonym", DoNotGenerateAcw=true)]
public partial class NameOrPseudonym : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {

	/// <summary>
	/// Cached once per process so every registration of getPseudonym reuses one delegate; a null
	/// check without locking can build two delegates under a race, which is harmless because they
	/// are equivalent.
	/// </summary>
	static Delegate? cb_getPseudonym;
#pragma warning disable 0169
	static Delegate GetGetPseudonymHandler ()
	{
		if (cb_getPseudonym == null)
			cb_getPseudonym = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPseudonym);
		return cb_getPseudonym;
	}

	/// <summary>
	/// Entry point when Java calls getPseudonym on an object whose class is managed; DoNotTransfer
	/// because the incoming reference belongs to the JNI caller and must not be released here.
	/// </summary>
	static IntPtr n_GetPseudonym (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.Sigi.NameOrPseudonym __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Sigi.NameOrPseudonym> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle yields a new local reference for Java to own, and a null property
		// becomes a null handle.
		return JNIEnv.ToLocalJniHandle (__this.Pseudonym);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Asn1.X500.DirectoryString? Pseudonym {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='NameOrPseudonym']/method[@name='getPseudonym' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPseudonym", "()Lorg/bouncycastle/asn1/x500/DirectoryString;", "GetGetPseudonymHandler")]
		get {
			// The id joins the Java method name and its JNI signature; it must match the Register
			// attribute exactly or the method lookup fails at run time.
			const string __id = "getPseudonym.()Lorg/bouncycastle/asn1/x500/DirectoryString;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which frees it;
			// a Java null comes back as a null wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.DirectoryString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getSurname;
#pragma warning disable 0169
	static Delegate GetGetSurnameHandler ()
	{
		if (cb_getSurname == null)
			cb_getSurname = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurname);
		return cb_getSurname;
	}

	static IntPtr n_GetSurname (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.Sigi.NameOrPseudonym __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Sigi.NameOrPseudonym> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Surname);
	}
#pragma warning restore 0169

	/// <summary>
	/// Surname and GetGivenName form the other branch of the choice, so this getter can return null
	/// on an instance built from a pseudonym.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Asn1.X500.DirectoryString? Surname {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='NameOrPseudonym']/method[@name='getSurname' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSurname", "()Lorg/bouncycastle/asn1/x500/DirectoryString;", "GetGetSurnameHandler")]
		get {
			const string __id = "getSurname.()Lorg/bouncycastle/asn1/x500/DirectoryString;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.DirectoryString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getGivenName;
#pragma warning disable 0169
	static Delegate GetGetGivenNameHandler ()
	{
		if (cb_getGivenName == null)
			cb_getGivenName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGivenName);
		return cb_getGivenName;
	}

	static IntPtr n_GetGivenName (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.Sigi.NameOrPseudonym __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Sigi.NameOrPseudonym> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray copies the managed array into a fresh Java array of DirectoryString references,
		// which Java then owns.
		return JNIEnv.NewArray (__this.GetGivenName ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='NameOrPseudonym']/method[@name='getGivenName' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getGivenName", "()[Lorg/bouncycastle/asn1/x500/DirectoryString;", "GetGetGivenNameHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.X500.DirectoryString? []? GetGivenName ()
	{
		const string __id = "getGivenName.()[Lorg/bouncycastle/asn1/x500/DirectoryString;";
	
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetArray copies the elements into a managed array and frees the Java array reference; a
		// null Java array gives null.
		return (global::Org.Bouncycastle.Asn1.X500.DirectoryString?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X500.DirectoryString));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='NameOrPseudonym']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/sigi/NameOrPseudonym;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.Sigi.NameOrPseudonym? GetInstance (global::Java.Lang.Object? p0)
	{
		// Static factory that converts an existing object, such as an encoded sequence, into this
		// type; what it accepts and throws is decided on the Java side.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/sigi/NameOrPseudonym;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument reaches Java as a null reference, and p0 must stay alive until the
			// call returns, which the finally block ensures.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Sigi.NameOrPseudonym> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Without KeepAlive the collector could finalize p0 and release its handle while Java
			// still uses it.
			GC.KeepAlive (p0);
		}
	}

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
		global::Org.Bouncycastle.Asn1.X509.Sigi.NameOrPseudonym __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Sigi.NameOrPseudonym> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Encodes the choice as its ASN.1 primitive, the form used when the structure is written
		// out.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='NameOrPseudonym']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
	
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Binds this wrapper to the Java class by its JNI name; renaming the Java class without
	/// changing this string breaks every call.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/sigi/NameOrPseudonym", typeof (NameOrPseudonym));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Used by the runtime to wrap an existing Java instance; transfer tells whether this wrapper
	/// takes over the reference.
	/// </summary>
	protected NameOrPseudonym (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='NameOrPseudonym']/constructor[@name='NameOrPseudonym' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe NameOrPseudonym (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a managed subclass already has a Java peer, so building a second
		// one here would leak it.
		if (Handle != IntPtr.Zero)
			return;

		// Creates the pseudonym from a plain string; the local string reference is deleted in
		// finally whether construction succeeds or throws.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Start creates the Java object and Finish runs its constructor; SetHandle must come
			// between them so the peer is registered before Java code can call back into it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='NameOrPseudonym']/constructor[@name='NameOrPseudonym' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.DirectoryString']]"
	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x500/DirectoryString;)V", "")]
	public unsafe NameOrPseudonym (global::Org.Bouncycastle.Asn1.X500.DirectoryString? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/DirectoryString;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/DirectoryString;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='NameOrPseudonym']/constructor[@name='NameOrPseudonym' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x500.DirectoryString'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Sequence']]"
	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x500/DirectoryString;Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
	public unsafe NameOrPseudonym (global::Org.Bouncycastle.Asn1.X500.DirectoryString? p0, global::Org.Bouncycastle.Asn1.ASN1Sequence? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Builds the surname and given-names branch; p1 is the sequence of given names, passed as
		// one Java reference.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/DirectoryString;Lorg/bouncycastle/asn1/ASN1Sequence;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/DirectoryString;Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
			// Both arguments are kept alive until the constructor returns so their handles stay
			// valid during the call.
			GC.KeepAlive (p1);
		}
	}

}
