/*
 * Exposes the Java class org.bouncycastle.crypto.engines.IESEngine to managed code by forwarding
 * each constructor, property getter and method through JNI to the Java object behind Handle.
 * Outgoing calls go through the shared _members table, which looks up the Java class and method
 * IDs from name-and-signature keys. Arguments are packed into stack-allocated JniArgumentValue
 * arrays, with objects passed as their handles and byte arrays as temporary Java copies. For each
 * virtual member, a static n_ method, reached through a lazily created delegate named in its
 * Register attribute, lets Java invoke a managed override by converting the incoming handles back
 * to managed objects. Byte arrays are copied across in both directions, so writes made on either
 * side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Engines;

/// <summary>
/// Managed peer for the Java class named in the Register attribute. DoNotGenerateAcw means no Java
/// callable wrapper is produced for this class itself, because the Java class already exists. Each
/// instance holds a handle to one Java object, and the members below forward to it.
/// </summary>
[global::Android.Runtime.Register("org/bouncycastle/crypto/engines/IESEngine", DoNotGenerateAcw=true)]
public class IESEngine : global::Java.Lang.Object {
	/// <summary>
	/// Used by every member below. It resolves the Java class once and caches constructor and
	/// method IDs keyed by the strings passed to it. Each key must match the Java name and JNI
	/// signature exactly, or the lookup fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/engines/IESEngine", typeof (IESEngine));

	/// <summary>
	/// Handle of the JNI class reference held by _members, for code that needs the raw Java class
	/// rather than an instance.
	/// </summary>
	internal static new global::System.IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared table so the Java.Lang.Object base class resolves calls on this instance
	/// against the IESEngine Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
	/// bound to. The base class consults them when an instance's runtime type may be a managed
	/// subclass rather than IESEngine itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Comes from the typeof(IESEngine) given to _members, so it names this class even when the
	/// instance is a subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one. The transfer argument says whether
	/// this wrapper takes over the given reference (TransferLocalRef, after which the local
	/// reference is released) or leaves it with the caller (DoNotTransfer).
	/// </summary>
	protected IESEngine (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='IESEngine']/constructor[@name='IESEngine' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.crypto.BasicAgreement'] and parameter[2][@type='org.bouncycastle.crypto.DerivationFunction'] and parameter[3][@type='org.bouncycastle.crypto.Mac']]"
	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/BasicAgreement;Lorg/bouncycastle/crypto/DerivationFunction;Lorg/bouncycastle/crypto/Mac;)V", "")]
	public unsafe IESEngine (global::Org.Bouncycastle.Crypto.IBasicAgreement? p0, global::Org.Bouncycastle.Crypto.IDerivationFunction? p1, global::Org.Bouncycastle.Crypto.IMac? p2) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Creates a new Java IESEngine from three collaborators, each passed as its Java handle.
		// If a handle is already set, the Java side created this object and is activating its
		// managed peer, so no second Java instance is made and the arguments go unused.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null argument becomes IntPtr.Zero, which Java receives as null. For example, new
			// IESEngine(agreement, kdf, null) hands the Java constructor a null third argument.
			// Each non-null argument is cast to Java.Lang.Object to reach its handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Passing the runtime type lets a managed subclass be created as its own Java peer
			// class rather than as a plain IESEngine. The JNI signature string selects the
			// three-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/BasicAgreement;Lorg/bouncycastle/crypto/DerivationFunction;Lorg/bouncycastle/crypto/Mac;)V", ((object) this).GetType (), __args);
			// Binds the new reference to this wrapper before FinishCreateInstance runs. With
			// TransferLocalRef, the wrapper replaces the local reference with one it owns.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments. The
			// StartCreateInstance, SetHandle, FinishCreateInstance order must be kept.
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/BasicAgreement;Lorg/bouncycastle/crypto/DerivationFunction;Lorg/bouncycastle/crypto/Mac;)V", this, __args);
		} finally {
			// Keeps the arguments reachable until the Java call has returned, so a collection
			// cannot finalize a wrapper and release a handle Java is still reading. The finally
			// block does this on both success and failure.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='IESEngine']/constructor[@name='IESEngine' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.crypto.BasicAgreement'] and parameter[2][@type='org.bouncycastle.crypto.DerivationFunction'] and parameter[3][@type='org.bouncycastle.crypto.Mac'] and parameter[4][@type='org.bouncycastle.crypto.BufferedBlockCipher']]"
	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/BasicAgreement;Lorg/bouncycastle/crypto/DerivationFunction;Lorg/bouncycastle/crypto/Mac;Lorg/bouncycastle/crypto/BufferedBlockCipher;)V", "")]
	public unsafe IESEngine (global::Org.Bouncycastle.Crypto.IBasicAgreement? p0, global::Org.Bouncycastle.Crypto.IDerivationFunction? p1, global::Org.Bouncycastle.Crypto.IMac? p2, global::Org.Bouncycastle.Crypto.BufferedBlockCipher? p3) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Same creation path as the three-argument constructor. The fourth argument, a
		// BufferedBlockCipher, selects the four-argument Java constructor through its longer
		// signature.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// As with the other arguments, a null p3 is sent as IntPtr.Zero and arrives in Java as
			// null.
			__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// This signature string and the one given to FinishCreateInstance must stay identical,
			// since both name the same constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/BasicAgreement;Lorg/bouncycastle/crypto/DerivationFunction;Lorg/bouncycastle/crypto/Mac;Lorg/bouncycastle/crypto/BufferedBlockCipher;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/BasicAgreement;Lorg/bouncycastle/crypto/DerivationFunction;Lorg/bouncycastle/crypto/Mac;Lorg/bouncycastle/crypto/BufferedBlockCipher;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed path of getCipher. It stays null until the runtime
	/// first asks for it.
	/// </summary>
	static Delegate? cb_getCipher;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in the Register attribute on Cipher's getter. The runtime calls it
	/// when a Java peer of a managed subclass needs to route getCipher into managed code. The
	/// delegate is built on the first call and the same instance is returned afterwards.
	/// </summary>
	static Delegate GetGetCipherHandler ()
	{
		if (cb_getCipher is null)
			cb_getCipher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCipher);
		return cb_getCipher;
	}

	/// <summary>
	/// Entry point Java calls with its JNI environment and the object the call was made on. It
	/// looks up the managed wrapper for native__this without taking ownership of that reference,
	/// then reads the virtual Cipher property, so an override runs if one exists. The result is
	/// returned as a new local reference for the Java caller.
	/// </summary>
	static global::System.IntPtr n_GetCipher (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		global::Org.Bouncycastle.Crypto.Engines.IESEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.IESEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Cipher);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the cipher from the Java object through getCipher. The result handle is wrapped with
	/// TransferLocalRef, so the call's local reference is released once the wrapper holds its own.
	/// A Java null comes back as null.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Crypto.BufferedBlockCipher? Cipher {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='IESEngine']/method[@name='getCipher' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCipher", "()Lorg/bouncycastle/crypto/BufferedBlockCipher;", "GetGetCipherHandler")]
		get {
			const string __id = "getCipher.()Lorg/bouncycastle/crypto/BufferedBlockCipher;";
			// Passing null for the argument array matches the empty parameter list in the
			// signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.BufferedBlockCipher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into Mac, built the same way as cb_getCipher.
	/// </summary>
	static Delegate? cb_getMac;
#pragma warning disable 0169
	static Delegate GetGetMacHandler ()
	{
		if (cb_getMac is null)
			cb_getMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMac);
		return cb_getMac;
	}

	/// <summary>
	/// Mirrors n_GetCipher: it resolves the managed wrapper, reads the virtual Mac property and
	/// returns a local reference to the result for Java.
	/// </summary>
	static global::System.IntPtr n_GetMac (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		global::Org.Bouncycastle.Crypto.Engines.IESEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.IESEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Mac);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the Mac object from the Java side through getMac. The returned local reference is
	/// taken over by the wrapper, and the object is exposed through the IMac interface type.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Crypto.IMac? Mac {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='IESEngine']/method[@name='getMac' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMac", "()Lorg/bouncycastle/crypto/Mac;", "GetGetMacHandler")]
		get {
			const string __id = "getMac.()Lorg/bouncycastle/crypto/Mac;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IMac> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into the protected GetLengthTag, created on first request by
	/// the handler below.
	/// </summary>
	static Delegate? cb_getLengthTag_arrayB;
#pragma warning disable 0169
	static Delegate GetGetLengthTag_arrayBHandler ()
	{
		if (cb_getLengthTag_arrayB is null)
			cb_getLengthTag_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLengthTag_arrayB);
		return cb_getLengthTag_arrayB;
	}

	/// <summary>
	/// Java-to-managed path for GetLengthTag. The incoming Java byte array is copied into a new
	/// managed array, the virtual method runs on that copy, and its result is copied into a new
	/// Java array that becomes the return value.
	/// </summary>
	static global::System.IntPtr n_GetLengthTag_arrayB (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
	{
		global::Org.Bouncycastle.Crypto.Engines.IESEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.IESEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = JNIEnv.NewArray (__this.GetLengthTag (p0));
		// Writes the managed copy back over the Java argument. If an override sets p0[0] to 7, the
		// Java caller then sees 7 in its own array. A null argument leaves nothing to copy.
		if (p0 is not null) global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='IESEngine']/method[@name='getLengthTag' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("getLengthTag", "([B)[B", "GetGetLengthTag_arrayBHandler")]
	protected virtual unsafe byte[]? GetLengthTag (byte[]? p0)
	{
		// Calls the Java getLengthTag on this object with a copy of p0 and returns a managed copy
		// of the Java result.
		const string __id = "getLengthTag.([B)[B";

		// Copies p0 into a fresh Java byte array. For p0 = {1, 2, 3}, the Java method receives its
		// own three-element array, not the managed one.
		var native_p0 = JNIEnv.NewArray (p0);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetArray release the local reference to the returned Java
			// array after copying it into the managed result.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// The copy-back and release happen only for a non-null p0. The Java array's contents,
			// including any writes the Java method made, are copied into p0, and then its local
			// reference is deleted so repeated calls do not fill the JNI local reference table.
			if (p0 is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until both the Java call and the copy-back are complete.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into the four-argument Init, built on first request.
	/// </summary>
	static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
	static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
	{
		if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_ is null)
			cb_init_ZLorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLL_V) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_);
		return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_;
	}

	/// <summary>
	/// Entry point that lets Java call a managed override of Init(bool, ...). The boolean arrives
	/// as a plain value. Each of the three parameter handles is mapped to its managed wrapper
	/// without taking ownership, since Java still owns those references.
	/// </summary>
	static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2, global::System.IntPtr native_p3)
	{
		global::Org.Bouncycastle.Crypto.Engines.IESEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.IESEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Crypto.ICipherParameters? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Crypto.ICipherParameters? p3 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Dispatches through the virtual method so a managed override receives the converted
		// arguments.
		__this.Init (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='IESEngine']/method[@name='init' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters'] and parameter[3][@type='org.bouncycastle.crypto.CipherParameters'] and parameter[4][@type='org.bouncycastle.crypto.CipherParameters']]"
	[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;Lorg/bouncycastle/crypto/CipherParameters;Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
	public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1, global::Org.Bouncycastle.Crypto.ICipherParameters? p2, global::Org.Bouncycastle.Crypto.ICipherParameters? p3)
	{
		// Forwards to the Java init overload that takes a boolean and three CipherParameters. The
		// JNI signature in __id picks this overload; it begins with Z for the boolean.
		const string __id = "init.(ZLorg/bouncycastle/crypto/CipherParameters;Lorg/bouncycastle/crypto/CipherParameters;Lorg/bouncycastle/crypto/CipherParameters;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			// The boolean is stored directly as a JNI value, while null parameter objects become
			// IntPtr.Zero.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the three object arguments are kept alive, because the boolean is a value and
			// holds no handle.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into the Init overload that takes an
	/// EphemeralKeyPairGenerator.
	/// </summary>
	static Delegate? cb_init_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_generators_EphemeralKeyPairGenerator_;
#pragma warning disable 0169
	static Delegate GetInit_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_generators_EphemeralKeyPairGenerator_Handler ()
	{
		if (cb_init_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_generators_EphemeralKeyPairGenerator_ is null)
			cb_init_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_generators_EphemeralKeyPairGenerator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_generators_EphemeralKeyPairGenerator_);
		return cb_init_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_generators_EphemeralKeyPairGenerator_;
	}

	/// <summary>
	/// Converts the three incoming handles to managed wrappers, with p0 as AsymmetricKeyParameter
	/// and p2 as EphemeralKeyPairGenerator, then calls the virtual Init so an override can receive
	/// them.
	/// </summary>
	static void n_Init_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_generators_EphemeralKeyPairGenerator_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
	{
		global::Org.Bouncycastle.Crypto.Engines.IESEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.IESEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Crypto.Generators.EphemeralKeyPairGenerator? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Generators.EphemeralKeyPairGenerator> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.Init (p0, p1, p2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='IESEngine']/method[@name='init' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.crypto.params.AsymmetricKeyParameter'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters'] and parameter[3][@type='org.bouncycastle.crypto.generators.EphemeralKeyPairGenerator']]"
	[global::Android.Runtime.Register ("init", "(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;Lorg/bouncycastle/crypto/CipherParameters;Lorg/bouncycastle/crypto/generators/EphemeralKeyPairGenerator;)V", "GetInit_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_generators_EphemeralKeyPairGenerator_Handler")]
	public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1, global::Org.Bouncycastle.Crypto.Generators.EphemeralKeyPairGenerator? p2)
	{
		// Forwards to the three-argument Java init that takes an AsymmetricKeyParameter, a
		// CipherParameters and an EphemeralKeyPairGenerator. This overload and the IKeyParser one
		// share arity and their first two parameter types, so the third argument's type alone
		// picks the method, both in C# overload resolution and in the JNI signature string.
		const string __id = "init.(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;Lorg/bouncycastle/crypto/CipherParameters;Lorg/bouncycastle/crypto/generators/EphemeralKeyPairGenerator;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the three arguments alive until the Java call has returned, even if it throws.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into the Init overload that takes an IKeyParser.
	/// </summary>
	static Delegate? cb_init_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_KeyParser_;
#pragma warning disable 0169
	static Delegate GetInit_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_KeyParser_Handler ()
	{
		if (cb_init_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_KeyParser_ is null)
			cb_init_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_KeyParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_KeyParser_);
		return cb_init_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_KeyParser_;
	}

	/// <summary>
	/// Same conversion as the EphemeralKeyPairGenerator path, except that the third handle is
	/// mapped to the IKeyParser interface type.
	/// </summary>
	static void n_Init_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_KeyParser_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
	{
		global::Org.Bouncycastle.Crypto.Engines.IESEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.IESEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Crypto.IKeyParser? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IKeyParser> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.Init (p0, p1, p2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='IESEngine']/method[@name='init' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.crypto.params.AsymmetricKeyParameter'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters'] and parameter[3][@type='org.bouncycastle.crypto.KeyParser']]"
	[global::Android.Runtime.Register ("init", "(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;Lorg/bouncycastle/crypto/CipherParameters;Lorg/bouncycastle/crypto/KeyParser;)V", "GetInit_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Lorg_bouncycastle_crypto_CipherParameters_Lorg_bouncycastle_crypto_KeyParser_Handler")]
	public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1, global::Org.Bouncycastle.Crypto.IKeyParser? p2)
	{
		// Forwards to the Java init overload whose signature ends in KeyParser. A null p2 reaches
		// Java as null, like the other object arguments.
		const string __id = "init.(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;Lorg/bouncycastle/crypto/CipherParameters;Lorg/bouncycastle/crypto/KeyParser;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into ProcessBlock, built on first request.
	/// </summary>
	static Delegate? cb_processBlock_arrayBII;
#pragma warning disable 0169
	static Delegate GetProcessBlock_arrayBIIHandler ()
	{
		if (cb_processBlock_arrayBII is null)
			cb_processBlock_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_ProcessBlock_arrayBII);
		return cb_processBlock_arrayBII;
	}

	/// <summary>
	/// Lets Java call a managed override of ProcessBlock. The Java array is copied to a managed
	/// array, the two ints pass through unchanged, and the managed result is copied into a new Java
	/// array returned to the caller.
	/// </summary>
	static global::System.IntPtr n_ProcessBlock_arrayBII (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, int p1, int p2)
	{
		global::Org.Bouncycastle.Crypto.Engines.IESEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.IESEngine> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = JNIEnv.NewArray (__this.ProcessBlock (p0, p1, p2));
		// Writes the managed copy back into the Java argument, so changes made by an override
		// reach the Java caller's array.
		if (p0 is not null) global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='IESEngine']/method[@name='processBlock' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("processBlock", "([BII)[B", "GetProcessBlock_arrayBIIHandler")]
	public virtual unsafe byte[] ProcessBlock (byte[]? p0, int p1, int p2)
	{
		// Calls processBlock on the Java object with a copy of p0 and the two ints, and returns
		// the Java result as a new managed array. If the Java method throws, the finally block
		// still copies back and releases the temporary array.
		const string __id = "processBlock.([BII)[B";

		// For p0 = {1, 2, 3}, this makes a separate three-element Java array. The Java method
		// reads and writes that copy, not p0 itself.
		var native_p0 = JNIEnv.NewArray (p0);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			// The two ints are passed by value after the array, in the order given by the
			// signature ([BII).
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the returned Java array into a managed array, and TransferLocalRef releases
			// the call's local reference afterwards.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		} finally {
			if (p0 is not null) {
				// Brings Java's writes on the temporary array back into p0, then deletes that
				// local reference.
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the copy-back above has finished.
			global::System.GC.KeepAlive (p0);
		}
	}

}
