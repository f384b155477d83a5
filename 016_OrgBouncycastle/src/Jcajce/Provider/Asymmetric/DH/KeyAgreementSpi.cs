/*
 * Wraps a Java key-agreement class and its thirty-one nested subclasses so managed code can
 * create, call and override them through JNI. Managed calls to BigIntToBytes, CalcSecret,
 * EngineDoPhase and the two EngineInit overloads pack their arguments into JniArgumentValue slots
 * and invoke the Java method through the class's JniPeerMembers, using a JNI signature string. The
 * reverse path runs through the n_ callbacks. When Java calls one of these methods on an object
 * whose managed type overrides it, the delegate cached by the matching Get…Handler finds the
 * managed peer and calls the override. Each creating constructor checks Handle first, creates the
 * Java object only when none is attached yet, and releases temporary references in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi']"
[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi", DoNotGenerateAcw=true)]
public class KeyAgreementSpi : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseAgreementSpi {
	/// <summary>
	/// Binding between this managed type and the Java class named in the string. Every constructor
	/// and method call in the outer class resolves its Java method IDs through this single static
	/// object. The string must match the Java class name exactly, or no method or constructor can
	/// be found.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi", typeof (KeyAgreementSpi));

	/// <summary>
	/// Raw JNI class handle taken from _members. ThresholdClass returns it. Each nested class
	/// declares its own class_ref, which hides this one.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The inherited invocation helpers read this property to know which Java class's members apply
	/// to an instance. Returning this class's own _members keeps lookups on this Java class instead
	/// of the base class's.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
	/// binds. The runtime compares them with an instance's actual type when it decides how to route
	/// calls across the boundary.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (KeyAgreementSpi); }
	}

	/// <summary>
	/// Activation constructor: wraps a Java object that already exists, passing its handle and the
	/// ownership rule to the base class without creating a new Java instance. The nested classes
	/// chain to it with IntPtr.Zero.
	/// </summary>
	protected KeyAgreementSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cache for the JNI-callable delegate behind calcSecret. It stays null until the runtime first
	/// asks for the handler, and is then reused for every later registration.
	/// </summary>
	static Delegate cb_calcSecret;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of CalcSecret. The runtime calls it by that name when it
	/// registers native methods for a managed subclass that overrides CalcSecret.
	/// </summary>
	static Delegate GetCalcSecretHandler ()
	{
		// Builds the delegate only on the first request. _JniMarshal_PP_L matches the callback
		// shape: JNI environment plus receiver in, one object reference out.
		if (cb_calcSecret == null)
			cb_calcSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalcSecret);
		return cb_calcSecret;
	}

	/// <summary>
	/// Entry point Java reaches when calcSecret runs on an object whose managed type overrides
	/// CalcSecret. It returns a JNI reference to a Java byte array.
	/// </summary>
	static IntPtr n_CalcSecret (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the JNI caller owns native__this; the wrapper must not delete it.
		// The ! asserts that a managed peer exists for the receiver.
		global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// CalcSecret dispatches virtually, so the managed override runs. Its managed byte[] is
		// copied into a new Java array, whose handle goes back to the caller.
		return JNIEnv.NewArray (__this.CalcSecret ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for engineDoPhase, filled on first use by the getter below and kept for the
	/// process lifetime.
	/// </summary>
	static Delegate cb_engineDoPhase_Ljava_security_Key_Z;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter named by EngineDoPhase's Register attribute. _JniMarshal_PPLZ_L matches env,
	/// receiver, one object, one boolean in and one object out.
	/// </summary>
	static Delegate GetEngineDoPhase_Ljava_security_Key_ZHandler ()
	{
		if (cb_engineDoPhase_Ljava_security_Key_Z == null)
			cb_engineDoPhase_Ljava_security_Key_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_EngineDoPhase_Ljava_security_Key_Z);
		return cb_engineDoPhase_Ljava_security_Key_Z;
	}

	/// <summary>
	/// Callback for engineDoPhase(Key, boolean). The boolean arrives as a plain bool, so only the
	/// key needs wrapping.
	/// </summary>
	static IntPtr n_EngineDoPhase_Ljava_security_Key_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming key without taking ownership. p0 is declared nullable, so an override
		// must expect a null key.
		global::Java.Security.IKey? p0 = global::Java.Lang.Object.GetObject<Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The key returned by the override is turned into a local JNI reference for the Java
		// caller.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EngineDoPhase (p0, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for the two-argument engineInit callback.
	/// </summary>
	static Delegate cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter named in the Register attribute of EngineInit(IKey, SecureRandom). It is
	/// distinct from the three-argument getter, because each JNI signature needs its own native
	/// registration.
	/// </summary>
	static Delegate GetEngineInit_Ljava_security_Key_Ljava_security_SecureRandom_Handler ()
	{
		if (cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_ == null)
			cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineInit_Ljava_security_Key_Ljava_security_SecureRandom_);
		return cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_;
	}

	/// <summary>
	/// Callback for engineInit(Key, SecureRandom). It returns nothing, matching the V in the JNI
	/// signature and _JniMarshal_PPLL_V.
	/// </summary>
	static void n_EngineInit_Ljava_security_Key_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both arguments are wrapped with DoNotTransfer: Java keeps ownership, and either may come
		// through as null.
		global::Java.Security.IKey? p0 = global::Java.Lang.Object.GetObject<Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Java.Security.SecureRandom? p1 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Virtual call, so a managed subclass's EngineInit override receives the wrapped
		// arguments.
		__this.EngineInit (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for the three-argument engineInit callback, which also takes an
	/// AlgorithmParameterSpec.
	/// </summary>
	static Delegate cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter that the Register attribute of the three-argument EngineInit refers to.
	/// </summary>
	static Delegate GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
	{
		if (cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
			cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
		return cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
	}

	/// <summary>
	/// Callback for engineInit(Key, AlgorithmParameterSpec, SecureRandom). The three object handles
	/// arrive in Java parameter order.
	/// </summary>
	static void n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Security.IKey? p0 = global::Java.Lang.Object.GetObject<Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The parameter spec is wrapped through its interface type, IAlgorithmParameterSpec, and
		// may be null.
		global::Java.Security.Spec.IAlgorithmParameterSpec? p1 = global::Java.Lang.Object.GetObject<Java.Security.Spec.IAlgorithmParameterSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Java.Security.SecureRandom? p2 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p2, JniHandleOwnership.DoNotTransfer);
		// Forwards to the managed override; any exception it throws surfaces inside the JNI
		// callback.
		__this.EngineInit (p0, p1, p2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi']/constructor[@name='KeyAgreementSpi' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe KeyAgreementSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already attached, so a second Java instance is never
		// created for the same managed object.
		if (Handle != IntPtr.Zero)
			return;

		// Passes GetType() so that a managed subclass gets the Java class registered for that
		// subclass, not necessarily this one. The ()V key selects the no-argument Java
		// constructor.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The wrapper takes ownership of the new local reference, so it is not deleted here. This
		// comes between the two create calls so the managed peer is attached before the Java
		// constructor body runs.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor on the allocated object. Any Java code it triggers can already
		// find the managed peer attached by SetHandle.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi']/constructor[@name='KeyAgreementSpi' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.agreement.DHUnifiedAgreement'] and parameter[3][@type='org.bouncycastle.crypto.DerivationFunction']]"
	[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/agreement/DHUnifiedAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", "")]
	public unsafe KeyAgreementSpi (string? p0, global::Org.Bouncycastle.Crypto.Agreement.DHUnifiedAgreement? p1, global::Org.Bouncycastle.Crypto.IDerivationFunction? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The same early return as the no-argument constructor: no Java object is made when a
		// handle is already present.
		if (Handle != IntPtr.Zero)
			return;

		// Creates a local Java string for p0. The finally block deletes it, because only the
		// constructor call needs it.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// Three stack slots, one per Java parameter, in signature order: string, agreement,
			// derivation function.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			// A null agreement becomes IntPtr.Zero, which Java sees as null. Otherwise the
			// wrapper's Handle is passed as it stands.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The derivation function is an interface, so it is cast to Java.Lang.Object to reach
			// its handle. An implementation not deriving from Java.Lang.Object throws
			// InvalidCastException here.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		// This signature selects the Java overload taking DHUnifiedAgreement. It differs from the
		// BasicAgreement overload only in the second parameter type, so the string must stay
		// exact.
		var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/agreement/DHUnifiedAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/agreement/DHUnifiedAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", this, __args);
		} finally {
			// Deletes the temporary string reference even when creation throws, so local
			// references do not pile up in this JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the argument wrappers reachable until the JNI call has finished. Otherwise a
			// collection could finalize them and release the Java objects behind the raw handles
			// still in __args.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi']/constructor[@name='KeyAgreementSpi' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.BasicAgreement'] and parameter[3][@type='org.bouncycastle.crypto.DerivationFunction']]"
	[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/BasicAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", "")]
	public unsafe KeyAgreementSpi (string? p0, global::Org.Bouncycastle.Crypto.IBasicAgreement? p1, global::Org.Bouncycastle.Crypto.IDerivationFunction? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips construction when a Java peer is already attached.
		if (Handle != IntPtr.Zero)
			return;

		// Local string reference for the first Java argument; it is released in the finally block
		// below.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// Three argument slots, matching the three parameters of the BasicAgreement overload.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			// Null becomes a Java null. A non-null IBasicAgreement must be a Java.Lang.Object, or
			// the cast throws.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		// The BasicAgreement signature picks this overload over the DHUnifiedAgreement one.
		var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/BasicAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/BasicAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", this, __args);
		} finally {
			// The string reference is freed whether or not creation succeeded.
			JNIEnv.DeleteLocalRef (native_p0);
			// p1 and p2 stay alive until this point, so their Java objects cannot be released
			// while their handles are in use.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi']/constructor[@name='KeyAgreementSpi' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.DerivationFunction']]"
	[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/DerivationFunction;)V", "")]
	public unsafe KeyAgreementSpi (string? p0, global::Org.Bouncycastle.Crypto.IDerivationFunction? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when the object already wraps a Java instance.
		if (Handle != IntPtr.Zero)
			return;

		// Java string for p0, which is only needed during construction.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// Two slots: the string and the derivation function, with no agreement argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// IDerivationFunction is cast to Java.Lang.Object to get its handle. Null maps to
			// IntPtr.Zero.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		// Two-parameter signature; allocation uses GetType() so subclasses are honored.
		var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/DerivationFunction;)V", GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/DerivationFunction;)V", this, __args);
		} finally {
			// Frees the local string; after construction only the object handle is kept.
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the derivation-function wrapper alive through the JNI call.
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Delegate cache for the bigIntToBytes callback.
	/// </summary>
	static Delegate cb_bigIntToBytes_Ljava_math_BigInteger_;
#pragma warning disable 0169
	/// <summary>
	/// Getter named in BigIntToBytes's Register attribute. _JniMarshal_PPL_L fits one object in and
	/// one object out.
	/// </summary>
	static Delegate GetBigIntToBytes_Ljava_math_BigInteger_Handler ()
	{
		if (cb_bigIntToBytes_Ljava_math_BigInteger_ == null)
			cb_bigIntToBytes_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BigIntToBytes_Ljava_math_BigInteger_);
		return cb_bigIntToBytes_Ljava_math_BigInteger_;
	}

	/// <summary>
	/// Callback Java uses when bigIntToBytes is overridden in managed code. It converts a
	/// BigInteger to a Java byte array.
	/// </summary>
	static IntPtr n_BigIntToBytes_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the BigInteger without taking its reference. The value may arrive as null.
		global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The managed override's byte[] is copied into a new Java array, and that array's handle
		// is returned.
		return JNIEnv.NewArray (__this.BigIntToBytes (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi']/method[@name='bigIntToBytes' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
	[Register ("bigIntToBytes", "(Ljava/math/BigInteger;)[B", "GetBigIntToBytes_Ljava_math_BigInteger_Handler")]
	protected virtual unsafe byte[]? BigIntToBytes (global::Java.Math.BigInteger? p0)
	{
		// The try/finally exists only so GC.KeepAlive runs after the call, even if the Java method
		// throws.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null BigInteger is passed to Java as null; otherwise the wrapper's current handle
			// is used.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java bigIntToBytes. The "name.(signature)" key is how _members finds and
			// caches the method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("bigIntToBytes.(Ljava/math/BigInteger;)[B", this, __args);
			// Copies the returned Java byte[] into a new managed array. TransferLocalRef releases
			// the local reference afterwards, and the return type allows null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Keeps the BigInteger wrapper from being finalized mid-call.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi']/method[@name='calcSecret' and count(parameter)=0]"
	[Register ("calcSecret", "()[B", "GetCalcSecretHandler")]
	protected override unsafe byte[]? CalcSecret ()
	{
		// calcSecret has no parameters, so null is passed instead of an argument buffer.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calcSecret.()[B", this, null);
		// The Java result is copied into managed memory and its local reference released. Callers
		// receive a separate byte[], not a view of the Java array.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi']/method[@name='engineDoPhase' and count(parameter)=2 and parameter[1][@type='java.security.Key'] and parameter[2][@type='boolean']]"
	[Register ("engineDoPhase", "(Ljava/security/Key;Z)Ljava/security/Key;", "GetEngineDoPhase_Ljava_security_Key_ZHandler")]
	protected override unsafe global::Java.Security.IKey? EngineDoPhase (global::Java.Security.IKey? p0, bool p1)
	{
		// The finally block keeps the key wrapper alive for the length of the call.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean is stored directly in the JNI value slot; only object arguments need
			// handles.
			__args [1] = new JniArgumentValue (p1);
			// Invokes engineDoPhase(Key, boolean) and receives a Key reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engineDoPhase.(Ljava/security/Key;Z)Ljava/security/Key;", this, __args);
			// Wraps the returned key and takes ownership of the local reference. GetObject returns
			// the existing managed peer when one is already registered for that Java object.
			return global::Java.Lang.Object.GetObject<Java.Security.IKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='java.security.Key'] and parameter[2][@type='java.security.SecureRandom']]"
	[Register ("engineInit", "(Ljava/security/Key;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_SecureRandom_Handler")]
	protected override unsafe void EngineInit (global::Java.Security.IKey? p0, global::Java.Security.SecureRandom? p1)
	{
		try {
			// Two slots, for the key and the random source.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Void variant of the dispatch, because engineInit returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.(Ljava/security/Key;Ljava/security/SecureRandom;)V", this, __args);
		} finally {
			// Both wrappers are kept alive until the Java call has returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi']/method[@name='engineInit' and count(parameter)=3 and parameter[1][@type='java.security.Key'] and parameter[2][@type='java.security.spec.AlgorithmParameterSpec'] and parameter[3][@type='java.security.SecureRandom']]"
	[Register ("engineInit", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
	protected override unsafe void EngineInit (global::Java.Security.IKey? p0, global::Java.Security.Spec.IAlgorithmParameterSpec? p1, global::Java.Security.SecureRandom? p2)
	{
		try {
			// Three slots: key, parameter spec, random source, in Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The spec interface is cast to Java.Lang.Object to obtain its handle, and null stays
			// null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Invokes the three-argument engineInit, chosen by its full signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", this, __args);
		} finally {
			// All three arguments stay reachable until the call completes.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA1CKDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA1CKDF", DoNotGenerateAcw=true)]
	public class DHUwithSHA1CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Nested subclass bound to KeyAgreementSpi$DHUwithSHA1CKDF. With its own _members, its
		/// constructor builds that nested Java class, not the outer one. The inherited methods
		/// still resolve method IDs through the outer class's _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA1CKDF", typeof (DHUwithSHA1CKDF));

		/// <summary>
		/// new hides the outer class_ref of the same name, so ThresholdClass below returns this
		/// nested class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHUwithSHA1CKDF); }
		}

		/// <summary>
		/// Activation constructor, used when the runtime wraps an existing Java instance of this
		/// nested class.
		/// </summary>
		protected DHUwithSHA1CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA1CKDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA1CKDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHUwithSHA1CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves the object as it is when a Java handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates KeyAgreementSpi$DHUwithSHA1CKDF, or the Java class of a managed subclass
			// when GetType() differs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the nested class's no-argument Java constructor after the handle is attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA1KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA1KDF", DoNotGenerateAcw=true)]
	public class DHUwithSHA1KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHUwithSHA1KDF. It plays the same role as the outer
		/// _members, but only for construction and type lookup of this nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA1KDF", typeof (DHUwithSHA1KDF));

		/// <summary>
		/// Hides the inherited class_ref so this type reports its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHUwithSHA1KDF); }
		}

		protected DHUwithSHA1KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA1KDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA1KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHUwithSHA1KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creation uses this nested class's _members, so the ()V constructor looked up is the
			// nested one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the new local reference moves into the wrapper before the Java
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA224CKDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA224CKDF", DoNotGenerateAcw=true)]
	public class DHUwithSHA224CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Peer binding for KeyAgreementSpi$DHUwithSHA224CKDF; the name must match the Java nested
		/// class, including the $ separator.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA224CKDF", typeof (DHUwithSHA224CKDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the nested Java class, so the runtime treats this managed type as bound to it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHUwithSHA224CKDF); }
		}

		protected DHUwithSHA224CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA224CKDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA224CKDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHUwithSHA224CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object is created when one is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for this class, or for a managed subclass, and leaves
			// construction to FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA224KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA224KDF", DoNotGenerateAcw=true)]
	public class DHUwithSHA224KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHUwithSHA224KDF, used by this type's constructor and type
		/// queries.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA224KDF", typeof (DHUwithSHA224KDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this class's handle; the class_ref above hides the outer one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHUwithSHA224KDF); }
		}

		protected DHUwithSHA224KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA224KDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA224KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHUwithSHA224KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return means a subclass or the activation path can supply the Java object
			// instead.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper owns the reference from here on and must not delete it separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA256CKDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA256CKDF", DoNotGenerateAcw=true)]
	public class DHUwithSHA256CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHUwithSHA256CKDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA256CKDF", typeof (DHUwithSHA256CKDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHUwithSHA256CKDF); }
		}

		/// <summary>
		/// Wraps an existing Java object; it does not create one.
		/// </summary>
		protected DHUwithSHA256CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA256CKDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA256CKDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHUwithSHA256CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops here when a handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Calls the nested no-argument Java constructor on the allocated object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA256KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA256KDF", DoNotGenerateAcw=true)]
	public class DHUwithSHA256KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHUwithSHA256KDF; only this nested class's construction goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA256KDF", typeof (DHUwithSHA256KDF));

		/// <summary>
		/// Hides the outer class_ref, so the nested class handle is reported.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHUwithSHA256KDF); }
		}

		protected DHUwithSHA256KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA256KDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA256KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHUwithSHA256KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids a second Java instance when one is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V key is looked up against this nested class's _members, not the outer one's.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA384CKDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA384CKDF", DoNotGenerateAcw=true)]
	public class DHUwithSHA384CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHUwithSHA384CKDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA384CKDF", typeof (DHUwithSHA384CKDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: both name this nested type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DHUwithSHA384CKDF); }
		}

		protected DHUwithSHA384CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA384CKDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA384CKDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHUwithSHA384CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns without creating anything if the Java side is already present.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new Java object before its constructor runs, so callbacks during
			// construction can find this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA384KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA384KDF", DoNotGenerateAcw=true)]
	public class DHUwithSHA384KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHUwithSHA384KDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA384KDF", typeof (DHUwithSHA384KDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHUwithSHA384KDF); }
		}

		/// <summary>
		/// Activation path for existing Java objects of this nested class.
		/// </summary>
		protected DHUwithSHA384KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA384KDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA384KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHUwithSHA384KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already set.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by invoking the nested ()V constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA512CKDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA512CKDF", DoNotGenerateAcw=true)]
	public class DHUwithSHA512CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHUwithSHA512CKDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA512CKDF", typeof (DHUwithSHA512CKDF));

		/// <summary>
		/// Hides the inherited class_ref so the nested handle is used.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHUwithSHA512CKDF); }
		}

		protected DHUwithSHA512CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA512CKDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA512CKDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHUwithSHA512CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already attached Java object in place.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation targets this nested class unless GetType() names a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA512KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA512KDF", DoNotGenerateAcw=true)]
	public class DHUwithSHA512KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHUwithSHA512KDF, the last of the DHU nested classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHUwithSHA512KDF", typeof (DHUwithSHA512KDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Nested class handle, used when the runtime routes calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHUwithSHA512KDF); }
		}

		protected DHUwithSHA512KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHUwithSHA512KDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA512KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHUwithSHA512KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early so no duplicate Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper keeps the reference it is given here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithRFC2631KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithRFC2631KDF", DoNotGenerateAcw=true)]
	public class DHwithRFC2631KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHwithRFC2631KDF; like the others, it inherits the outer
		/// calls and only adds a no-argument constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithRFC2631KDF", typeof (DHwithRFC2631KDF));

		/// <summary>
		/// Hides the outer class_ref, so this type reports its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHwithRFC2631KDF); }
		}

		protected DHwithRFC2631KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithRFC2631KDF']/constructor[@name='KeyAgreementSpi.DHwithRFC2631KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHwithRFC2631KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates this nested Java class, or a subclass's class via GetType().
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument constructor of DHwithRFC2631KDF.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA1CKDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA1CKDF", DoNotGenerateAcw=true)]
	public class DHwithSHA1CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHwithSHA1CKDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA1CKDF", typeof (DHwithSHA1CKDF));

		/// <summary>
		/// Returns the nested class handle; new hides the outer property.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHwithSHA1CKDF); }
		}

		protected DHwithSHA1CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA1CKDF']/constructor[@name='KeyAgreementSpi.DHwithSHA1CKDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHwithSHA1CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction is skipped when a Java object already backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference before the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA1KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA1KDF", DoNotGenerateAcw=true)]
	public class DHwithSHA1KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHwithSHA1KDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA1KDF", typeof (DHwithSHA1KDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this managed type as the bound type, paired with the nested ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DHwithSHA1KDF); }
		}

		protected DHwithSHA1KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA1KDF']/constructor[@name='KeyAgreementSpi.DHwithSHA1KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHwithSHA1KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns without creating when a handle exists.
			if (Handle != IntPtr.Zero)
				return;

			// Looks up the ()V constructor on this nested class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA224CKDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA224CKDF", DoNotGenerateAcw=true)]
	public class DHwithSHA224CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHwithSHA224CKDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA224CKDF", typeof (DHwithSHA224CKDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHwithSHA224CKDF); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without constructing one.
		/// </summary>
		protected DHwithSHA224CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA224CKDF']/constructor[@name='KeyAgreementSpi.DHwithSHA224CKDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHwithSHA224CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No second Java object is created for an already attached wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Invokes the nested ()V constructor once the handle is attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA224KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA224KDF", DoNotGenerateAcw=true)]
	public class DHwithSHA224KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHwithSHA224KDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA224KDF", typeof (DHwithSHA224KDF));

		/// <summary>
		/// Hides the outer class_ref to expose this nested class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHwithSHA224KDF); }
		}

		protected DHwithSHA224KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA224KDF']/constructor[@name='KeyAgreementSpi.DHwithSHA224KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHwithSHA224KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java side is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper owns the new reference from this point on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA256CKDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA256CKDF", DoNotGenerateAcw=true)]
	public class DHwithSHA256CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHwithSHA256CKDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA256CKDF", typeof (DHwithSHA256CKDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the nested Java class for call routing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHwithSHA256CKDF); }
		}

		protected DHwithSHA256CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA256CKDF']/constructor[@name='KeyAgreementSpi.DHwithSHA256CKDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHwithSHA256CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction ends here if a handle was already set.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates for this nested class or for the managed subclass that GetType() names.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA256KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA256KDF", DoNotGenerateAcw=true)]
	public class DHwithSHA256KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHwithSHA256KDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA256KDF", typeof (DHwithSHA256KDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHwithSHA256KDF); }
		}

		/// <summary>
		/// Activation constructor for existing Java instances.
		/// </summary>
		protected DHwithSHA256KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA256KDF']/constructor[@name='KeyAgreementSpi.DHwithSHA256KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHwithSHA256KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is present.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the nested no-argument constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA384CKDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA384CKDF", DoNotGenerateAcw=true)]
	public class DHwithSHA384CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHwithSHA384CKDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA384CKDF", typeof (DHwithSHA384CKDF));

		/// <summary>
		/// New static property hiding the outer one, returning this class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHwithSHA384CKDF); }
		}

		protected DHwithSHA384CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA384CKDF']/constructor[@name='KeyAgreementSpi.DHwithSHA384CKDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHwithSHA384CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Prevents a duplicate Java instance.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the handle before the Java constructor body executes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA384KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA384KDF", DoNotGenerateAcw=true)]
	public class DHwithSHA384KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHwithSHA384KDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA384KDF", typeof (DHwithSHA384KDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart to ThresholdClass for this nested type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DHwithSHA384KDF); }
		}

		protected DHwithSHA384KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA384KDF']/constructor[@name='KeyAgreementSpi.DHwithSHA384KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHwithSHA384KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V key selects this nested class's constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA512CKDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA512CKDF", DoNotGenerateAcw=true)]
	public class DHwithSHA512CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHwithSHA512CKDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA512CKDF", typeof (DHwithSHA512CKDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHwithSHA512CKDF); }
		}

		/// <summary>
		/// Wraps an existing Java object of this class.
		/// </summary>
		protected DHwithSHA512CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA512CKDF']/constructor[@name='KeyAgreementSpi.DHwithSHA512CKDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHwithSHA512CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No Java object is created when one already exists.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the nested ()V constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA512KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA512KDF", DoNotGenerateAcw=true)]
	public class DHwithSHA512KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$DHwithSHA512KDF, the last of the DHwith nested classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$DHwithSHA512KDF", typeof (DHwithSHA512KDF));

		/// <summary>
		/// Hides the outer class_ref for this nested class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DHwithSHA512KDF); }
		}

		protected DHwithSHA512KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.DHwithSHA512KDF']/constructor[@name='KeyAgreementSpi.DHwithSHA512KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DHwithSHA512KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is set.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the local reference passes to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA1CKDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA1CKDF", DoNotGenerateAcw=true)]
	public class MQVwithSHA1CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$MQVwithSHA1CKDF. As with the others, the inherited calls go
		/// through the outer class's _members, and only construction goes through this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA1CKDF", typeof (MQVwithSHA1CKDF));

		/// <summary>
		/// Hides the outer class_ref so the nested handle is reported.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MQVwithSHA1CKDF); }
		}

		protected MQVwithSHA1CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA1CKDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA1CKDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MQVwithSHA1CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates this nested class, or the Java class of a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the nested no-argument constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA1KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA1KDF", DoNotGenerateAcw=true)]
	public class MQVwithSHA1KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$MQVwithSHA1KDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA1KDF", typeof (MQVwithSHA1KDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this nested class's handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MQVwithSHA1KDF); }
		}

		protected MQVwithSHA1KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA1KDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA1KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MQVwithSHA1KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early to avoid a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new reference before construction finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA224CKDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA224CKDF", DoNotGenerateAcw=true)]
	public class MQVwithSHA224CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$MQVwithSHA224CKDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA224CKDF", typeof (MQVwithSHA224CKDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MQVwithSHA224CKDF); }
		}

		/// <summary>
		/// Activation constructor for existing Java objects.
		/// </summary>
		protected MQVwithSHA224CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA224CKDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA224CKDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MQVwithSHA224CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction is skipped when a handle exists.
			if (Handle != IntPtr.Zero)
				return;

			// Looks up ()V on this nested class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA224KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA224KDF", DoNotGenerateAcw=true)]
	public class MQVwithSHA224KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$MQVwithSHA224KDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA224KDF", typeof (MQVwithSHA224KDF));

		/// <summary>
		/// New static property that hides the outer class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MQVwithSHA224KDF); }
		}

		protected MQVwithSHA224KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA224KDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA224KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MQVwithSHA224KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No duplicate Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Invokes the nested constructor once the peer is attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA256CKDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA256CKDF", DoNotGenerateAcw=true)]
	public class MQVwithSHA256CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$MQVwithSHA256CKDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA256CKDF", typeof (MQVwithSHA256CKDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this managed type, paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MQVwithSHA256CKDF); }
		}

		protected MQVwithSHA256CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA256CKDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA256CKDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MQVwithSHA256CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is present.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper keeps the local reference as its own.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA256KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA256KDF", DoNotGenerateAcw=true)]
	public class MQVwithSHA256KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$MQVwithSHA256KDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA256KDF", typeof (MQVwithSHA256KDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MQVwithSHA256KDF); }
		}

		/// <summary>
		/// Wraps an existing Java instance without creating one.
		/// </summary>
		protected MQVwithSHA256KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA256KDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA256KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MQVwithSHA256KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates for this nested class or for the subclass named by GetType().
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA384CKDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA384CKDF", DoNotGenerateAcw=true)]
	public class MQVwithSHA384CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$MQVwithSHA384CKDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA384CKDF", typeof (MQVwithSHA384CKDF));

		/// <summary>
		/// Hides the outer class_ref to report the nested handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MQVwithSHA384CKDF); }
		}

		protected MQVwithSHA384CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA384CKDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA384CKDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MQVwithSHA384CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the nested ()V constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA384KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA384KDF", DoNotGenerateAcw=true)]
	public class MQVwithSHA384KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$MQVwithSHA384KDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA384KDF", typeof (MQVwithSHA384KDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Nested handle used for call routing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MQVwithSHA384KDF); }
		}

		protected MQVwithSHA384KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA384KDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA384KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MQVwithSHA384KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns when already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the handle before the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA512CKDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA512CKDF", DoNotGenerateAcw=true)]
	public class MQVwithSHA512CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$MQVwithSHA512CKDF.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA512CKDF", typeof (MQVwithSHA512CKDF));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MQVwithSHA512CKDF); }
		}

		/// <summary>
		/// Activation constructor for this nested class.
		/// </summary>
		protected MQVwithSHA512CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA512CKDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA512CKDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MQVwithSHA512CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object when one already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Finds ()V through this nested class's _members.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA512KDF']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA512KDF", DoNotGenerateAcw=true)]
	public class MQVwithSHA512KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.DH.KeyAgreementSpi {
		/// <summary>
		/// Binding for KeyAgreementSpi$MQVwithSHA512KDF, the last nested class in the file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dh/KeyAgreementSpi$MQVwithSHA512KDF", typeof (MQVwithSHA512KDF));

		/// <summary>
		/// Hides the outer class_ref so this type's own handle is used.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MQVwithSHA512KDF); }
		}

		protected MQVwithSHA512KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dh']/class[@name='KeyAgreementSpi.MQVwithSHA512KDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA512KDF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MQVwithSHA512KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper owns the new reference from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the nested no-argument Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
