/*
 * Binds a Java key agreement class and its nested ECVKO subclass to managed code over JNI, so C#
 * and Java both work on one underlying object. Calls made from C# go through _members, which finds
 * the Java method by name plus JNI signature and invokes it virtually, so a Java override still
 * runs. Calls made from Java into a managed subclass arrive at the static n_ methods. The
 * Get...Handler methods build each of their delegates once and then reuse it. Each n_ method
 * recovers the managed wrapper and its arguments, then calls the C# override. Constructors first
 * create the Java object, then bind its handle to the wrapper, then finish the Java constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost;

[global::Android.Runtime.Register("org/bouncycastle/jcajce/provider/asymmetric/ecgost/KeyAgreementSpi", DoNotGenerateAcw=true)]
public class KeyAgreementSpi : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseAgreementSpi {

	/// <summary>
	/// Pairs the Java class name with the managed type; every lookup and invocation in this class
	/// goes through this table, and ECVKO keeps its own so its lookups resolve against the nested
	/// Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ecgost/KeyAgreementSpi", typeof (KeyAgreementSpi));

	/// <summary>
	/// Hides the base class's class_ref with the JNI handle of this class's Java class, resolved
	/// through _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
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
	/// Wraps an existing Java object; transfer tells whether this wrapper takes over the passed JNI
	/// reference.
	/// </summary>
	protected KeyAgreementSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegate for the Java-to-managed calcSecret callback; it stays null until
	/// GetCalcSecretHandler first runs.
	/// </summary>
	static Delegate? cb_calcSecret;
#pragma warning disable 0169
	static Delegate GetCalcSecretHandler ()
	{
		// Built on first request only, then reused on later registrations.
		if (cb_calcSecret == null)
			cb_calcSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalcSecret);
		return cb_calcSecret;
	}

	static IntPtr n_CalcSecret (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the JNI reference owned by the Java caller; only the managed
		// wrapper is looked up.
		global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.KeyAgreementSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the managed result into a new Java byte array and returns its handle to Java.
		return global::Android.Runtime.JNIEnv.NewArray (__this.CalcSecret ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Ties this override to Java calcSecret with signature ()[B, no arguments and a byte array
	/// result, and names the handler Java uses to reach a managed override.
	/// </summary>
	[global::Android.Runtime.Register ("calcSecret", "()[B", "GetCalcSecretHandler")]
	protected override unsafe byte[]? CalcSecret ()
	{
		// Invokes Java calcSecret, then copies the returned Java byte array into a managed byte[];
		// TransferLocalRef hands the returned local reference to GetArray.
		return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("calcSecret.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate? cb_engineDoPhase_Ljava_security_Key_Z;
#pragma warning disable 0169
	static Delegate GetEngineDoPhase_Ljava_security_Key_ZHandler ()
	{
		if (cb_engineDoPhase_Ljava_security_Key_Z == null)
			cb_engineDoPhase_Ljava_security_Key_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_EngineDoPhase_Ljava_security_Key_Z);
		return cb_engineDoPhase_Ljava_security_Key_Z;
	}

	/// <summary>
	/// Java passes a key and a boolean flag; the key is wrapped without taking ownership, and the
	/// managed result goes back as a new local reference.
	/// </summary>
	static IntPtr n_EngineDoPhase_Ljava_security_Key_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.KeyAgreementSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Security.IKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.EngineDoPhase (p0, p1));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("engineDoPhase", "(Ljava/security/Key;Z)Ljava/security/Key;", "GetEngineDoPhase_Ljava_security_Key_ZHandler")]
	protected override unsafe global::Java.Security.IKey? EngineDoPhase (global::Java.Security.IKey? p0, bool p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null key is sent as a zero handle, which Java sees as null; a non-null key must be
			// a Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engineDoPhase.(Ljava/security/Key;Z)Ljava/security/Key;", this, __args);
			// Wraps the returned Java key and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 reachable until the JNI call has returned, so its handle stays valid
			// throughout.
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_;
#pragma warning disable 0169
	static Delegate GetEngineInit_Ljava_security_Key_Ljava_security_SecureRandom_Handler ()
	{
		if (cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_ == null)
			cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineInit_Ljava_security_Key_Ljava_security_SecureRandom_);
		return cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_;
	}

	/// <summary>
	/// Unwraps both arguments without taking ownership and forwards them to the two-argument
	/// EngineInit, which may be a managed override.
	/// </summary>
	static void n_EngineInit_Ljava_security_Key_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.KeyAgreementSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Security.IKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Java.Security.SecureRandom? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.EngineInit (p0, p1);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("engineInit", "(Ljava/security/Key;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_SecureRandom_Handler")]
	protected override unsafe void EngineInit (global::Java.Security.IKey? p0, global::Java.Security.SecureRandom? p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Arguments fill the slots in Java parameter order; each null becomes a zero handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The full JNI signature in the string selects this two-argument engineInit overload
			// over the three-argument one.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.(Ljava/security/Key;Ljava/security/SecureRandom;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	static Delegate? cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
#pragma warning disable 0169
	static Delegate GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
	{
		if (cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
			cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
		return cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
	}

	/// <summary>
	/// Same path as the two-argument callback, with an AlgorithmParameterSpec unwrapped between the
	/// key and the random source.
	/// </summary>
	static void n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.KeyAgreementSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Security.IKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Java.Security.Spec.IAlgorithmParameterSpec? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Java.Security.SecureRandom? p2 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.EngineInit (p0, p1, p2);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("engineInit", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
	protected override unsafe void EngineInit (global::Java.Security.IKey? p0, global::Java.Security.Spec.IAlgorithmParameterSpec? p1, global::Java.Security.SecureRandom? p2)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Invokes the three-argument engineInit overload, picked by its signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInit.(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	// This constructor requires a `[Register]` attribute, so that it's generated in Java-land
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/agreement/ECVKOAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", "")]
	unsafe protected KeyAgreementSpi (string p0, global::Org.Bouncycastle.Crypto.Agreement.ECVKOAgreement? p1, global::Org.Bouncycastle.Crypto.IDerivationFunction? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when Java created the object and is now building its managed peer;
		// a second Java object must not be made then.
		if (Handle != IntPtr.Zero)
			return;

		// The string becomes a JNI local reference, which the finally block deletes after the
		// constructor call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// p2 is cast to Java.Lang.Object to reach its handle, so a non-Java implementation of
			// the interface throws here.
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Creation is split in two so that this wrapper holds the handle before the Java
			// constructor runs with the same three arguments.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/agreement/ECVKOAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/agreement/ECVKOAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Nested Java class with a public no-argument constructor; it inherits every bound method from
	/// KeyAgreementSpi and only replaces the peer lookup table.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ecgost/KeyAgreementSpi$ECVKO", DoNotGenerateAcw=true)]
	public class ECVKO : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.KeyAgreementSpi {

		/// <summary>
		/// Separate table so class_ref and member lookups point at the nested Java class rather
		/// than the outer one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ecgost/KeyAgreementSpi$ECVKO", typeof (ECVKO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Wraps an existing Java ECVKO object; transfer decides ownership of the reference.
		/// </summary>
		protected ECVKO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// This constructor requires a `[Register]` attribute, so that it's generated in Java-land
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ECVKO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already made the object and is only attaching this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Runs the Java no-argument constructor; null stands for an empty argument list.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
