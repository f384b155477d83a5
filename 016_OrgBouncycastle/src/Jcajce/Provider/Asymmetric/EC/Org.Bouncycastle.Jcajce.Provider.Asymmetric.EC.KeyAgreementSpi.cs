/*
 * Exposes a Java elliptic-curve key agreement class and fifty nested subclasses of it to .NET on
 * Android, forwarding their engine calls across JNI. Each managed wrapper holds a handle to a Java
 * object. Constructors create that object through a static _members table, and the protected
 * engine methods copy their arguments into a stack buffer of JniArgumentValue, invoke the Java
 * method of the same name and convert the result back. The reverse path runs through the static n_
 * callbacks: when a managed subclass overrides an engine method, Java calls the delegate returned
 * by the matching Get...Handler, which finds the managed peer and calls the override. Each nested
 * class only fixes a different Java class name and adds a no-argument constructor, so how any of
 * them computes its result is decided on the Java side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC
{
    /// <summary>
    /// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw=true
    /// means no Java wrapper class is generated for this type itself, because the Java class
    /// already exists. The type derives from BaseAgreementSpi, so the three engine methods below
    /// override that class's wrappers, and every nested class in this file derives from this one.
    /// </summary>
    [Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi", DoNotGenerateAcw=true)]
    public class KeyAgreementSpi : Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseAgreementSpi
    {
        /// <summary>
        /// Cached delegates for the five Java-to-managed callbacks, one for each overridable Java
        /// method below. Each starts null, is filled on the first call of its Get...Handler method,
        /// and is returned from that field on later requests, so JNINativeWrapper.CreateDelegate is
        /// not called again once the field is set.
        /// </summary>
        static Delegate? cb_bigIntToBytes_Ljava_math_BigInteger_;
        static Delegate? cb_calcSecret;
        static Delegate? cb_engineDoPhase_Ljava_security_Key_Z;
        /// <summary>
        /// There are two engineInit fields because the Java method is overloaded: this one backs
        /// the two-argument (Key, SecureRandom) form and the next one the three-argument form with
        /// an AlgorithmParameterSpec. Swapping them would hand Java a delegate with the wrong
        /// number of parameters.
        /// </summary>
        static Delegate? cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_;
        static Delegate? cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
        /// <summary>
        /// JNI handle of the Java class, read through _members on every access rather than stored
        /// here. It is declared new so that each nested class can hide it with a property that
        /// returns its own Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's static member table. The runtime uses it to find the JNI class and
        /// method IDs for this peer, so each nested class overrides it with its own _members to
        /// bind to its own Java class.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that the runtime compares against, together with ThresholdType, when
        /// it decides how to dispatch calls on this instance. It is the same handle that class_ref
        /// returns.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the type whose members bind directly to the Java
        /// class. For an instance of exactly KeyAgreementSpi this equals its runtime type. For a
        /// managed subclass it differs, which is how the runtime tells such subclasses apart.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one handed over by a JNI callback;
        /// transfer says whether this wrapper takes over the given reference. It creates no Java
        /// object, and it is the constructor the runtime uses when GetObject in the n_ callbacks
        /// needs a managed peer that does not exist yet.
        /// </summary>
        protected KeyAgreementSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi']/constructor[@name='KeyAgreementSpi' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.agreement.ECDHCUnifiedAgreement'] and parameter[3][@type='org.bouncycastle.crypto.DerivationFunction']]"
        [Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/agreement/ECDHCUnifiedAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", "")]
        protected unsafe KeyAgreementSpi (string? p0, global::Org.Bouncycastle.Crypto.Agreement.ECDHCUnifiedAgreement? p1, global::Org.Bouncycastle.Crypto.IDerivationFunction? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passed IntPtr.Zero, so Handle is normally still zero here. It is
            // already set only when the Java object came first and the runtime is attaching this
            // managed peer to it. Creating another Java object in that case would leave one
            // wrapper with two objects.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the managed string into a new local JNI reference to a java.lang.String.
            // The finally block must release it, because local references are a limited resource
            // within one native frame.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Argument buffer on the stack for the three constructor parameters, in Java
                // declaration order: slot 0 holds the string, slot 1 the agreement and slot 2 the
                // derivation function. It needs no cleanup and stays valid until the constructor
                // returns, which is after both JNI calls that read it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                // A null argument is sent to Java as a null reference (IntPtr.Zero). Otherwise the
                // interface is cast to Java.Lang.Object to reach its JNI handle, and an
                // implementation that does not derive from Java.Lang.Object makes this cast throw
                // InvalidCastException before any Java object exists.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Starts creating the Java object for the constructor with JNI signature (String,
                // ECDHCUnifiedAgreement, DerivationFunction) returning void. Passing the runtime
                // type lets a managed subclass get an instance of its own Java class rather than
                // of KeyAgreementSpi. In that case the object is only allocated here, and its
                // constructor runs in FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/agreement/ECDHCUnifiedAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", ((object) this).GetType (), __args);
                // Stores the new reference as this wrapper's handle. TransferLocalRef hands the
                // local reference to the wrapper, which keeps its own lasting reference, so the
                // local one is not deleted separately. This must come before FinishCreateInstance,
                // which calls into Java with this object as the target.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and the same argument buffer. The
                // signature string must match the one given to StartCreateInstance exactly, or the
                // two steps would address different Java constructors.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/agreement/ECDHCUnifiedAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", this, __args);
            } finally {
                // Releases the string reference on every path, including when Java construction
                // throws.
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the managed wrappers of the agreement and derivation function reachable
                // until the JNI calls have finished. Without this, their collection could release
                // the Java references whose raw handles were copied into __args while Java is
                // still reading them.
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi']/constructor[@name='KeyAgreementSpi' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.BasicAgreement'] and parameter[3][@type='org.bouncycastle.crypto.DerivationFunction']]"
        [Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/BasicAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", "")]
        protected unsafe KeyAgreementSpi (string? p0, global::Org.Bouncycastle.Crypto.IBasicAgreement? p1, global::Org.Bouncycastle.Crypto.IDerivationFunction? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as in the other constructor. This overload differs only in taking
            // any IBasicAgreement as the second parameter, and the signature strings below select
            // the Java constructor that declares a BasicAgreement there.
            if (Handle != IntPtr.Zero)
                return;

            // Local string reference for p0, deleted in the finally block on every path.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                // The agreement is passed to Java by handle. As in the other constructor, a null
                // value becomes a Java null, and an implementation that does not derive from
                // Java.Lang.Object fails the cast.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // JNI signature (String, BasicAgreement, DerivationFunction) returning void. It
                // differs from the other constructor's signature only in the second parameter
                // type, and it must stay identical to the string given to FinishCreateInstance two
                // lines below.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/BasicAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", ((object) this).GetType (), __args);
                // Ownership of the local reference passes to the wrapper here, before
                // FinishCreateInstance reaches the Java constructor body.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/BasicAgreement;Lorg/bouncycastle/crypto/DerivationFunction;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Both wrappers are held until this point, although only their handles were copied
                // into __args; a raw handle alone does not keep a managed wrapper alive.
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Returns the delegate that Java invokes for bigIntToBytes when a managed subclass
        /// overrides BigIntToBytes. This method's name is the third argument of that method's
        /// Register attribute. The delegate type matches the parameters of n_BigIntToBytes:
        /// environment pointer, this reference and one argument reference, with a reference
        /// returned.
        /// </summary>
        static Delegate GetBigIntToBytes_Ljava_math_BigInteger_Handler ()
        {
            if (cb_bigIntToBytes_Ljava_math_BigInteger_ == null)
                cb_bigIntToBytes_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_BigIntToBytes_Ljava_math_BigInteger_));
            return cb_bigIntToBytes_Ljava_math_BigInteger_;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for the Java this reference, calls
        /// BigIntToBytes on it, which dispatches to the most derived override, and hands the bytes
        /// back to Java as a new array.
        /// </summary>
        static IntPtr n_BigIntToBytes_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because both references belong to the JNI caller's frame, so the
            // wrappers must not delete them. If no managed peer exists yet, one is built through
            // the (IntPtr, JniHandleOwnership) constructor.
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! operator only silences the compiler's null warning and checks nothing at run
            // time. BigIntToBytes declares a nullable parameter.
            var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed result into a new Java byte array and returns its local reference
            // as the callback's result. A 32-byte managed result, for example, reaches Java as a
            // byte[] of length 32.
            return JNIEnv.NewArray (__this.BigIntToBytes (p0));
        }

        /// <summary>
        /// Binds the managed method to Java bigIntToBytes with JNI signature
        /// (Ljava/math/BigInteger;)[B, which means one BigInteger in and a byte array out. The
        /// third argument names the handler getter above. Because the method is virtual, a managed
        /// subclass can override it, and Java then reaches that override through the handler.
        /// </summary>
        [Register ("bigIntToBytes", "(Ljava/math/BigInteger;)[B", "GetBigIntToBytes_Ljava_math_BigInteger_Handler")]
        protected virtual unsafe byte[]? BigIntToBytes (global::Java.Math.BigInteger? p0)
        {
            // Lookup key for _members: the Java method name, a dot, then the JNI signature. It
            // must match the Java method exactly, otherwise the lookup fails when the call is
            // made.
            const string __id = "bigIntToBytes.(Ljava/math/BigInteger;)[B";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls the Java method on this object. InvokeVirtualObjectMethod uses the
                // instance's type and the Threshold members to choose between an ordinary virtual
                // call and a non-virtual call to this class's Java implementation, so a managed
                // override that calls base reaches Java instead of looping back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Copies the returned Java byte array into a new managed byte[]. TransferLocalRef
                // releases the local reference afterwards, so this wrapper does not keep the Java
                // array alive.
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Keeps the BigInteger wrapper alive until after the call, so its Java reference
                // stays valid while Java reads it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Creates and caches the delegate for calcSecret on first request, using the same pattern
        /// as the bigIntToBytes handler. The delegate type has no argument between the this
        /// reference and the returned reference, because the Java method takes no parameters.
        /// </summary>
        static Delegate GetCalcSecretHandler ()
        {
            if (cb_calcSecret == null)
                cb_calcSecret = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CalcSecret));
            return cb_calcSecret;
        }

        /// <summary>
        /// Java-to-managed path for calcSecret: resolve the peer, run the managed CalcSecret, and
        /// return its bytes to Java as a new array.
        /// </summary>
        static IntPtr n_CalcSecret (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // CalcSecret is virtual, so this call dispatches to the most derived managed override.
            return JNIEnv.NewArray (__this.CalcSecret ());
        }

        /// <summary>
        /// Overrides the BaseAgreementSpi wrapper and binds to Java calcSecret with signature ()[B,
        /// which means no arguments and a byte array returned.
        /// </summary>
        [Register ("calcSecret", "()[B", "GetCalcSecretHandler")]
        protected override unsafe byte[]? CalcSecret ()
        {
            const string __id = "calcSecret.()[B";
            // The method takes no parameters, so null is passed in place of an argument buffer.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The Java array is copied into a managed byte[], and its local reference is released
            // by TransferLocalRef.
            return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Handler getter for engineDoPhase, named in that method's Register attribute. Its
        /// delegate carries the boolean flag as a plain C# bool next to the key reference.
        /// </summary>
        static Delegate GetEngineDoPhase_Ljava_security_Key_ZHandler ()
        {
            if (cb_engineDoPhase_Ljava_security_Key_Z == null)
                cb_engineDoPhase_Ljava_security_Key_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_EngineDoPhase_Ljava_security_Key_Z));
            return cb_engineDoPhase_Ljava_security_Key_Z;
        }

        /// <summary>
        /// Called from Java with the key reference and the boolean flag of one phase. The flag
        /// needs no conversion, while the key is wrapped as an IKey.
        /// </summary>
        static IntPtr n_EngineDoPhase_Ljava_security_Key_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The key wrapper borrows the caller's reference (DoNotTransfer) and is typed by
            // interface, so it does not have to be any particular concrete key class.
            var p0 = global::Java.Lang.Object.GetObject<Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Converts the IKey returned by the managed override into a local JNI reference that
            // Java receives as the method's result.
            return JNIEnv.ToLocalJniHandle (__this.EngineDoPhase (p0, p1));
        }

        /// <summary>
        /// Binds to Java engineDoPhase with signature (Ljava/security/Key;Z)Ljava/security/Key;,
        /// which means a Key and a boolean in and a Key out. p1 is passed through unchanged, so
        /// whatever rule governs that flag is enforced by the Java implementation.
        /// </summary>
        [Register ("engineDoPhase", "(Ljava/security/Key;Z)Ljava/security/Key;", "GetEngineDoPhase_Ljava_security_Key_ZHandler")]
        protected override unsafe global::Java.Security.IKey? EngineDoPhase (global::Java.Security.IKey? p0, bool p1)
        {
            // Lookup key: method name, a dot, then the JNI signature, in which Z is the JNI code
            // for boolean.
            const string __id = "engineDoPhase.(Ljava/security/Key;Z)Ljava/security/Key;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The bool goes straight into a JniArgumentValue slot; only reference arguments
                // need a handle.
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned key and takes over its local reference. The nullable return
                // type allows for Java returning no key.
                return global::Java.Lang.Object.GetObject<Java.Security.IKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Handler getter for the two-argument engineInit. Its delegate returns nothing, because
        /// the Java method returns void.
        /// </summary>
        static Delegate GetEngineInit_Ljava_security_Key_Ljava_security_SecureRandom_Handler ()
        {
            if (cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_ == null)
                cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_EngineInit_Ljava_security_Key_Ljava_security_SecureRandom_));
            return cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Java-to-managed entry for engineInit(Key, SecureRandom). Both references are borrowed
        /// from the caller and wrapped before the managed EngineInit runs.
        /// </summary>
        static void n_EngineInit_Ljava_security_Key_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // With two arguments, C# overload resolution picks the two-parameter EngineInit, which
            // matches the Java overload that triggered this callback.
            __this.EngineInit (p0, p1);
        }

        /// <summary>
        /// Binds to Java engineInit(Key, SecureRandom) returning void. Either argument may be null
        /// and is then sent to Java as a null reference.
        /// </summary>
        [Register ("engineInit", "(Ljava/security/Key;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_SecureRandom_Handler")]
        protected override unsafe void EngineInit (global::Java.Security.IKey? p0, global::Java.Security.SecureRandom? p1)
        {
            const string __id = "engineInit.(Ljava/security/Key;Ljava/security/SecureRandom;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // There is no result to convert. The finally block still runs if the Java call
                // throws, so both wrappers stay alive for the whole call.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Handler getter for the three-argument engineInit overload. It is cached in its own field
        /// so it cannot be confused with the two-argument form.
        /// </summary>
        static Delegate GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler ()
        {
            if (cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
                cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_));
            return cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Entry for engineInit(Key, AlgorithmParameterSpec, SecureRandom). Each of the three
        /// borrowed references is wrapped as its managed type before dispatch.
        /// </summary>
        static void n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Security.IKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The parameter spec is wrapped through its interface type, so any Java implementation
            // of AlgorithmParameterSpec is accepted here.
            var p1 = global::Java.Lang.Object.GetObject<Java.Security.Spec.IAlgorithmParameterSpec> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // Three arguments select the three-parameter EngineInit overload.
            __this.EngineInit (p0, p1, p2);
        }

        /// <summary>
        /// Binds to Java engineInit with a parameter spec between the key and the random source.
        /// The buffer order below (key, spec, random) must follow the parameter order in this
        /// signature, because JNI matches arguments by position.
        /// </summary>
        [Register ("engineInit", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
        protected override unsafe void EngineInit (global::Java.Security.IKey? p0, global::Java.Security.Spec.IAlgorithmParameterSpec? p1, global::Java.Security.SecureRandom? p2)
        {
            const string __id = "engineInit.(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Invokes the void Java method with all three handles. The finally block keeps the
                // wrappers alive until the call has returned.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// This class's table of JNI class and method lookups, keyed by the Java class name and
        /// tied to the managed type. Every constructor and wrapper method above goes through it.
        /// Each nested class declares its own table under the same name, which hides this one
        /// inside that class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi", typeof (KeyAgreementSpi));

        /// <summary>
        /// Wraps the nested Java class KeyAgreementSpi$CDHwithSHA1KDFAndSharedInfo; in JNI names, $
        /// separates an outer class from a nested one. It inherits the engine wrappers unchanged
        /// and adds only a no-argument constructor, so the Java class alone decides how it computes
        /// its result.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$CDHwithSHA1KDFAndSharedInfo", DoNotGenerateAcw=true)]
        public class CDHwithSHA1KDFAndSharedInfo : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            /// <summary>
            /// Hides the outer class_ref, so code that asks this type for its class handle gets the
            /// nested Java class and not KeyAgreementSpi.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Reports this class's member table for runtime lookups on instances of this type,
            /// instead of the outer table.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the same handle as class_ref. The runtime uses it together with
            /// ThresholdType to recognise instances whose type is exactly this class.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// For an instance created as exactly this class, the runtime type equals this value. A
            /// managed subclass of it would differ, and that difference is what the dispatch check
            /// looks for.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object of this class without creating a new one. The runtime
            /// uses this constructor when a Java reference to such an object reaches managed code.
            /// </summary>
            protected CDHwithSHA1KDFAndSharedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.CDHwithSHA1KDFAndSharedInfo']/constructor[@name='KeyAgreementSpi.CDHwithSHA1KDFAndSharedInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe CDHwithSHA1KDFAndSharedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already attached. The base constructor
                // chain passed IntPtr.Zero, so a nonzero handle here can only have been set while
                // the runtime was attaching this peer to an existing object.
                if (Handle != IntPtr.Zero)
                    return;

                // Calls the no-argument Java constructor, signature ()V. With no parameters, null
                // replaces the argument buffer in both creation calls.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The wrapper takes over the new local reference as its handle before the creation
                // is finished.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes creation with the same signature. When StartCreateInstance only
                // allocated the object, as it does for a managed subclass of this type, this is
                // where the Java constructor runs.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$CDHwithSHA1KDFAndSharedInfo. Inside this class it
            /// hides the outer _members, so class_ref, ThresholdClass and the constructor above all
            /// use the nested Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$CDHwithSHA1KDFAndSharedInfo", typeof (CDHwithSHA1KDFAndSharedInfo));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$CDHwithSHA224KDFAndSharedInfo. It has the same members as the
        /// previous nested class and differs only in the Java class name that its attribute and
        /// _members carry.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$CDHwithSHA224KDFAndSharedInfo", DoNotGenerateAcw=true)]
        public class CDHwithSHA224KDFAndSharedInfo : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected CDHwithSHA224KDFAndSharedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.CDHwithSHA224KDFAndSharedInfo']/constructor[@name='KeyAgreementSpi.CDHwithSHA224KDFAndSharedInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe CDHwithSHA224KDFAndSharedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as in every nested constructor: a handle that is already set means
                // the Java object exists, so creating another one is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates this nested Java class's object; the type passed in decides whether a
                // managed subclass's Java class is used instead.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Binds this type to KeyAgreementSpi$CDHwithSHA224KDFAndSharedInfo. If the name string
            /// were wrong, the first use of class_ref or the constructor would fail to find the
            /// Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$CDHwithSHA224KDFAndSharedInfo", typeof (CDHwithSHA224KDFAndSharedInfo));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$CDHwithSHA256KDFAndSharedInfo. The inherited CalcSecret,
        /// EngineInit and EngineDoPhase wrappers call into this Java object, so its results come
        /// from the nested Java class.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$CDHwithSHA256KDFAndSharedInfo", DoNotGenerateAcw=true)]
        public class CDHwithSHA256KDFAndSharedInfo : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected CDHwithSHA256KDFAndSharedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.CDHwithSHA256KDFAndSharedInfo']/constructor[@name='KeyAgreementSpi.CDHwithSHA256KDFAndSharedInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe CDHwithSHA256KDFAndSharedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when the runtime has already attached a Java object, which leaves
                // that object as the only one behind this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // The no-argument Java constructor is chosen by the signature ()V, and no argument
                // buffer is needed.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table keyed by KeyAgreementSpi$CDHwithSHA256KDFAndSharedInfo; the properties
            /// of this class read their handles from it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$CDHwithSHA256KDFAndSharedInfo", typeof (CDHwithSHA256KDFAndSharedInfo));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$CDHwithSHA384KDFAndSharedInfo, another nested class with only peer
        /// plumbing and constructors of its own.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$CDHwithSHA384KDFAndSharedInfo", DoNotGenerateAcw=true)]
        public class CDHwithSHA384KDFAndSharedInfo : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected CDHwithSHA384KDFAndSharedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.CDHwithSHA384KDFAndSharedInfo']/constructor[@name='KeyAgreementSpi.CDHwithSHA384KDFAndSharedInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe CDHwithSHA384KDFAndSharedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero handle at this point comes from peer activation, so construction is
                // skipped and the existing Java object is kept.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // Ownership of the new local reference moves into the wrapper, which must happen
                // before FinishCreateInstance uses this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$CDHwithSHA384KDFAndSharedInfo, hiding the outer
            /// table inside this class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$CDHwithSHA384KDFAndSharedInfo", typeof (CDHwithSHA384KDFAndSharedInfo));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$CDHwithSHA512KDFAndSharedInfo. It can be used anywhere a
        /// KeyAgreementSpi is expected, and all three engine calls reach this Java object through
        /// the base wrappers.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$CDHwithSHA512KDFAndSharedInfo", DoNotGenerateAcw=true)]
        public class CDHwithSHA512KDFAndSharedInfo : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected CDHwithSHA512KDFAndSharedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.CDHwithSHA512KDFAndSharedInfo']/constructor[@name='KeyAgreementSpi.CDHwithSHA512KDFAndSharedInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe CDHwithSHA512KDFAndSharedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Guard against a second Java object when the runtime has already set the handle.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same ()V signature as the start call, so both
                // steps address the same Java constructor.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Ties KeyAgreementSpi$CDHwithSHA512KDFAndSharedInfo to this managed type for class
            /// and method lookups.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$CDHwithSHA512KDFAndSharedInfo", typeof (CDHwithSHA512KDFAndSharedInfo));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DH. Like every nested class here it overrides only the peer
        /// plumbing (class_ref, JniPeerMembers and the two Threshold members) and declares its
        /// constructors, so CalcSecret, EngineInit and EngineDoPhase reach Java through the
        /// inherited KeyAgreementSpi wrappers.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DH", DoNotGenerateAcw=true)]
        public class DH : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DH (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DH']/constructor[@name='KeyAgreementSpi.DH' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DH () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Trace for new DH(): Handle is still zero, StartCreateInstance receives signature
                // ()V and type DH, SetHandle keeps the reference, FinishCreateInstance completes
                // construction, and the wrapper now holds a Java KeyAgreementSpi$DH object.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DH. Because it hides the outer _members,
            /// ThresholdClass for a DH reports the nested Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DH", typeof (DH));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHC. It has no engine overrides of its own, so any difference from
        /// DH comes from the Java class it creates.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHC", DoNotGenerateAcw=true)]
        public class DHC : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHC']/constructor[@name='KeyAgreementSpi.DHC' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Already attached to a Java object when the handle is set, so nothing is created.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts creating a KeyAgreementSpi$DHC object, or the Java class of a managed
                // subclass when GetType returns a subclass.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHC, used for this class's handle and its
            /// constructor lookup.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHC", typeof (DHC));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHUC, a sibling of DH and DHC with identical managed members.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUC", DoNotGenerateAcw=true)]
        public class DHUC : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHUC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHUC']/constructor[@name='KeyAgreementSpi.DHUC' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHUC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Early return for a peer that the runtime is attaching to an existing Java
                // object.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor when the start step only allocated the object.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Binds KeyAgreementSpi$DHUC to this managed type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUC", typeof (DHUC));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHUwithSHA1CKDF. As with the other nested classes, only the
        /// no-argument constructor and the peer plumbing are declared here.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA1CKDF", DoNotGenerateAcw=true)]
        public class DHUwithSHA1CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHUwithSHA1CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHUwithSHA1CKDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA1CKDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHUwithSHA1CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation if a Java object is already attached to this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates the Java object through the no-argument constructor ()V; null is passed
                // because there are no arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHUwithSHA1CKDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA1CKDF", typeof (DHUwithSHA1CKDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHUwithSHA1KDF. Its members mirror those of DHUwithSHA1CKDF, with
        /// only the bound Java class differing.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA1KDF", DoNotGenerateAcw=true)]
        public class DHUwithSHA1KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHUwithSHA1KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHUwithSHA1KDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA1KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHUwithSHA1KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when the handle has already been set by the runtime.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The wrapper takes over the new reference before the Java constructor is
                // finished.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHUwithSHA1KDF, hiding the outer table within this
            /// class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA1KDF", typeof (DHUwithSHA1KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHUwithSHA224CKDF and inherits all engine wrappers from
        /// KeyAgreementSpi.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA224CKDF", DoNotGenerateAcw=true)]
        public class DHUwithSHA224CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHUwithSHA224CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHUwithSHA224CKDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA224CKDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHUwithSHA224CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A set handle means the Java object exists already, so creation is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                // Passing the runtime type lets a managed subclass of this class get its own Java
                // class from this call.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table tying KeyAgreementSpi$DHUwithSHA224CKDF to this type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA224CKDF", typeof (DHUwithSHA224CKDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHUwithSHA224KDF; it adds no engine methods and no state beyond
        /// its member table.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA224KDF", DoNotGenerateAcw=true)]
        public class DHUwithSHA224KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHUwithSHA224KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHUwithSHA224KDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA224KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHUwithSHA224KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Guard against creating a second Java object for an already attached wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction with the ()V signature used by the start call.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHUwithSHA224KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA224KDF", typeof (DHUwithSHA224KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHUwithSHA256CKDF. Engine calls on it go through the base wrappers
        /// to this Java object.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA256CKDF", DoNotGenerateAcw=true)]
        public class DHUwithSHA256CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHUwithSHA256CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHUwithSHA256CKDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA256CKDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHUwithSHA256CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips construction when the runtime has already set a handle on this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates the Java object with no constructor arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHUwithSHA256CKDF, from which class_ref and
            /// ThresholdClass read their handle.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA256CKDF", typeof (DHUwithSHA256CKDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHUwithSHA256KDF with the same members as the other nested
        /// classes.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA256KDF", DoNotGenerateAcw=true)]
        public class DHUwithSHA256KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHUwithSHA256KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHUwithSHA256KDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA256KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHUwithSHA256KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early for a wrapper that already has a Java object.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // TransferLocalRef hands the local reference to the wrapper, which keeps its own
                // reference from then on.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHUwithSHA256KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA256KDF", typeof (DHUwithSHA256KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHUwithSHA384CKDF. The class-specific part is only the Java class
        /// name.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA384CKDF", DoNotGenerateAcw=true)]
        public class DHUwithSHA384CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHUwithSHA384CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHUwithSHA384CKDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA384CKDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHUwithSHA384CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle that is already set leaves the existing Java object in place.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts the no-argument creation; for a managed subclass this only allocates, and
                // the constructor runs in the finishing call.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHUwithSHA384CKDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA384CKDF", typeof (DHUwithSHA384CKDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHUwithSHA384KDF and inherits CalcSecret, EngineInit and
        /// EngineDoPhase.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA384KDF", DoNotGenerateAcw=true)]
        public class DHUwithSHA384KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHUwithSHA384KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHUwithSHA384KDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA384KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHUwithSHA384KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Early return keeps one Java object per wrapper when the runtime attaches an
                // existing one.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the same signature and null arguments as the start call.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHUwithSHA384KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA384KDF", typeof (DHUwithSHA384KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHUwithSHA512CKDF, the last of the CKDF variants in the DHU group.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA512CKDF", DoNotGenerateAcw=true)]
        public class DHUwithSHA512CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHUwithSHA512CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHUwithSHA512CKDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA512CKDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHUwithSHA512CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips construction when a Java object is already attached.
                if (Handle != IntPtr.Zero)
                    return;

                // Calls the no-argument Java constructor ()V.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHUwithSHA512CKDF, hiding the outer table in this
            /// class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA512CKDF", typeof (DHUwithSHA512CKDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHUwithSHA512KDF. Only its peer plumbing and constructors are
        /// declared here.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA512KDF", DoNotGenerateAcw=true)]
        public class DHUwithSHA512KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHUwithSHA512KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHUwithSHA512KDF']/constructor[@name='KeyAgreementSpi.DHUwithSHA512KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHUwithSHA512KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Guard for the activation case, in which the handle is already set.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The wrapper stores and takes over the reference to the new Java object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHUwithSHA512KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHUwithSHA512KDF", typeof (DHUwithSHA512KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHwithSHA1CKDF. Engine behaviour comes from the Java class through
        /// the inherited wrappers.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA1CKDF", DoNotGenerateAcw=true)]
        public class DHwithSHA1CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHwithSHA1CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHwithSHA1CKDF']/constructor[@name='KeyAgreementSpi.DHwithSHA1CKDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHwithSHA1CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when the runtime has already set the handle.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts creating the Java object with signature ()V; there is no argument buffer.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHwithSHA1CKDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA1CKDF", typeof (DHwithSHA1CKDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHwithSHA1KDF, with the same managed members as its neighbours.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA1KDF", DoNotGenerateAcw=true)]
        public class DHwithSHA1KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHwithSHA1KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHwithSHA1KDF']/constructor[@name='KeyAgreementSpi.DHwithSHA1KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHwithSHA1KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A set handle means no new Java object is needed.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction; the signature must match the start call's ()V.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHwithSHA1KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA1KDF", typeof (DHwithSHA1KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHwithSHA1KDFAndSharedInfo. Its no-argument constructor is the
        /// only way given here to create a new object of it from managed code.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA1KDFAndSharedInfo", DoNotGenerateAcw=true)]
        public class DHwithSHA1KDFAndSharedInfo : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHwithSHA1KDFAndSharedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHwithSHA1KDFAndSharedInfo']/constructor[@name='KeyAgreementSpi.DHwithSHA1KDFAndSharedInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHwithSHA1KDFAndSharedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation for a wrapper that already has a Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates the Java object; GetType lets a managed subclass substitute its own Java
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHwithSHA1KDFAndSharedInfo.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA1KDFAndSharedInfo", typeof (DHwithSHA1KDFAndSharedInfo));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHwithSHA224KDFAndSharedInfo and inherits every engine method
        /// unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA224KDFAndSharedInfo", DoNotGenerateAcw=true)]
        public class DHwithSHA224KDFAndSharedInfo : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHwithSHA224KDFAndSharedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHwithSHA224KDFAndSharedInfo']/constructor[@name='KeyAgreementSpi.DHwithSHA224KDFAndSharedInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHwithSHA224KDFAndSharedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Early return when the runtime has already attached a Java object.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The wrapper takes over the local reference, which it keeps after this
                // constructor returns.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHwithSHA224KDFAndSharedInfo.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA224KDFAndSharedInfo", typeof (DHwithSHA224KDFAndSharedInfo));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHwithSHA256CKDF. Calls on it reach this Java object through the
        /// base wrappers.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA256CKDF", DoNotGenerateAcw=true)]
        public class DHwithSHA256CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHwithSHA256CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHwithSHA256CKDF']/constructor[@name='KeyAgreementSpi.DHwithSHA256CKDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHwithSHA256CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Guard against creating a second Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // No-argument creation with signature ()V.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHwithSHA256CKDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA256CKDF", typeof (DHwithSHA256CKDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHwithSHA256KDFAndSharedInfo; the bound Java class name is the
        /// only difference from its siblings.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA256KDFAndSharedInfo", DoNotGenerateAcw=true)]
        public class DHwithSHA256KDFAndSharedInfo : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHwithSHA256KDFAndSharedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHwithSHA256KDFAndSharedInfo']/constructor[@name='KeyAgreementSpi.DHwithSHA256KDFAndSharedInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHwithSHA256KDFAndSharedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips construction when the handle is already set.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the start call's signature and null arguments.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHwithSHA256KDFAndSharedInfo.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA256KDFAndSharedInfo", typeof (DHwithSHA256KDFAndSharedInfo));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHwithSHA384CKDF with the standard nested-class members.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA384CKDF", DoNotGenerateAcw=true)]
        public class DHwithSHA384CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHwithSHA384CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHwithSHA384CKDF']/constructor[@name='KeyAgreementSpi.DHwithSHA384CKDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHwithSHA384CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A Java object is already attached when the handle is set, so none is created.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts creating the Java object with no arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHwithSHA384CKDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA384CKDF", typeof (DHwithSHA384CKDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHwithSHA384KDFAndSharedInfo and adds no engine methods of its
        /// own.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA384KDFAndSharedInfo", DoNotGenerateAcw=true)]
        public class DHwithSHA384KDFAndSharedInfo : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHwithSHA384KDFAndSharedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHwithSHA384KDFAndSharedInfo']/constructor[@name='KeyAgreementSpi.DHwithSHA384KDFAndSharedInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHwithSHA384KDFAndSharedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Early return for an already attached Java object.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The new reference becomes the wrapper's handle before the finishing call uses
                // this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHwithSHA384KDFAndSharedInfo.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA384KDFAndSharedInfo", typeof (DHwithSHA384KDFAndSharedInfo));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHwithSHA512CKDF; its results depend on the Java class, not on any
        /// code here.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA512CKDF", DoNotGenerateAcw=true)]
        public class DHwithSHA512CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHwithSHA512CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHwithSHA512CKDF']/constructor[@name='KeyAgreementSpi.DHwithSHA512CKDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHwithSHA512CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the handle was set during peer activation.
                if (Handle != IntPtr.Zero)
                    return;

                // Uses the ()V constructor signature with no argument buffer.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHwithSHA512CKDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA512CKDF", typeof (DHwithSHA512CKDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$DHwithSHA512KDFAndSharedInfo, the last of the DHwith group, with
        /// the same members as the others.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA512KDFAndSharedInfo", DoNotGenerateAcw=true)]
        public class DHwithSHA512KDFAndSharedInfo : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected DHwithSHA512KDFAndSharedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.DHwithSHA512KDFAndSharedInfo']/constructor[@name='KeyAgreementSpi.DHwithSHA512KDFAndSharedInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe DHwithSHA512KDFAndSharedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Guard for a wrapper that already has a Java object.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction with the same signature as the start call.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$DHwithSHA512KDFAndSharedInfo.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$DHwithSHA512KDFAndSharedInfo", typeof (DHwithSHA512KDFAndSharedInfo));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$ECKAEGwithRIPEMD160KDF. Like the others it declares only peer
        /// plumbing and constructors, and uses the inherited engine wrappers.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$ECKAEGwithRIPEMD160KDF", DoNotGenerateAcw=true)]
        public class ECKAEGwithRIPEMD160KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected ECKAEGwithRIPEMD160KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.ECKAEGwithRIPEMD160KDF']/constructor[@name='KeyAgreementSpi.ECKAEGwithRIPEMD160KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe ECKAEGwithRIPEMD160KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when the runtime has already attached a Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates the Java object through its no-argument constructor; passing the runtime
                // type lets a managed subclass use its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$ECKAEGwithRIPEMD160KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$ECKAEGwithRIPEMD160KDF", typeof (ECKAEGwithRIPEMD160KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$ECKAEGwithSHA1KDF, one of the ECKAEG classes that share identical
        /// managed members.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$ECKAEGwithSHA1KDF", DoNotGenerateAcw=true)]
        public class ECKAEGwithSHA1KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected ECKAEGwithSHA1KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.ECKAEGwithSHA1KDF']/constructor[@name='KeyAgreementSpi.ECKAEGwithSHA1KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe ECKAEGwithSHA1KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the handle is already set.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The wrapper takes over the new local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$ECKAEGwithSHA1KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$ECKAEGwithSHA1KDF", typeof (ECKAEGwithSHA1KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$ECKAEGwithSHA224KDF and inherits all three engine wrappers.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$ECKAEGwithSHA224KDF", DoNotGenerateAcw=true)]
        public class ECKAEGwithSHA224KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected ECKAEGwithSHA224KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.ECKAEGwithSHA224KDF']/constructor[@name='KeyAgreementSpi.ECKAEGwithSHA224KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe ECKAEGwithSHA224KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Guard against a second Java object for one wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // No-argument creation; null takes the place of the argument buffer.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$ECKAEGwithSHA224KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$ECKAEGwithSHA224KDF", typeof (ECKAEGwithSHA224KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$ECKAEGwithSHA256KDF; the nested Java class decides how it computes
        /// its result.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$ECKAEGwithSHA256KDF", DoNotGenerateAcw=true)]
        public class ECKAEGwithSHA256KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected ECKAEGwithSHA256KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.ECKAEGwithSHA256KDF']/constructor[@name='KeyAgreementSpi.ECKAEGwithSHA256KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe ECKAEGwithSHA256KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Early return when a Java object already backs this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the ()V signature.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$ECKAEGwithSHA256KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$ECKAEGwithSHA256KDF", typeof (ECKAEGwithSHA256KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$ECKAEGwithSHA384KDF with the standard nested members.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$ECKAEGwithSHA384KDF", DoNotGenerateAcw=true)]
        public class ECKAEGwithSHA384KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected ECKAEGwithSHA384KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.ECKAEGwithSHA384KDF']/constructor[@name='KeyAgreementSpi.ECKAEGwithSHA384KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe ECKAEGwithSHA384KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips construction for an already attached wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts creating the Java object with no arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$ECKAEGwithSHA384KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$ECKAEGwithSHA384KDF", typeof (ECKAEGwithSHA384KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$ECKAEGwithSHA512KDF, the last of the ECKAEG group.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$ECKAEGwithSHA512KDF", DoNotGenerateAcw=true)]
        public class ECKAEGwithSHA512KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected ECKAEGwithSHA512KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.ECKAEGwithSHA512KDF']/constructor[@name='KeyAgreementSpi.ECKAEGwithSHA512KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe ECKAEGwithSHA512KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A set handle leaves the existing Java object in place.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The wrapper stores the new reference and takes over its lifetime.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$ECKAEGwithSHA512KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$ECKAEGwithSHA512KDF", typeof (ECKAEGwithSHA512KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQV. As with DH, it adds no engine methods, so its behaviour
        /// differs only through the Java class it creates.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQV", DoNotGenerateAcw=true)]
        public class MQV : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQV']/constructor[@name='KeyAgreementSpi.MQV' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the runtime has already set the handle.
                if (Handle != IntPtr.Zero)
                    return;

                // Trace for new MQV(): Handle is zero, this call receives ()V and type MQV,
                // SetHandle keeps the reference, and FinishCreateInstance completes the Java
                // object.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQV, used for this class's handle and its
            /// constructor.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQV", typeof (MQV));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQVwithSHA1CKDF and inherits the engine wrappers from
        /// KeyAgreementSpi.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA1CKDF", DoNotGenerateAcw=true)]
        public class MQVwithSHA1CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQVwithSHA1CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQVwithSHA1CKDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA1CKDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQVwithSHA1CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Early return for a wrapper that already has its Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates the Java object through the no-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQVwithSHA1CKDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA1CKDF", typeof (MQVwithSHA1CKDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQVwithSHA1KDF with the same managed members as its MQV siblings.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA1KDF", DoNotGenerateAcw=true)]
        public class MQVwithSHA1KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQVwithSHA1KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQVwithSHA1KDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA1KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQVwithSHA1KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Guard for the activation case, in which the handle is already set.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes creation with a signature that matches the start call.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQVwithSHA1KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA1KDF", typeof (MQVwithSHA1KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQVwithSHA1KDFAndSharedInfo; only the bound Java class name
        /// differs from its siblings.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA1KDFAndSharedInfo", DoNotGenerateAcw=true)]
        public class MQVwithSHA1KDFAndSharedInfo : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQVwithSHA1KDFAndSharedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQVwithSHA1KDFAndSharedInfo']/constructor[@name='KeyAgreementSpi.MQVwithSHA1KDFAndSharedInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQVwithSHA1KDFAndSharedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips construction when a Java object is already attached.
                if (Handle != IntPtr.Zero)
                    return;

                // No-argument creation with signature ()V.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQVwithSHA1KDFAndSharedInfo.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA1KDFAndSharedInfo", typeof (MQVwithSHA1KDFAndSharedInfo));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQVwithSHA224CKDF and adds nothing beyond peer plumbing and
        /// constructors.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA224CKDF", DoNotGenerateAcw=true)]
        public class MQVwithSHA224CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQVwithSHA224CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQVwithSHA224CKDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA224CKDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQVwithSHA224CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when the handle has already been set.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The wrapper takes over the local reference to the new object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQVwithSHA224CKDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA224CKDF", typeof (MQVwithSHA224CKDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQVwithSHA224KDF; engine calls reach this Java object through the
        /// base wrappers.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA224KDF", DoNotGenerateAcw=true)]
        public class MQVwithSHA224KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQVwithSHA224KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQVwithSHA224KDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA224KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQVwithSHA224KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Guard against creating a second Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts the no-argument creation; for a managed subclass this only allocates the
                // object.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQVwithSHA224KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA224KDF", typeof (MQVwithSHA224KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQVwithSHA224KDFAndSharedInfo with the standard nested members.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA224KDFAndSharedInfo", DoNotGenerateAcw=true)]
        public class MQVwithSHA224KDFAndSharedInfo : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQVwithSHA224KDFAndSharedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQVwithSHA224KDFAndSharedInfo']/constructor[@name='KeyAgreementSpi.MQVwithSHA224KDFAndSharedInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQVwithSHA224KDFAndSharedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation for an already attached wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the ()V signature and null arguments.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQVwithSHA224KDFAndSharedInfo.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA224KDFAndSharedInfo", typeof (MQVwithSHA224KDFAndSharedInfo));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQVwithSHA256CKDF; its behaviour is decided by the Java class
        /// alone.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA256CKDF", DoNotGenerateAcw=true)]
        public class MQVwithSHA256CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQVwithSHA256CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQVwithSHA256CKDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA256CKDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQVwithSHA256CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Early return when a Java object already backs this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates the Java object without arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQVwithSHA256CKDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA256CKDF", typeof (MQVwithSHA256CKDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQVwithSHA256KDF and inherits CalcSecret, EngineInit and
        /// EngineDoPhase.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA256KDF", DoNotGenerateAcw=true)]
        public class MQVwithSHA256KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQVwithSHA256KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQVwithSHA256KDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA256KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQVwithSHA256KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A set handle means the Java object exists, so creation is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The new reference becomes this wrapper's handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQVwithSHA256KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA256KDF", typeof (MQVwithSHA256KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQVwithSHA256KDFAndSharedInfo with the same members as the other
        /// nested classes.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA256KDFAndSharedInfo", DoNotGenerateAcw=true)]
        public class MQVwithSHA256KDFAndSharedInfo : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQVwithSHA256KDFAndSharedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQVwithSHA256KDFAndSharedInfo']/constructor[@name='KeyAgreementSpi.MQVwithSHA256KDFAndSharedInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQVwithSHA256KDFAndSharedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips construction when the runtime has already attached an object.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction with the start call's signature.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQVwithSHA256KDFAndSharedInfo.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA256KDFAndSharedInfo", typeof (MQVwithSHA256KDFAndSharedInfo));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQVwithSHA384CKDF; only the Java class name sets it apart.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA384CKDF", DoNotGenerateAcw=true)]
        public class MQVwithSHA384CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQVwithSHA384CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQVwithSHA384CKDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA384CKDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQVwithSHA384CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Guard for a wrapper whose handle is already set.
                if (Handle != IntPtr.Zero)
                    return;

                // No-argument creation; GetType lets a managed subclass use its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQVwithSHA384CKDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA384CKDF", typeof (MQVwithSHA384CKDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQVwithSHA384KDF with inherited engine wrappers.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA384KDF", DoNotGenerateAcw=true)]
        public class MQVwithSHA384KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQVwithSHA384KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQVwithSHA384KDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA384KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQVwithSHA384KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Early return when a Java object is already attached.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The wrapper takes over the new local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQVwithSHA384KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA384KDF", typeof (MQVwithSHA384KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQVwithSHA384KDFAndSharedInfo and declares no engine methods.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA384KDFAndSharedInfo", DoNotGenerateAcw=true)]
        public class MQVwithSHA384KDFAndSharedInfo : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQVwithSHA384KDFAndSharedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQVwithSHA384KDFAndSharedInfo']/constructor[@name='KeyAgreementSpi.MQVwithSHA384KDFAndSharedInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQVwithSHA384KDFAndSharedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the handle is set.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the ()V signature.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQVwithSHA384KDFAndSharedInfo.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA384KDFAndSharedInfo", typeof (MQVwithSHA384KDFAndSharedInfo));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQVwithSHA512CKDF with the standard nested members.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA512CKDF", DoNotGenerateAcw=true)]
        public class MQVwithSHA512CKDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQVwithSHA512CKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQVwithSHA512CKDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA512CKDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQVwithSHA512CKDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Guard against a second Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts creating the Java object with no arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQVwithSHA512CKDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA512CKDF", typeof (MQVwithSHA512CKDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQVwithSHA512KDF; engine calls go through the inherited wrappers
        /// to this Java object.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA512KDF", DoNotGenerateAcw=true)]
        public class MQVwithSHA512KDF : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQVwithSHA512KDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQVwithSHA512KDF']/constructor[@name='KeyAgreementSpi.MQVwithSHA512KDF' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQVwithSHA512KDF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Early return for an already attached wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The wrapper stores and takes over the new reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQVwithSHA512KDF.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA512KDF", typeof (MQVwithSHA512KDF));
        }


        /// <summary>
        /// Wraps KeyAgreementSpi$MQVwithSHA512KDFAndSharedInfo, the last nested class, with the
        /// same members as the others.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA512KDFAndSharedInfo", DoNotGenerateAcw=true)]
        public class MQVwithSHA512KDFAndSharedInfo : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.EC.KeyAgreementSpi {
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected MQVwithSHA512KDFAndSharedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.ec']/class[@name='KeyAgreementSpi.MQVwithSHA512KDFAndSharedInfo']/constructor[@name='KeyAgreementSpi.MQVwithSHA512KDFAndSharedInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe MQVwithSHA512KDFAndSharedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the runtime has already set the handle.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction with the same ()V signature as the start call.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table for KeyAgreementSpi$MQVwithSHA512KDFAndSharedInfo; inside this class it
            /// hides the outer table, so its handle and constructor use the nested Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ec/KeyAgreementSpi$MQVwithSHA512KDFAndSharedInfo", typeof (MQVwithSHA512KDFAndSharedInfo));
        }
    }
}
