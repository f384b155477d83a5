/*
 * Wraps the Java McElieceCCA2 public-key parameter object for C#. The getters GetG, GetK, GetN and
 * GetT each forward to the Java method named in their Register attribute, and the constructor
 * creates a Java instance from two ints, a GF2Matrix and a string. All calls go through the static
 * _members table for this class. The n_ methods and their lazily built delegates carry Java-side
 * calls to these getters back to the managed virtual methods, so a managed override answers them.
 * Only GetG returns an object that needs handle ownership; the other three return ints directly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Mceliece;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PublicKeyParameters']"]
[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PublicKeyParameters", DoNotGenerateAcw=true)]
public partial class McElieceCCA2PublicKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2KeyParameters {

	/// <summary>
	/// Member table for the public-key Java class, separate from the private-key one, caching
	/// method and constructor IDs by the descriptor strings below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/mceliece/McElieceCCA2PublicKeyParameters", typeof (McElieceCCA2PublicKeyParameters));

	/// <summary>
	/// Handle of this Java class, hiding the base class's class_ref.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold members report this class, as its Java handle and its registered managed
	/// Type, in place of the base class's.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType(string) when the TypeName is a dynamically generated Java.Interop.TypeManager.JniTypeSignature.ContainerTypeName.")]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attribute 'UnmanagedCallersOnlyAttribute'.", Justification = "Trimming doesn't currently support Type.GetType(string) when the TypeName is a dynamically generated Java.Interop.TypeManager.JniTypeSignature.ContainerTypeName.")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this wrapper takes it over.
	/// </summary>
	protected McElieceCCA2PublicKeyParameters (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Delegate for the getG connector, created on first request by GetGetGHandler and then reused.
	/// </summary>
	static Delegate? cb_getG;
#pragma warning disable 0169
	static Delegate GetGetGHandler ()
	{
		if (cb_getG is null)
			cb_getG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG);
		return cb_getG;
	}

	/// <summary>
	/// Serves Java calls to getG: finds the managed wrapper without taking ownership of
	/// native__this, calls GetG, and returns a new local handle for the matrix.
	/// </summary>
	static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetG ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PublicKeyParameters']/method[@name='getG' and count(parameter)=0]"
	[Register ("getG", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetGHandler")]
	public unsafe virtual global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? GetG ()
	{
		const string __id = "getG.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";
	
			// Calls getG on the Java peer; GetObject then takes over the local reference and
			// returns null for a Java null.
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
	/// Ints pass through JNI unchanged, so this path has no handle conversion.
	/// </summary>
	static int n_GetK (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetK ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PublicKeyParameters']/method[@name='getK' and count(parameter)=0]"
	[Register ("getK", "()I", "GetGetKHandler")]
	public unsafe virtual int GetK ()
	{
		const string __id = "getK.()I";
	
			// Returns the Java int directly.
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
	/// Same int path as n_GetK, for getN.
	/// </summary>
	static int n_GetN (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetN ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PublicKeyParameters']/method[@name='getN' and count(parameter)=0]"
	[Register ("getN", "()I", "GetGetNHandler")]
	public unsafe virtual int GetN ()
	{
		const string __id = "getN.()I";
	
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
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
	/// Same int path, for getT.
	/// </summary>
	static int n_GetT (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2PublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetT ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PublicKeyParameters']/method[@name='getT' and count(parameter)=0]"
	[Register ("getT", "()I", "GetGetTHandler")]
	public unsafe virtual int GetT ()
	{
		const string __id = "getT.()I";
	
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceCCA2PublicKeyParameters']/constructor[@name='McElieceCCA2PublicKeyParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Matrix'] and parameter[4][@type='java.lang.String']]"
	[Register (".ctor", "(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Ljava/lang/String;)V", "")]
	public unsafe McElieceCCA2PublicKeyParameters (int p0, int p1, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix? p2, string? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when this wrapper already holds a Java object handle.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
	
		// Java string for p3, released in finally on success or exception.
		IntPtr native_p3 = JNIEnv.NewString (p3);
		try {
			// Four slots in descriptor order: p0, p1, the GF2Matrix handle (IntPtr.Zero for null)
			// and the string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (native_p3);
			// Starts the Java instance for GetType(), binds it with SetHandle, then
			// FinishCreateInstance completes construction under the same descriptor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IILorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p3);
			// Keeps the matrix wrapper alive until Java has used its handle.
			GC.KeepAlive (p2);
		}
	}

}
