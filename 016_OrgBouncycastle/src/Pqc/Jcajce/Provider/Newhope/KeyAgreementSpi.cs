/*
 * Wraps the Java NewHope key-agreement engine, which extends BaseAgreementSpi, exposing its
 * constructor and the hooks calcSecret, engineDoPhase and two engineInit overloads. Each hook has
 * a managed method that forwards to Java through the static _members table, plus a cached delegate
 * and an n_ callback that Java uses when a managed subclass overrides the hook. Under the standard
 * KeyAgreementSpi contract, the engine is initialised with a key (optionally with parameters and a
 * SecureRandom) before any doPhase call, and the shared secret comes after the last phase.
 * Arguments cross as raw JNI handles, so each forwarder keeps its managed arguments alive with
 * GC.KeepAlive until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Newhope
{
    /// <summary>
    /// Binds this type to the named Java class; no Java wrapper class is produced for it, since the
    /// Java class already exists.
    /// </summary>
    [Register("org/bouncycastle/pqc/jcajce/provider/newhope/KeyAgreementSpi", DoNotGenerateAcw = true)]
    public class KeyAgreementSpi : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseAgreementSpi
    {
        /// <summary>
        /// JNI lookup table for this class, holding the class and method IDs that the constructor
        /// and every hook below resolve through.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/jcajce/provider/newhope/KeyAgreementSpi", typeof(KeyAgreementSpi));
        /// <summary>
        /// Supplying this table makes inherited plumbing resolve calls against this Java class
        /// rather than against BaseAgreementSpi's.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// Declared with new because the base binding has its own class_ref; this one returns the
        /// handle of this Java class.
        /// </summary>
        internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
        /// the base wrapper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Runtime constructor that wraps an existing Java engine; transfer says whether this
        /// wrapper takes over the reference.
        /// </summary>
        protected KeyAgreementSpi(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// Creates a new Java engine through its no-argument constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe KeyAgreementSpi() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If Java created this object and the runtime already attached a handle, no new Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;
            // With no arguments, null is passed for the argument block; SetHandle binds the new
            // object to this wrapper between the two creation steps and takes over its local
            // reference.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached calcSecret callback delegate, created once and reused.
        /// </summary>
        static Delegate? cb_calcSecret;
        /// <summary>
        /// Returns the handler named in CalcSecret's Register attribute, building it on first use;
        /// CreateDelegate wraps n_CalcSecret so managed exceptions are handed to the Android
        /// runtime.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' directly on method 'KeyAgreementSpi.n_CalcSecret'. Repackage as 'UnmanagedCallersOnlyAttribute' as it does not support marshaling", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<T>(IntPtr)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        static Delegate GetCalcSecretHandler()
        {
            if (cb_calcSecret == null)
                cb_calcSecret = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CalcSecret);
            return cb_calcSecret;
        }

        /// <summary>
        /// Java-to-managed path for calcSecret: it finds the managed peer, calls its CalcSecret,
        /// and returns the bytes to Java as a new byte array reference.
        /// </summary>
        static IntPtr n_CalcSecret(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<KeyAgreementSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalcSecret());
        }

        /// <summary>
        /// Calls Java calcSecret, which returns the secret as a byte array (()[B). GetArray
        /// converts it to a managed byte[] and frees the local reference; a Java null gives null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::Android.Runtime.Register("calcSecret", "()[B", "GetCalcSecretHandler")]
        protected override unsafe byte[] CalcSecret()
        {
            const string __id = "calcSecret.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Cached engineDoPhase callback delegate; its long name encodes the Java parameter list so
        /// that it differs from other overloads.
        /// </summary>
        static Delegate? cb_engineDoPhase_Ljava_security_Key_Z;
        /// <summary>
        /// Builds the engineDoPhase handler once; the delegate type matches n_EngineDoPhase:
        /// environment, this, a key handle and a bool, returning a handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' directly on method 'KeyAgreementSpi.n_EngineDoPhase_Ljava_security_Key_Z'. Repackage as 'UnmanagedCallersOnlyAttribute' as it does not support marshaling", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<T>(IntPtr)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        static Delegate GetEngineDoPhase_Ljava_security_Key_ZHandler()
        {
            if (cb_engineDoPhase_Ljava_security_Key_Z == null)
                cb_engineDoPhase_Ljava_security_Key_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_L)n_EngineDoPhase_Ljava_security_Key_Z);
            return cb_engineDoPhase_Ljava_security_Key_Z;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides engineDoPhase. It resolves both the
        /// engine and the key wrappers without taking over their references (a null key handle
        /// gives a null p0), calls the override, and turns the returned key into a local reference
        /// for Java, with null becoming IntPtr.Zero.
        /// </summary>
        static IntPtr n_EngineDoPhase_Ljava_security_Key_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<KeyAgreementSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Security.IKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.EngineDoPhase(p0, p1));
        }

        /// <summary>
        /// Forwards to Java engineDoPhase. In the standard KeyAgreement contract, p1 says whether
        /// this is the last phase, and the return value is the intermediate key Java produces.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::Android.Runtime.Register("engineDoPhase", "(Ljava/security/Key;Z)Ljava/security/Key;", "GetEngineDoPhase_Ljava_security_Key_ZHandler")]
        protected override unsafe global::Java.Security.IKey EngineDoPhase(global::Java.Security.IKey p0, bool p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The cast requires p0's implementation to derive from Java.Lang.Object; any other
                // IKey makes it throw InvalidCastException before Java is reached.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The bool is passed directly as a JNI boolean argument.
                __args[1] = new JniArgumentValue(p1);
                const string __id = "engineDoPhase.(Ljava/security/Key;Z)Ljava/security/Key;";
                // GetObject wraps the returned key and takes over its local reference; a null
                // reference yields null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Security.IKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps p0's wrapper reachable until Java has finished using the raw handle passed
                // in __args.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the two-argument engineInit (key and SecureRandom).
        /// </summary>
        static Delegate? cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_;
        /// <summary>
        /// Builds the handler for the key-and-SecureRandom engineInit on first use; the delegate
        /// takes environment, this and two object handles and returns nothing.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' directly on method 'KeyAgreementSpi.n_EngineInit_Ljava_security_Key_Ljava_security_SecureRandom_'. Repackage as 'UnmanagedCallersOnlyAttribute' as it does not support marshaling", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<T>(IntPtr)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        static Delegate GetEngineInit_Ljava_security_Key_Ljava_security_SecureRandom_Handler()
        {
            if (cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_ == null)
                cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_EngineInit_Ljava_security_Key_Ljava_security_SecureRandom_);
            return cb_engineInit_Ljava_security_Key_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Java-to-managed path for engineInit(Key, SecureRandom): it wraps each handle without
        /// taking ownership (null handles become null) and calls the managed override.
        /// </summary>
        static void n_EngineInit_Ljava_security_Key_Ljava_security_SecureRandom_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<KeyAgreementSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Security.IKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.SecureRandom? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.EngineInit(p0, p1);
        }

        /// <summary>
        /// Forwards to Java engineInit with a key and a random source; under the KeyAgreementSpi
        /// contract this must happen before engineDoPhase.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::Android.Runtime.Register("engineInit", "(Ljava/security/Key;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_SecureRandom_Handler")]
        protected override unsafe void EngineInit(global::Java.Security.IKey p0, global::Java.Security.SecureRandom p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Both arguments must derive from Java.Lang.Object for these casts; null is sent
                // to Java as a null reference.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                const string __id = "engineInit.(Ljava/security/Key;Ljava/security/SecureRandom;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both managed wrappers are kept alive until the void Java call returns, so
                // neither raw handle in __args is released early.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate for the three-argument engineInit that also takes an
        /// AlgorithmParameterSpec.
        /// </summary>
        static Delegate? cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
        /// <summary>
        /// Builds the handler for the three-argument engineInit once; the delegate takes
        /// environment, this and three object handles.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' directly on method 'KeyAgreementSpi.n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_'. Repackage as 'UnmanagedCallersOnlyAttribute' as it does not support marshaling", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Using member 'System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<T>(IntPtr)' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "<Pending>")]
        static Delegate GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler()
        {
            if (cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
                cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
            return cb_engineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Java-to-managed path for engineInit(Key, AlgorithmParameterSpec, SecureRandom): it wraps
        /// all three handles without taking ownership and calls the managed override, passing null
        /// for any null handle.
        /// </summary>
        static void n_EngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<KeyAgreementSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Security.IKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.Spec.IAlgorithmParameterSpec? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.SecureRandom? p2 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.EngineInit(p0, p1, p2);
        }

        /// <summary>
        /// Forwards to the Java engineInit overload that also receives an AlgorithmParameterSpec;
        /// the overload is chosen by the full JNI signature in __id.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeName.get' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "<Pending>")]
        [global::Android.Runtime.Register("engineInit", "(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_Ljava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
        protected override unsafe void EngineInit(global::Java.Security.IKey p0, global::Java.Security.Spec.IAlgorithmParameterSpec p1, global::Java.Security.SecureRandom p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Three argument slots, filled in Java parameter order; every non-null argument
                // must derive from Java.Lang.Object for its cast to succeed.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                const string __id = "engineInit.(Ljava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // All three wrappers stay reachable until the Java call completes.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

    }
}
