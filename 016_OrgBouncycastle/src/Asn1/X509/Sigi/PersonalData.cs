using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.X509.Sigi;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/sigi/PersonalData", DoNotGenerateAcw=true)]
public partial class PersonalData : global::Org.Bouncycastle.Asn1.ASN1Object {

	/// <summary>
	/// Cached once per process; an unlocked race can only create an equivalent second delegate.
	/// </summary>
	static Delegate? cb_getDateOfBirth;
#pragma warning disable 0169
	static Delegate GetGetDateOfBirthHandler ()
	{
		if (cb_getDateOfBirth == null)
			cb_getDateOfBirth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateOfBirth);
		return cb_getDateOfBirth;
	}

	/// <summary>
	/// Called from Java when a managed subclass handles getDateOfBirth; the incoming this reference
	/// is borrowed, not owned.
	/// </summary>
	static IntPtr n_GetDateOfBirth (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DateOfBirth);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? DateOfBirth {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='PersonalData']/method[@name='getDateOfBirth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDateOfBirth", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetDateOfBirthHandler")]
		get {
			const string __id = "getDateOfBirth.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getGender;
#pragma warning disable 0169
	static Delegate GetGetGenderHandler ()
	{
		if (cb_getGender == null)
			cb_getGender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGender);
		return cb_getGender;
	}

	static IntPtr n_GetGender (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Gender is a Java string, so the managed string is copied into a new Java string rather
		// than wrapping a peer; null stays null.
		return JNIEnv.NewString (__this.Gender);
	}
#pragma warning restore 0169

	public virtual unsafe string? Gender {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='PersonalData']/method[@name='getGender' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getGender", "()Ljava/lang/String;", "GetGetGenderHandler")]
		get {
			const string __id = "getGender.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the characters into a managed string and frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getNameDistinguisher;
#pragma warning disable 0169
	static Delegate GetGetNameDistinguisherHandler ()
	{
		if (cb_getNameDistinguisher == null)
			cb_getNameDistinguisher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNameDistinguisher);
		return cb_getNameDistinguisher;
	}

	static IntPtr n_GetNameDistinguisher (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.NameDistinguisher);
	}
#pragma warning restore 0169

	/// <summary>
	/// The name distinguisher is a Java BigInteger, wrapped as a peer rather than converted to a
	/// .NET numeric type, so no value range is lost.
	/// </summary>
	public virtual unsafe global::Java.Math.BigInteger? NameDistinguisher {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='PersonalData']/method[@name='getNameDistinguisher' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNameDistinguisher", "()Ljava/math/BigInteger;", "GetGetNameDistinguisherHandler")]
		get {
			const string __id = "getNameDistinguisher.()Ljava/math/BigInteger;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getNameOrPseudonym;
#pragma warning disable 0169
	static Delegate GetGetNameOrPseudonymHandler ()
	{
		if (cb_getNameOrPseudonym == null)
			cb_getNameOrPseudonym = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNameOrPseudonym);
		return cb_getNameOrPseudonym;
	}

	static IntPtr n_GetNameOrPseudonym (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The nested NameOrPseudonym is returned as its own peer, so one Java object gives one
		// shared managed wrapper.
		return JNIEnv.ToLocalJniHandle (__this.NameOrPseudonym);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Sigi.NameOrPseudonym? NameOrPseudonym {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='PersonalData']/method[@name='getNameOrPseudonym' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNameOrPseudonym", "()Lorg/bouncycastle/asn1/x509/sigi/NameOrPseudonym;", "GetGetNameOrPseudonymHandler")]
		get {
			const string __id = "getNameOrPseudonym.()Lorg/bouncycastle/asn1/x509/sigi/NameOrPseudonym;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Sigi.NameOrPseudonym> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getPlaceOfBirth;
#pragma warning disable 0169
	static Delegate GetGetPlaceOfBirthHandler ()
	{
		if (cb_getPlaceOfBirth == null)
			cb_getPlaceOfBirth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaceOfBirth);
		return cb_getPlaceOfBirth;
	}

	static IntPtr n_GetPlaceOfBirth (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.PlaceOfBirth);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Asn1.X500.DirectoryString? PlaceOfBirth {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='PersonalData']/method[@name='getPlaceOfBirth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPlaceOfBirth", "()Lorg/bouncycastle/asn1/x500/DirectoryString;", "GetGetPlaceOfBirthHandler")]
		get {
			const string __id = "getPlaceOfBirth.()Lorg/bouncycastle/asn1/x500/DirectoryString;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.DirectoryString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getPostalAddress;
#pragma warning disable 0169
	static Delegate GetGetPostalAddressHandler ()
	{
		if (cb_getPostalAddress == null)
			cb_getPostalAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostalAddress);
		return cb_getPostalAddress;
	}

	static IntPtr n_GetPostalAddress (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.PostalAddress);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Asn1.X500.DirectoryString? PostalAddress {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='PersonalData']/method[@name='getPostalAddress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPostalAddress", "()Lorg/bouncycastle/asn1/x500/DirectoryString;", "GetGetPostalAddressHandler")]
		get {
			const string __id = "getPostalAddress.()Lorg/bouncycastle/asn1/x500/DirectoryString;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.DirectoryString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='PersonalData']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/sigi/PersonalData;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData? GetInstance (global::Java.Lang.Object? p0)
	{
		// Static factory over the Java getInstance; conversion rules and errors for unsupported
		// input come from the Java side.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/sigi/PersonalData;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 reachable until the static call has finished with its handle.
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
		global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Sigi.PersonalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Produces the encoded ASN.1 form, a sequence of the fields that are set.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='PersonalData']/method[@name='toASN1Primitive' and count(parameter)=0]"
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
	/// JNI name of the bound Java class; it must stay in step with the Register attribute on the
	/// type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/sigi/PersonalData", typeof (PersonalData));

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
	/// Wraps an existing Java PersonalData handle; used by the runtime when a Java object crosses
	/// into managed code.
	/// </summary>
	protected PersonalData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.sigi']/class[@name='PersonalData']/constructor[@name='PersonalData' and count(parameter)=6 and parameter[1][@type='org.bouncycastle.asn1.x509.sigi.NameOrPseudonym'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='org.bouncycastle.asn1.ASN1GeneralizedTime'] and parameter[4][@type='org.bouncycastle.asn1.x500.DirectoryString'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='org.bouncycastle.asn1.x500.DirectoryString']]"
	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/sigi/NameOrPseudonym;Ljava/math/BigInteger;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/x500/DirectoryString;Ljava/lang/String;Lorg/bouncycastle/asn1/x500/DirectoryString;)V", "")]
	public unsafe PersonalData (global::Org.Bouncycastle.Asn1.X509.Sigi.NameOrPseudonym? p0, global::Java.Math.BigInteger? p1, global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p2, global::Org.Bouncycastle.Asn1.X500.DirectoryString? p3, string? p4, global::Org.Bouncycastle.Asn1.X500.DirectoryString? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skipped when a subclass has already created the Java peer, so no second Java object is
		// made.
		if (Handle != IntPtr.Zero)
			return;

		// Only the gender string needs a new Java reference, which is created before the call and
		// deleted in finally; each null argument is passed as a null reference.
		var native_p4 = JNIEnv.NewString (p4);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue (native_p4);
			__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// Start allocates the Java object and Finish runs its constructor; the handle is set
			// in between so callbacks during construction find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/sigi/NameOrPseudonym;Ljava/math/BigInteger;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/x500/DirectoryString;Ljava/lang/String;Lorg/bouncycastle/asn1/x500/DirectoryString;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/sigi/NameOrPseudonym;Ljava/math/BigInteger;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/x500/DirectoryString;Ljava/lang/String;Lorg/bouncycastle/asn1/x500/DirectoryString;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p4);
			// Each wrapped argument is kept alive until construction ends; p4 is absent because
			// its Java copy is freed above.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
		}
	}

}
