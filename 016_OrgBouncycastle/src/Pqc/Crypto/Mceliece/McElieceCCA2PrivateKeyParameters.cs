/*
 * Exposes a Java McElieceCCA2 private-key parameter object to C# through JNI. Each getter forwards
 * to the Java method named in its Register attribute, and each constructor builds a new Java
 * instance from managed arguments. All calls go through the shared static _members table, keyed by
 * JNI name and signature strings. Each n_ method and its lazily cached delegate serve Java-side
 * calls to a getter: they resolve the managed wrapper and call its virtual member, so a managed
 * override is what Java sees. Object results come back as local references that the wrapper takes
 * over, while int results need no conversion.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Mceliece;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']"]
[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PrivateKeyParameters", DoNotGenerateAcw=true)]
public partial class McElieceCCA2PrivateKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2KeyParameters {

	/// <summary>
	/// Lookup table for this Java class: it resolves the class by its JNI name and caches method
	/// and constructor IDs by the name-and-signature strings used below, and every member of this
	/// type shares it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PrivateKeyParameters", typeof (McElieceCCA2PrivateKeyParameters));

	/// <summary>
	/// JNI handle of the Java class itself; new hides the base class's value, so code that uses
	/// this type gets this class rather than the parent.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime this class's member table instead of the base one, so method lookups
	/// resolve against the private-key class.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this class's Java handle as the threshold class, the same value class_ref returns.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string) when the TypeName is a dynamically generated Java.Interop.TypeManager.JniTypeSignature.ContainerTypeName.")]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass: the Type registered in _members for this Java class.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attribute 'UnmanagedCallersOnlyAttribute'.", Justification = "Trimming doesn't currently support Type.GetType(string) when the TypeName is a dynamically generated Java.Interop.TypeManager.JniTypeSignature.ContainerTypeName.")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one; transfer tells the base whether this
	/// wrapper takes over, and later releases, the given reference.
	/// </summary>
	protected McElieceCCA2PrivateKeyParameters (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegate for the getField connector; it stays null until GetGetFieldHandler first
	/// runs and is then reused for every later request.
	/// </summary>
	static Delegate? cb_getField;
#pragma warning disable 0169
	static Delegate GetGetFieldHandler ()
	{
		// Built from n_GetField, whose shape (JNIEnv, this) returning an object handle matches
		// _JniMarshal_PP_L.
		if (cb_getField is null)
			cb_getField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetField);
		return cb_getField;
	}

	/// <summary>
	/// Entry point for Java calls to getField. It looks up the managed wrapper for native__this
	/// without taking ownership of that reference, reads its virtual Field property, and returns
	/// the result as a new local JNI handle for Java to own.
	/// </summary>
	static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Field);
	}
#pragma warning restore 0169

	/// <summary>
	/// Nothing is cached here; each read calls into Java again.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? Field {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getField' and count(parameter)=0]"
		[Register ("getField", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;", "GetGetFieldHandler")]
		get {
			const string __id = "getField.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;";
	
			// Dispatches getField on this object's Java peer through the cached method ID; the
			// returned reference is local to the current JNI frame.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands that local reference to the wrapper, which releases it; a
			// Java null comes back as a null property value.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getGoppaPoly;
#pragma warning disable 0169
	static Delegate GetGetGoppaPolyHandler ()
	{
		if (cb_getGoppaPoly is null)
			cb_getGoppaPoly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGoppaPoly);
		return cb_getGoppaPoly;
	}

	/// <summary>
	/// Same pattern as n_GetField, reading GoppaPoly so Java sees a managed override of that
	/// property.
	/// </summary>
	static IntPtr n_GetGoppaPoly (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GoppaPoly);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? GoppaPoly {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getGoppaPoly' and count(parameter)=0]"
		[Register ("getGoppaPoly", "()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetGoppaPolyHandler")]
		get {
			const string __id = "getGoppaPoly.()Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
	
			// Each read calls Java's getGoppaPoly again; the polynomial wrapper is not stored on
			// this object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getH;
#pragma warning disable 0169
	static Delegate GetGetHHandler ()
	{
		if (cb_getH is null)
			cb_getH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH);
		return cb_getH;
	}

	/// <summary>
	/// Reverse-call path for getH; it returns whatever GetH yields, including a managed override,
	/// as a fresh local JNI handle.
	/// </summary>
	static IntPtr n_GetH (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetH ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getH' and count(parameter)=0]"
	[Register ("getH", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetHHandler")]
	public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? GetH ()
	{
		const string __id = "getH.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";
	
			// getH returns a GF2Matrix reference that GetObject wraps and takes over, as in Field.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_getK;
#pragma warning disable 0169
	static Delegate GetGetKHandler ()
	{
		if (cb_getK is null)
			cb_getK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK);
		return cb_getK;
	}

	/// <summary>
	/// Int results cross JNI as plain values, so unlike the object getters there is no handle to
	/// convert or release.
	/// </summary>
	static int n_GetK (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetK ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getK' and count(parameter)=0]"
	[Register ("getK", "()I", "GetGetKHandler")]
	public unsafe virtual int GetK ()
	{
		const string __id = "getK.()I";
	
			// The int comes back directly from the Java call; no local reference is created.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
	}

	static Delegate? cb_getN;
#pragma warning disable 0169
	static Delegate GetGetNHandler ()
	{
		if (cb_getN is null)
			cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetN);
		return cb_getN;
	}

	/// <summary>
	/// Java-to-managed path for getN, mirroring n_GetK.
	/// </summary>
	static int n_GetN (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetN ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getN' and count(parameter)=0]"
	[Register ("getN", "()I", "GetGetNHandler")]
	public unsafe virtual int GetN ()
	{
		const string __id = "getN.()I";
	
			// Same int path as GetK, for the Java getN method.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
	}

	static Delegate? cb_getP;
#pragma warning disable 0169
	static Delegate GetGetPHandler ()
	{
		if (cb_getP is null)
			cb_getP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP);
		return cb_getP;
	}

	/// <summary>
	/// Reverse path for getP, returning the managed Permutation as a local JNI handle.
	/// </summary>
	static IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetP ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getP' and count(parameter)=0]"
	[Register ("getP", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetPHandler")]
	public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? GetP ()
	{
		const string __id = "getP.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;";
	
			// Wraps the returned Permutation reference and takes ownership of it; a Java null
			// yields null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_getQInv;
#pragma warning disable 0169
	static Delegate GetGetQInvHandler ()
	{
		if (cb_getQInv is null)
			cb_getQInv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQInv);
		return cb_getQInv;
	}

	/// <summary>
	/// Array results take a different route: NewArray builds a Java PolynomialGF2mSmallM[] from the
	/// managed array that GetQInv returns, instead of converting a single object handle.
	/// </summary>
	static IntPtr n_GetQInv (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetQInv ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getQInv' and count(parameter)=0]"
	[Register ("getQInv", "()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGetQInvHandler")]
	public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM []? GetQInv ()
	{
		const string __id = "getQInv.()[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
	
			// The Java array comes back as a local reference to a PolynomialGF2mSmallM[].
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray turns the Java array into a managed array of wrappers, with the element
			// type given by typeof, and TransferLocalRef lets it release the array reference; the
			// cast is needed because GetArray returns a general Array.
			return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
	}

	static Delegate? cb_getT;
#pragma warning disable 0169
	static Delegate GetGetTHandler ()
	{
		if (cb_getT is null)
			cb_getT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetT);
		return cb_getT;
	}

	/// <summary>
	/// Java-to-managed path for getT; the int return needs no handle work.
	/// </summary>
	static int n_GetT (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetT ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/method[@name='getT' and count(parameter)=0]"
	[Register ("getT", "()I", "GetGetTHandler")]
	public unsafe virtual int GetT ()
	{
		const string __id = "getT.()I";
	
			// Reads getT through the int invocation path, like GetK and GetN.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/constructor[@name='McElieceCCA2PrivateKeyParameters' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField'] and parameter[4][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM'] and parameter[5][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Matrix'] and parameter[6][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation'] and parameter[7][@type='java.lang.String']]"
	[Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Ljava/lang/String;)V", "")]
	public unsafe McElieceCCA2PrivateKeyParameters (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? p2, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p3, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? p4, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p5, string? p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means this wrapper is already bound to a Java object, so the
		// constructor returns without creating a second one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
	
		// p6 is the only argument that needs its own Java object up front; its local string
		// reference is deleted in finally whether construction succeeds or throws.
		IntPtr native_p6 = JNIEnv.NewString (p6);
		try {
			// Seven slots in JNI signature order: ints p0 and p1, then the GF2mField,
			// PolynomialGF2mSmallM, GF2Matrix and Permutation handles, and last the string,
			// matching the descriptor passed below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// A null managed argument becomes IntPtr.Zero, which Java receives as null.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JniArgumentValue (native_p6);
			// First step of construction: resolves the constructor by its descriptor and starts a
			// Java instance for GetType(), which can be a managed subclass of this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Ljava/lang/String;)V", GetType (), __args);
			// Binds the new reference to this wrapper before the second step, taking over the
			// local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same arguments; both steps must pass the identical
			// descriptor string so they refer to the same constructor.
			_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the Java string for p6 on every path.
			JNIEnv.DeleteLocalRef (native_p6);
			// Keeps the argument wrappers reachable until the native call has finished, so their
			// Java handles stay valid while Java reads them.
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PrivateKeyParameters']/constructor[@name='McElieceCCA2PrivateKeyParameters' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField'] and parameter[4][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM'] and parameter[5][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation'] and parameter[6][@type='java.lang.String']]"
	[Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Ljava/lang/String;)V", "")]
	public unsafe McElieceCCA2PrivateKeyParameters (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField? p2, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p3, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation? p4, string? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the seven-argument constructor.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
	
		IntPtr native_p5 = JNIEnv.NewString (p5);
		try {
			// Six slots: ints p0 and p1, the GF2mField, PolynomialGF2mSmallM and Permutation
			// handles, then the string; this overload has no GF2Matrix argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JniArgumentValue (native_p5);
			// Same two-step creation as the other constructor, under this overload's descriptor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the Java string for p5 on every path.
			JNIEnv.DeleteLocalRef (native_p5);
			// p2 through p4 stay reachable until the Java constructor has used their handles.
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
		}
	}

}
