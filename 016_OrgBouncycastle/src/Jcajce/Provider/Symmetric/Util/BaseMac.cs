/*
 * Binds a Java MAC service class so .NET code can call it and managed subclasses can override its
 * engine methods. A managed call to EngineInit, EngineUpdate, EngineDoFinal, EngineGetMacLength or
 * EngineReset is forwarded as a virtual JNI call on the Java object. When Java calls one of those
 * methods on an instance backed by a managed subclass, the matching static n_ callback finds the
 * managed peer and calls the same virtual method. Byte arrays cross the boundary by copying, in
 * both directions for the array update. InterfaceConsts repeats the integer constants of the IPBE
 * interface the class implements.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Crypto;
using Java.Security;
using Java.Security.Spec;

namespace Org.Bouncycastle.Jcajce.Provider.Symmetric.Util;

/// <summary>
/// Ties this type to the Java class by its JNI name. DoNotGenerateAcw stops the Android build from
/// emitting a Java wrapper class for the type itself.
/// </summary>
[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/util/BaseMac", DoNotGenerateAcw=true)]
public class BaseMac : global::Javax.Crypto.MacSpi, global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IPBE {

	/// <summary>
	/// Mirrors the constants of the IPBE interface, which fall into two separate numberings. The
	/// PKCS and OPENSSL names run 0 to 5 (Pkcs5s1 0 through Pkcs5s2Utf8 5), and the digest names
	/// run 0 to 14 (Md5 0 through Sm3 14). Values overlap across the two: Md5 and Pkcs5s1 are both
	/// 0, and Md2 and Pkcs5s2Utf8 are both 5. So a value has meaning only together with the
	/// parameter it is passed as.
	/// </summary>
	public static class InterfaceConsts {
		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='MD5']"
		[Register ("MD5")]
		public const int Md5 = 0;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='GOST3411']"
		[Register ("GOST3411")]
		public const int Gost3411 = 6;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='MD2']"
		[Register ("MD2")]
		public const int Md2 = 5;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='OPENSSL']"
		[Register ("OPENSSL")]
		public const int Openssl = 3;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='PKCS12']"
		[Register ("PKCS12")]
		public const int Pkcs12 = 2;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='PKCS5S1']"
		[Register ("PKCS5S1")]
		public const int Pkcs5s1 = 0;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='PKCS5S1_UTF8']"
		[Register ("PKCS5S1_UTF8")]
		public const int Pkcs5s1Utf8 = 4;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='PKCS5S2']"
		[Register ("PKCS5S2")]
		public const int Pkcs5s2 = 1;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='PKCS5S2_UTF8']"
		[Register ("PKCS5S2_UTF8")]
		public const int Pkcs5s2Utf8 = 5;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='RIPEMD160']"
		[Register ("RIPEMD160")]
		public const int Ripemd160 = 2;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='SHA1']"
		[Register ("SHA1")]
		public const int Sha1 = 1;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='SHA224']"
		[Register ("SHA224")]
		public const int Sha224 = 7;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='SHA256']"
		[Register ("SHA256")]
		public const int Sha256 = 4;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='SHA384']"
		[Register ("SHA384")]
		public const int Sha384 = 8;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='SHA3_224']"
		[Register ("SHA3_224")]
		public const int Sha3224 = 10;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='SHA3_256']"
		[Register ("SHA3_256")]
		public const int Sha3256 = 11;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='SHA3_384']"
		[Register ("SHA3_384")]
		public const int Sha3384 = 12;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='SHA3_512']"
		[Register ("SHA3_512")]
		public const int Sha3512 = 13;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='SHA512']"
		[Register ("SHA512")]
		public const int Sha512 = 9;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='SM3']"
		[Register ("SM3")]
		public const int Sm3 = 14;

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/interface[@name='PBE']/field[@name='TIGER']"
		[Register ("TIGER")]
		public const int Tiger = 3;
	}

	/// <summary>
	/// Hides the base class member so code here gets the Java class handle of this exact class
	/// rather than of its parent.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static",
		Justification = "Instance accessor for static field")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the shared static table, so base-class code resolves members against this Java
		// class.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static",
		Justification = "Instance accessor for static field")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType report the Java class and managed type this binding
		// covers. The base class compares them with the runtime type to tell a plain instance from
		// a managed subclass.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static",
		Justification = "Instance accessor for static field")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Created once for the type from the JNI class name and the managed type; it caches the class
	/// and method IDs used by every wrapper member here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/symmetric/util/BaseMac", typeof (global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac));

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
	/// takes over the given reference.
	/// </summary>
	protected BaseMac (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/constructor[@name='BaseMac' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.Mac']]"
	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/Mac;)V", "")]
	protected unsafe BaseMac (global::Org.Bouncycastle.Crypto.IMac? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object already exists and is bound to this peer, so no
		// second one is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Mac is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Start allocates the Java object for the runtime type, which may be a managed
			// subclass. The handle is bound before Finish runs the Java constructor, so virtual
			// calls made during construction reach this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Mac;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Mac;)V", this, __args);
		} finally {
			// Keeps the Mac's managed wrapper reachable until the Java constructor returns, so its
			// reference stays valid during the call.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/constructor[@name='BaseMac' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.crypto.Mac'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/Mac;III)V", "")]
	protected unsafe BaseMac (global::Org.Bouncycastle.Crypto.IMac? p0, int p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the one-argument constructor, for a peer whose Java object already
		// exists.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The three ints follow the Mac in the order given and go across by value; only the
			// Mac reference needs to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Mac;III)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Mac;III)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for Java's engineDoFinal callback. It stays null until the handler getter
	/// first runs, and the static reference then keeps it reachable while Java may call through it.
	/// </summary>
	static Delegate? cb_engineDoFinal;
#pragma warning disable 0169
	static Delegate GetEngineDoFinalHandler ()
	{
		// _JniMarshal_PP_L: only the environment and object pointers come in, and one object
		// reference, the byte array, goes out.
		if (cb_engineDoFinal == null)
			cb_engineDoFinal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineDoFinal);
		return cb_engineDoFinal;
	}

	/// <summary>
	/// Runs when Java calls engineDoFinal on an object whose managed peer is a subclass of this
	/// type. DoNotTransfer leaves the reference owned by Java.
	/// </summary>
	static IntPtr n_EngineDoFinal (nint jnienv, nint native__this)
	{
		global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray copies the managed result into a new Java byte array returned as a local
		// reference, so each call copies the whole MAC value once more.
		return JNIEnv.NewArray (__this.EngineDoFinal ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/method[@name='engineDoFinal' and count(parameter)=0]"
	[Register ("engineDoFinal", "()[B", "GetEngineDoFinalHandler")]
	protected override unsafe byte[]? EngineDoFinal ()
	{
		const string __id = "engineDoFinal.()[B";
		// A virtual JNI call, so an override in a Java subclass runs instead of this class's
		// method.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetArray copies the returned Java array into a new managed byte[] and frees the local
		// reference; the result may be null.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Cached delegate for Java's engineGetMacLength callback, filled on first use and reused
	/// afterwards.
	/// </summary>
	static Delegate? cb_engineGetMacLength;
#pragma warning disable 0169
	static Delegate GetEngineGetMacLengthHandler ()
	{
		// _JniMarshal_PP_I: no arguments beyond environment and object pointers, and a plain int
		// returned.
		if (cb_engineGetMacLength == null)
			cb_engineGetMacLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EngineGetMacLength);
		return cb_engineGetMacLength;
	}

	static int n_EngineGetMacLength (nint jnienv, nint native__this)
	{
		global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The int goes back to Java as a value, so no reference handling is needed.
		return __this.EngineGetMacLength ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/method[@name='engineGetMacLength' and count(parameter)=0]"
	[Register ("engineGetMacLength", "()I", "GetEngineGetMacLengthHandler")]
	protected override unsafe int EngineGetMacLength ()
	{
		const string __id = "engineGetMacLength.()I";
		// InvokeVirtualInt32Method returns the Java int directly, with no wrapper or copy.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// Cached delegate for Java's engineInit(Key, AlgorithmParameterSpec) callback.
	/// </summary>
	static Delegate? cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_;
#pragma warning disable 0169
	static Delegate GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Handler ()
	{
		if (cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ == null)
			cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_);
		return cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_;
	}

	static void n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The key and the spec may each be null. Each is wrapped without taking ownership of
		// Java's reference.
		global::Java.Security.IKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Java.Security.Spec.IAlgorithmParameterSpec? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.EngineInit (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java's engineReset callback.
	/// </summary>
	static Delegate? cb_engineReset;
#pragma warning disable 0169
	static Delegate GetEngineResetHandler ()
	{
		// _JniMarshal_PP_V: no arguments beyond environment and object pointers, and nothing
		// returned.
		if (cb_engineReset == null)
			cb_engineReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EngineReset);
		return cb_engineReset;
	}

	static void n_EngineReset (nint jnienv, nint native__this)
	{
		global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EngineReset ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java's single-byte engineUpdate callback.
	/// </summary>
	static Delegate? cb_engineUpdate_B;
#pragma warning disable 0169
	static Delegate GetEngineUpdate_BHandler ()
	{
		if (cb_engineUpdate_B == null)
			cb_engineUpdate_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EngineUpdate_B);
		return cb_engineUpdate_B;
	}

	/// <summary>
	/// Java's byte is signed, so the value arrives as sbyte: a byte with bits 0xFF reads as -1
	/// here.
	/// </summary>
	static void n_EngineUpdate_B (nint jnienv, nint native__this, sbyte p0)
	{
		global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EngineUpdate (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java's engineUpdate(byte[], int, int) callback.
	/// </summary>
	static Delegate? cb_engineUpdate_arrayBII;
#pragma warning disable 0169
	static Delegate GetEngineUpdate_arrayBIIHandler ()
	{
		// _JniMarshal_PPLII_V: one array reference and two ints in, nothing returned.
		if (cb_engineUpdate_arrayBII == null)
			cb_engineUpdate_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_EngineUpdate_arrayBII);
		return cb_engineUpdate_arrayBII;
	}

	static void n_EngineUpdate_arrayBII (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
	{
		global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java array into a new managed byte[], so the managed override works
		// on a copy and not on Java's memory.
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.EngineUpdate (p0, p1, p2);
		// Copies the managed array back into the Java array after the call, so any change the
		// override made to the buffer is seen by the Java caller. This is skipped when Java passed
		// null.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='java.security.Key'] and parameter[2][@type='java.security.spec.AlgorithmParameterSpec']]"
	[Register ("engineInit", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Handler")]
	protected override unsafe void EngineInit (global::Java.Security.IKey? p0, global::Java.Security.Spec.IAlgorithmParameterSpec? p1)
	{
		const string __id = "engineInit.(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null key or spec is passed as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A virtual JNI call, so an override in a Java subclass runs instead of this class's
			// method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			// Both wrappers stay reachable until the Java call has read the objects through their
			// handles.
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/method[@name='engineReset' and count(parameter)=0]"
	[Register ("engineReset", "()V", "GetEngineResetHandler")]
	protected override unsafe void EngineReset ()
	{
		const string __id = "engineReset.()V";
		// No arguments are needed, so null is passed in place of an argument array.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/method[@name='engineUpdate' and count(parameter)=1 and parameter[1][@type='byte']]"
	[Register ("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
	protected override unsafe void EngineUpdate (sbyte p0)
	{
		const string __id = "engineUpdate.(B)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The sbyte is passed as a Java byte value; no reference or copy is involved.
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseMac']/method[@name='engineUpdate' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
	protected override unsafe void EngineUpdate (byte[]? p0, int p1, int p2)
	{
		const string __id = "engineUpdate.([BII)V";
		// NewArray copies the whole managed array into a new Java array, whatever the offset and
		// length. With a 4096-byte buffer, p1 = 0 and p2 = 16, all 4096 bytes are copied over and,
		// after the call, back again.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Copy-back and release happen only for a non-null array. The copy carries any change
			// the Java call made to the buffer back to the managed caller.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps the managed array reachable until the copy-back above has finished.
			global::System.GC.KeepAlive (p0);
		}
	}

}
