/*
 * Exposes a Java SemanticsInformation object to .NET. It is built from an identifier, a
 * GeneralName array, or both, and read back through SemanticsIdentifier and
 * GetNameRegistrationAuthorities. Managed calls go over JNI through the shared _members table.
 * Cached handler delegates let Java calls to the two getters and to toASN1Primitive reach managed
 * overrides. Each constructor allocates the Java object, attaches the handle, then runs the Java
 * constructor. The array constructors first build a Java array from the managed one; afterwards
 * they copy its contents back into the managed array and delete the temporary reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Org.Bouncycastle.Asn1.X509.Qualified;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='SemanticsInformation']"
[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/qualified/SemanticsInformation", DoNotGenerateAcw=true)]
public partial class SemanticsInformation : global::Org.Bouncycastle.Asn1.ASN1Object {

	/// <summary>
	/// Lookup table for the Java SemanticsInformation class, shared by all members. Every method id
	/// below is resolved through it by name and JNI signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/qualified/SemanticsInformation", typeof (SemanticsInformation));

	/// <summary>
	/// JNI handle of the Java class. It hides the inherited member so this type reports its own
	/// class.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives inherited code this type's table, so Java members resolve against
	/// SemanticsInformation.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings for advanced user scenarios")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "Trimmer warnings for advanced user scenarios")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class and managed type for this level of the hierarchy, both taken from the
	/// shared table.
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
	/// Wraps an existing Java object. GetObject uses it for handles returned from Java, for example
	/// by GetInstance.
	/// </summary>
	protected SemanticsInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate? cb_getSemanticsIdentifier;
#pragma warning disable 0169
	/// <summary>
	/// Connector named on SemanticsIdentifier. It builds the callback delegate on first request and
	/// reuses it afterwards.
	/// </summary>
	static Delegate GetGetSemanticsIdentifierHandler ()
	{
		if (cb_getSemanticsIdentifier == null)
			cb_getSemanticsIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSemanticsIdentifier);
		return cb_getSemanticsIdentifier;
	}

	/// <summary>
	/// Java-side entry for getSemanticsIdentifier. It borrows the caller's 'this' reference and
	/// returns the managed value as a new local reference.
	/// </summary>
	static IntPtr n_GetSemanticsIdentifier (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Qualified.SemanticsInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SemanticsIdentifier);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='SemanticsInformation']/method[@name='getSemanticsIdentifier' and count(parameter)=0]"
	[Register ("getSemanticsIdentifier", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetSemanticsIdentifierHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SemanticsIdentifier {
		get {
			const string __id = "getSemanticsIdentifier.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned reference; a null Java result becomes
			// null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='SemanticsInformation']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/qualified/SemanticsInformation;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.Qualified.SemanticsInformation? GetInstance (global::Java.Lang.Object? p0)
	{
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/qualified/SemanticsInformation;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed to the Java getInstance as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __m = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.SemanticsInformation> (__m.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0's handle valid until the static call has returned.
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_getNameRegistrationAuthorities;
#pragma warning disable 0169
	static Delegate GetGetNameRegistrationAuthoritiesHandler ()
	{
		if (cb_getNameRegistrationAuthorities == null)
			cb_getNameRegistrationAuthorities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNameRegistrationAuthorities);
		return cb_getNameRegistrationAuthorities;
	}

	/// <summary>
	/// Java-side entry for getNameRegistrationAuthorities. NewArray builds a new Java array from
	/// the managed result for Java to receive.
	/// </summary>
	static IntPtr n_GetNameRegistrationAuthorities (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Qualified.SemanticsInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.GetNameRegistrationAuthorities ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='SemanticsInformation']/method[@name='getNameRegistrationAuthorities' and count(parameter)=0]"
	[Register ("getNameRegistrationAuthorities", "()[Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetNameRegistrationAuthoritiesHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName?[]? GetNameRegistrationAuthorities ()
	{
		const string __id = "getNameRegistrationAuthorities.()[Lorg/bouncycastle/asn1/x509/GeneralName;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetArray copies the Java array into a new managed GeneralName array and, through
		// TransferLocalRef, releases the Java array reference. Replacing an element of the
		// returned array does not write back to Java.
		return (global::Org.Bouncycastle.Asn1.X509.GeneralName?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.GeneralName));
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
	/// Lets Java calls to toASN1Primitive reach a managed override.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Qualified.SemanticsInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='SemanticsInformation']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Asserted non-null to match the non-nullable return type of the ASN1Object method it
		// overrides.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='SemanticsInformation']/constructor[@name='SemanticsInformation' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
	public unsafe SemanticsInformation (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already attached means a Java peer exists, so no new Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Allocates the Java object for the real runtime type, which may be a managed
			// subclass's Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
			// Attaches the handle before the Java constructor runs, so calls it makes into
			// overrides can find this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='SemanticsInformation']/constructor[@name='SemanticsInformation' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.GeneralName[]']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
	public unsafe SemanticsInformation (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.GeneralName?[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The Java array is built before the try, so the finally block can refer to native_p1
		// however the constructor ends.
		var native_p1 = JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/x509/GeneralName;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
		} finally {
			// Only when a managed array was given, copy the Java array back into p1, then delete
			// the temporary local reference. Any element changes the Java constructor made then
			// become visible to the caller. The copy has to come first, because the delete
			// invalidates native_p1.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Both wrappers stay reachable until the Java constructor has finished with their
			// handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='SemanticsInformation']/constructor[@name='SemanticsInformation' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName[]']]"
	[Register (".ctor", "([Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
	public unsafe SemanticsInformation (global::Org.Bouncycastle.Asn1.X509.GeneralName?[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early exit when a Java peer is already attached.
		if (Handle != IntPtr.Zero)
			return;

		// Builds the temporary Java array that the Java constructor receives in place of the
		// managed p0.
		var native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/GeneralName;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
		} finally {
			// The same copy-back-then-delete order as the two-argument constructor, applied to the
			// only argument.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps the managed array alive until the Java call and the copy-back have finished.
			global::System.GC.KeepAlive (p0);
		}
	}

}
