/*
 * Lets .NET code use the Java RSA cipher provider class named in the Register attribute, and six
 * of its nested variants, by forwarding calls over JNI. Each managed object wraps one Java object;
 * the public constructors create that object, and the protected ones wrap one the runtime already
 * holds. Each overridden engine method puts its arguments into a stack buffer and makes a virtual
 * Java call through the static _members table. Calls also go the other way: when Java calls an
 * engine method on an instance whose managed type overrides it, the runtime gets a delegate from
 * the matching Get...Handler and enters the n_ method. That method finds the managed peer, copies
 * the Java arrays into managed ones, calls the override and copies the arrays back. Byte arrays
 * always cross the boundary as copies, so both directions copy buffers back after the call to keep
 * bytes the other side wrote.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Security;
using Java.Security.Spec;
using Javax.Crypto.Spec;
using Org.Bouncycastle.Crypto;
using Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa
{
    /// <summary>
    /// Managed peer of the existing Java class named here; DoNotGenerateAcw stops the build from
    /// emitting a Java wrapper for it, since the class already exists on the Java side. Engine
    /// methods not overridden below come from BaseCipherSpi.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/jcajce/provider/asymmetric/rsa/CipherSpi", DoNotGenerateAcw = true)]
    public class CipherSpi : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseCipherSpi
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from _members so callers share the same class
        /// reference that all member lookups use.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this class's member table; the attributes keep it out of the debugger
        /// and editor completion lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The JNI class that marks the boundary between the Java implementation and managed
        /// subclasses; it matches class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type bound to this Java class. The interop layer compares an instance's type
        /// with it to choose a virtual or a non-virtual Java call, so a managed subclass that calls
        /// base reaches the Java code instead of re-entering its own override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object: the handle and ownership rule pass straight to the base,
        /// for example whether a local reference is handed over and must be released. The nested
        /// classes chain here with IntPtr.Zero, so only their own constructor creates a Java
        /// object.
        /// </summary>
        protected CipherSpi(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Member table for this exact Java class. Every constructor and engine call in CipherSpi
        /// resolves its method IDs through it, and each nested class keeps its own table for its
        /// own Java class. It is static readonly, so it is built once per type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/rsa/CipherSpi", typeof(CipherSpi));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi']/constructor[@name='CipherSpi' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='org.bouncycastle.crypto.AsymmetricBlockCipher']]"
        [Register(".ctor", "(ZZLorg/bouncycastle/crypto/AsymmetricBlockCipher;)V", "")]
        public unsafe CipherSpi(bool p0, bool p1, global::Org.Bouncycastle.Crypto.IAsymmetricBlockCipher p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this instance is already tied to a Java object, so a second
            // one must not be created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The try/finally exists so the KeepAlive below runs even if construction throws.
            try
            {
                // Arguments follow the Java parameter order: two booleans, then the block cipher's
                // handle.
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                // A null cipher is sent as a Java null. A non-null cipher is sent as its own
                // handle, so p2 must be a Java-backed object; any other IAsymmetricBlockCipher
                // implementation fails the cast to Java.Lang.Object.
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // Creates the Java object for the class of GetType(), so a managed subclass gets
                // an instance of its own Java class rather than this one.
                var __r = _members.InstanceMethods.StartCreateInstance("(ZZLorg/bouncycastle/crypto/AsymmetricBlockCipher;)V", GetType(), __args);
                // The handle is recorded between the two steps, so the peer is known before
                // construction completes. TransferLocalRef lets this object take over releasing
                // the local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments passed to
                // StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance("(ZZLorg/bouncycastle/crypto/AsymmetricBlockCipher;)V", this, __args);
            }
            finally
            {
                // Keeps the cipher wrapper reachable until Java has used it; otherwise it could be
                // collected, releasing its handle, during the call.
                global::System.GC.KeepAlive(p2);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi']/constructor[@name='CipherSpi' and count(parameter)=1 and parameter[1][@type='javax.crypto.spec.OAEPParameterSpec']]"
        [Register(".ctor", "(Ljavax/crypto/spec/OAEPParameterSpec;)V", "")]
        public unsafe CipherSpi(global::Javax.Crypto.Spec.OAEPParameterSpec p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the other constructors: an instance that already has a Java object
            // does not get a second one.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null spec becomes a Java null; otherwise the spec's handle is sent, which
                // requires a Java-backed spec.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Creates the Java object through the overload that takes a single
                // OAEPParameterSpec.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljavax/crypto/spec/OAEPParameterSpec;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljavax/crypto/spec/OAEPParameterSpec;)V", this, __args);
            }
            finally
            {
                // Holds the spec wrapper alive across both creation steps.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi']/constructor[@name='CipherSpi' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.AsymmetricBlockCipher']]"
        [Register(".ctor", "(Lorg/bouncycastle/crypto/AsymmetricBlockCipher;)V", "")]
        public unsafe CipherSpi(global::Org.Bouncycastle.Crypto.IAsymmetricBlockCipher p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object already backs this instance.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Sent as a Java null when p0 is null; otherwise p0 must be Java-backed for the
                // cast to succeed.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Uses the single-argument AsymmetricBlockCipher constructor signature; both steps
                // must name the same signature.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/crypto/AsymmetricBlockCipher;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/crypto/AsymmetricBlockCipher;)V", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java constructor has finished with it.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for the three-argument engineDoFinal; it stays null until the
        /// runtime first asks for it.
        /// </summary>
        static Delegate? cb_engineDoFinal_arrayBII;
        #pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute of EngineDoFinal. The runtime calls it
        /// when a managed subclass overrides that method, and the delegate is created on first use
        /// and reused afterwards.
        /// </summary>
        static Delegate GetEngineDoFinal_arrayBIIHandler()
        {
            if (cb_engineDoFinal_arrayBII == null)
                cb_engineDoFinal_arrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_L)n_EngineDoFinal_arrayBII);
            return cb_engineDoFinal_arrayBII;
        }

        /// <summary>
        /// Called from Java. It resolves the managed peer without taking ownership, copies the Java
        /// input into a new managed array, runs the managed EngineDoFinal, which may be a subclass
        /// override, and returns a new Java array with the result.
        /// </summary>
        static IntPtr n_EngineDoFinal_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer: the array reference belongs to the Java caller, so only its contents
            // are copied here.
            byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.EngineDoFinal(p0, p1, p2);
            // The result becomes a new Java array, and that reference is what Java receives.
            var __rsval = global::Android.Runtime.JNIEnv.NewArray(__ret);
            // The managed copy is separate from the Java array, so any change the override made to
            // the input is written back here.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __rsval;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi']/method[@name='engineDoFinal' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("engineDoFinal", "([BII)[B", "GetEngineDoFinal_arrayBIIHandler")]
        protected override unsafe byte[]? EngineDoFinal(byte[]? p0, int p1, int p2)
        {
            // Copies p0 into a fresh Java array; Java works on that copy and never sees p0
            // directly.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                // Calls the Java engineDoFinal with p1 as the input offset and p2 as the length,
                // per javax.crypto.CipherSpi. Example: p0 of 300 bytes with p1 = 44 and p2 = 256
                // processes bytes 44 through 299.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("engineDoFinal.([BII)[B", this, __args);
                // TransferLocalRef: the returned local reference is consumed here after its bytes
                // are copied into a new managed array.
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Runs even when Java throws: the Java copy goes back into p0 and its local
                // reference is freed, so repeated calls do not keep adding local references.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 alive until its contents have been copied back.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for the five-argument engineDoFinal that writes into a
        /// caller-supplied buffer.
        /// </summary>
        static Delegate? cb_engineDoFinal_arrayBIIarrayBI;
        #pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute below; it builds the delegate once and reuses
        /// it on later calls.
        /// </summary>
        static Delegate GetEngineDoFinal_arrayBIIarrayBIHandler()
        {
            if (cb_engineDoFinal_arrayBIIarrayBI == null)
                cb_engineDoFinal_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIILI_I)n_EngineDoFinal_arrayBIIarrayBI);
            return cb_engineDoFinal_arrayBIIarrayBI;
        }

        /// <summary>
        /// Called from Java for the output-buffer form. Both arrays are copied in, the managed
        /// override fills p3 from offset p4, and both are copied back. The int result, the number
        /// of bytes written, passes through unchanged.
        /// </summary>
        static int n_EngineDoFinal_arrayBIIarrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
        {
            global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The output buffer is copied in as well, so bytes outside the written range come back
            // to Java unchanged.
            byte[]? p3 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.EngineDoFinal(p0, p1, p2, p3, p4);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            // Copying p3 back is what delivers the output to Java; without it, the caller's buffer
            // would keep its old contents.
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
            return __ret;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi']/method[@name='engineDoFinal' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
        [Register("engineDoFinal", "([BII[BI)I", "GetEngineDoFinal_arrayBIIarrayBIHandler")]
        protected override unsafe int EngineDoFinal(byte[]? p0, int p1, int p2, byte[]? p3, int p4)
        {
            // Two separate Java copies are made: one of the input p0 and one of the output buffer
            // p3.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray(p3);
            try
            {
                var __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(p4);
                // Returns how many bytes Java stored in p3 from offset p4. Example: p3 of 512
                // bytes, p4 = 256 and a result of 256 means p3[256..511] now holds output.
                return _members.InstanceMethods.InvokeVirtualInt32Method("engineDoFinal.([BII[BI)I", this, __args);
            }
            finally
            {
                // Input copy back; it restores p0 in case Java changed its copy, then frees the
                // reference.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                // Java wrote the output into its own copy, so copying it back into p3 is the only
                // way the result bytes reach the caller.
                if (p3 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
                }
                // Both managed arrays must outlive the copies made in the finally block.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Cached delegate for the engineInit callback that takes AlgorithmParameters.
        /// </summary>
        static Delegate? cb_engineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of that overload; it creates the delegate
        /// once.
        /// </summary>
        static Delegate GetEngineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_Handler()
        {
            if (cb_engineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_ == null)
                cb_engineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLL_V)n_EngineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_);
            return cb_engineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Called from Java. It maps the key, parameters and random source to managed wrappers
        /// without taking ownership, then forwards to the managed EngineInit; the mode p0 passes as
        /// a plain int.
        /// </summary>
        static void n_EngineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Security.IKey? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.AlgorithmParameters? p2 = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters>(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.SecureRandom? p3 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom>(native_p3, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a managed subclass override receives the call.
            __this.EngineInit(p0, p1, p2, p3);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi']/method[@name='engineInit' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.security.Key'] and parameter[3][@type='java.security.AlgorithmParameters'] and parameter[4][@type='java.security.SecureRandom']]"
        [Register("engineInit", "(ILjava/security/Key;Ljava/security/AlgorithmParameters;Ljava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_Handler")]
        protected override unsafe void EngineInit(int p0, global::Java.Security.IKey? p1, global::Java.Security.AlgorithmParameters? p2, global::Java.Security.SecureRandom? p3)
        {
            // The try/finally keeps all three object arguments alive until the Java call returns.
            try
            {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                // Each object argument becomes IntPtr.Zero when null and its handle otherwise;
                // non-null arguments must be Java-backed objects.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                // Calls the Java engineInit that takes AlgorithmParameters. p0 is the operation
                // mode from javax.crypto.Cipher, such as ENCRYPT_MODE or DECRYPT_MODE.
                _members.InstanceMethods.InvokeVirtualVoidMethod("engineInit.(ILjava/security/Key;Ljava/security/AlgorithmParameters;Ljava/security/SecureRandom;)V", this, __args);
            }
            finally
            {
                // Prevents collection of the wrappers whose handles were sent.
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
                global::System.GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Cached delegate for the engineInit callback that takes only a key and random source.
        /// </summary>
        static Delegate? cb_engineInit_ILjava_security_Key_Ljava_security_SecureRandom_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for the three-argument engineInit; it creates the delegate once and reuses it
        /// afterwards.
        /// </summary>
        static Delegate GetEngineInit_ILjava_security_Key_Ljava_security_SecureRandom_Handler()
        {
            if (cb_engineInit_ILjava_security_Key_Ljava_security_SecureRandom_ == null)
                cb_engineInit_ILjava_security_Key_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V)n_EngineInit_ILjava_security_Key_Ljava_security_SecureRandom_);
            return cb_engineInit_ILjava_security_Key_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Called from Java: wraps the key and random source and forwards to the managed
        /// three-argument EngineInit.
        /// </summary>
        static void n_EngineInit_ILjava_security_Key_Ljava_security_SecureRandom_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Security.IKey? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.SecureRandom? p2 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.EngineInit(p0, p1, p2);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi']/method[@name='engineInit' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.security.Key'] and parameter[3][@type='java.security.SecureRandom']]"
        [Register("engineInit", "(ILjava/security/Key;Ljava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_Key_Ljava_security_SecureRandom_Handler")]
        protected override unsafe void EngineInit(int p0, global::Java.Security.IKey? p1, global::Java.Security.SecureRandom? p2)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // Init overload with no algorithm parameters; the key and random source go by
                // handle, or as null when missing.
                _members.InstanceMethods.InvokeVirtualVoidMethod("engineInit.(ILjava/security/Key;Ljava/security/SecureRandom;)V", this, __args);
            }
            finally
            {
                // The key and random wrappers stay alive until Java has read them.
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Cached delegate for the engineInit callback that takes an AlgorithmParameterSpec.
        /// </summary>
        static Delegate? cb_engineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for the AlgorithmParameterSpec overload of engineInit; it is built on first
        /// request.
        /// </summary>
        static Delegate GetEngineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler()
        {
            if (cb_engineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
                cb_engineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLL_V)n_EngineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
            return cb_engineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Called from Java: wraps the key, the spec and the random source, then calls the managed
        /// EngineInit overload that takes a spec.
        /// </summary>
        static void n_EngineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Security.IKey? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.IKey>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The spec is wrapped through its interface type, since Java can pass any spec class
            // here.
            global::Java.Security.Spec.IAlgorithmParameterSpec? p2 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec>(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.SecureRandom? p3 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom>(native_p3, JniHandleOwnership.DoNotTransfer);
            __this.EngineInit(p0, p1, p2, p3);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi']/method[@name='engineInit' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.security.Key'] and parameter[3][@type='java.security.spec.AlgorithmParameterSpec'] and parameter[4][@type='java.security.SecureRandom']]"
        [Register("engineInit", "(ILjava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
        protected override unsafe void EngineInit(int p0, global::Java.Security.IKey? p1, global::Java.Security.Spec.IAlgorithmParameterSpec? p2, global::Java.Security.SecureRandom? p3)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The spec is sent by handle, so it must be a Java-backed object for the cast to
                // succeed.
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                // Calls the Java engineInit that takes AlgorithmParameterSpec, with the mode first
                // as in the other overloads.
                _members.InstanceMethods.InvokeVirtualVoidMethod("engineInit.(ILjava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", this, __args);
            }
            finally
            {
                // Keeps every wrapper whose handle went to Java reachable until the call ends.
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
                global::System.GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Cached delegate for the three-argument engineUpdate callback.
        /// </summary>
        static Delegate? cb_engineUpdate_arrayBII;
        #pragma warning disable 0169
        /// <summary>
        /// Connector named by EngineUpdate's Register attribute; the delegate is created on first
        /// use.
        /// </summary>
        static Delegate GetEngineUpdate_arrayBIIHandler()
        {
            if (cb_engineUpdate_arrayBII == null)
                cb_engineUpdate_arrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_L)n_EngineUpdate_arrayBII);
            return cb_engineUpdate_arrayBII;
        }

        /// <summary>
        /// Called from Java. It copies the input in, runs the managed EngineUpdate, turns its
        /// result into a new Java array and writes any input changes back before returning.
        /// </summary>
        static IntPtr n_EngineUpdate_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.EngineUpdate(p0, p1, p2);
            // The result becomes a Java array before the input is copied back.
            var __rsval = global::Android.Runtime.JNIEnv.NewArray(__ret);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __rsval;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi']/method[@name='engineUpdate' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("engineUpdate", "([BII)[B", "GetEngineUpdate_arrayBIIHandler")]
        protected override unsafe byte[]? EngineUpdate(byte[]? p0, int p1, int p2)
        {
            // Java gets a copy of p0, not p0 itself.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                // Calls the Java engineUpdate with offset p1 and length p2. It returns whatever
                // output is ready so far; the operation ends with EngineDoFinal.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("engineUpdate.([BII)[B", this, __args);
                // Takes over the returned local reference and copies its bytes into a managed
                // array.
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Restores p0 from the Java copy and frees its local reference, even when the call
                // throws.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the engineUpdate callback that writes into an output buffer.
        /// </summary>
        static Delegate? cb_engineUpdate_arrayBIIarrayBI;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for the five-argument engineUpdate; it creates the delegate once.
        /// </summary>
        static Delegate GetEngineUpdate_arrayBIIarrayBIHandler()
        {
            if (cb_engineUpdate_arrayBIIarrayBI == null)
                cb_engineUpdate_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIILI_I)n_EngineUpdate_arrayBIIarrayBI);
            return cb_engineUpdate_arrayBIIarrayBI;
        }

        /// <summary>
        /// Called from Java: copies both arrays in, calls the managed override and copies both back
        /// so the caller sees any bytes written into p3 from offset p4.
        /// </summary>
        static int n_EngineUpdate_arrayBIIarrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
        {
            global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p3 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.EngineUpdate(p0, p1, p2, p3, p4);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            // Without this copy back, the output written by the managed override would never reach
            // the Java buffer.
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
            return __ret;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi']/method[@name='engineUpdate' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
        [Register("engineUpdate", "([BII[BI)I", "GetEngineUpdate_arrayBIIarrayBIHandler")]
        protected override unsafe int EngineUpdate(byte[]? p0, int p1, int p2, byte[]? p3, int p4)
        {
            // Separate Java copies of the input and output buffers are made before the call.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray(p3);
            try
            {
                var __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(p4);
                // Returns the number of bytes Java stored into p3 starting at p4; 0 means nothing
                // was written this time.
                return _members.InstanceMethods.InvokeVirtualInt32Method("engineUpdate.([BII[BI)I", this, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                // Copies Java's output back into p3 and frees the output array's local reference.
                if (p3 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
                }
                // Both buffers must stay reachable until their copies back are done.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Binds the nested Java class CipherSpi$ISO9796d1Padding. It adds only a parameterless
        /// constructor, and its JniPeerMembers and threshold members report its own table, so the
        /// interop layer treats instances as this class, not as CipherSpi.
        /// </summary>
        [global::Android.Runtime.Register("org/bouncycastle/jcajce/provider/asymmetric/rsa/CipherSpi$ISO9796d1Padding", DoNotGenerateAcw = true)]
        public class ISO9796d1Padding : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi
        {
            /// <summary>
            /// new hides CipherSpi.class_ref, so code in this class gets the nested Java class's
            /// handle instead of the outer one's.
            /// </summary>
            new internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns this nested class's own member table in place of CipherSpi's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// The class handle of this nested Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type the interop layer compares instances against for this nested class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object of this nested class; the handle and ownership rule
            /// pass straight through.
            /// </summary>
            protected ISO9796d1Padding(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Own member table, so construction resolves against the nested Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/rsa/CipherSpi$ISO9796d1Padding", typeof(ISO9796d1Padding));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi.ISO9796d1Padding']/constructor[@name='CipherSpi.ISO9796d1Padding' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe ISO9796d1Padding() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object already backs this instance.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                // No arguments are passed, so null replaces the argument buffer in both creation
                // steps.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Stores the new Java object's handle before construction is finished.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the parameterless Java constructor.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

        }

        /// <summary>
        /// Binds the nested Java class CipherSpi$NoPadding with its own member table and a
        /// parameterless constructor; engine calls come from CipherSpi.
        /// </summary>
        [global::Android.Runtime.Register("org/bouncycastle/jcajce/provider/asymmetric/rsa/CipherSpi$NoPadding", DoNotGenerateAcw = true)]
        public class NoPadding : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi
        {
            /// <summary>
            /// Hides the outer class_ref so code here gets this nested class's handle.
            /// </summary>
            new internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Reports this class's own member table instead of CipherSpi's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// JNI class of the nested NoPadding type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type the interop layer compares an instance's runtime type against for
            /// NoPadding.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used to wrap an existing Java NoPadding object without creating a new one.
            /// </summary>
            protected NoPadding(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table for CipherSpi$NoPadding, built once.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/rsa/CipherSpi$NoPadding", typeof(NoPadding));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi.NoPadding']/constructor[@name='CipherSpi.NoPadding' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe NoPadding() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java object is already attached.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                // Passes a null argument buffer because the Java constructor takes no arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Records the new handle and takes over its local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the rest of the no-argument construction.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

        }

        /// <summary>
        /// Binds the nested Java class CipherSpi$OAEPPadding. Its constructor takes no spec; the
        /// outer constructor that takes an OAEPParameterSpec is the only shown one that accepts a
        /// spec.
        /// </summary>
        [global::Android.Runtime.Register("org/bouncycastle/jcajce/provider/asymmetric/rsa/CipherSpi$OAEPPadding", DoNotGenerateAcw = true)]
        public class OAEPPadding : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi
        {
            /// <summary>
            /// Hides the outer class_ref with the OAEPPadding class handle.
            /// </summary>
            new internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Its own member table, so the runtime sees this nested class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// JNI class of OAEPPadding.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type the interop layer compares instances against for OAEPPadding.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an OAEPPadding object that Java already created.
            /// </summary>
            protected OAEPPadding(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table for CipherSpi$OAEPPadding.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/rsa/CipherSpi$OAEPPadding", typeof(OAEPPadding));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi.OAEPPadding']/constructor[@name='CipherSpi.OAEPPadding' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe OAEPPadding() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Guard against creating a second Java object.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                // No-argument creation, with null for the argument buffer.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Attaches the new Java object to this instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the Java constructor call.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

        }

        /// <summary>
        /// Binds the nested Java class CipherSpi$PKCS1v1_5Padding with its own member table and a
        /// parameterless constructor.
        /// </summary>
        [global::Android.Runtime.Register("org/bouncycastle/jcajce/provider/asymmetric/rsa/CipherSpi$PKCS1v1_5Padding", DoNotGenerateAcw = true)]
        public class PKCS1v1_5Padding : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi
        {
            /// <summary>
            /// Gives code in this class the PKCS1v1_5Padding class handle instead of the outer one.
            /// </summary>
            new internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Reports the nested class's member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// JNI class of PKCS1v1_5Padding.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type the interop layer compares instances against for this nested class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object of this nested class.
            /// </summary>
            protected PKCS1v1_5Padding(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table for CipherSpi$PKCS1v1_5Padding.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/rsa/CipherSpi$PKCS1v1_5Padding", typeof(PKCS1v1_5Padding));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi.PKCS1v1_5Padding']/constructor[@name='CipherSpi.PKCS1v1_5Padding' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe PKCS1v1_5Padding() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Stops here if a Java object is already attached.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                // Creates the Java object through its no-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Takes ownership of the new local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction of the Java object.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

        }

        /// <summary>
        /// Binds the nested Java class CipherSpi$PKCS1v1_5Padding_PrivateOnly. The structure
        /// matches the other nested classes: its own table and handle, and a parameterless
        /// constructor.
        /// </summary>
        [global::Android.Runtime.Register("org/bouncycastle/jcajce/provider/asymmetric/rsa/CipherSpi$PKCS1v1_5Padding_PrivateOnly", DoNotGenerateAcw = true)]
        public class PKCS1v1_5Padding_PrivateOnly : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi
        {
            /// <summary>
            /// Hides the outer class_ref with this nested class's handle.
            /// </summary>
            new internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Reports this nested class's member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// JNI class of PKCS1v1_5Padding_PrivateOnly.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type the interop layer compares instances against for this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java object of this class that already exists.
            /// </summary>
            protected PKCS1v1_5Padding_PrivateOnly(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table for CipherSpi$PKCS1v1_5Padding_PrivateOnly.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/rsa/CipherSpi$PKCS1v1_5Padding_PrivateOnly", typeof(PKCS1v1_5Padding_PrivateOnly));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi.PKCS1v1_5Padding_PrivateOnly']/constructor[@name='CipherSpi.PKCS1v1_5Padding_PrivateOnly' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe PKCS1v1_5Padding_PrivateOnly() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Avoids a second Java object when one is already attached.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                // No-argument creation; null stands in for the argument buffer.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Attaches the handle before construction finishes.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the no-argument Java constructor.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

        }

        /// <summary>
        /// Binds the nested Java class CipherSpi$PKCS1v1_5Padding_PublicOnly, with its own table,
        /// its own handle and a parameterless constructor.
        /// </summary>
        [global::Android.Runtime.Register("org/bouncycastle/jcajce/provider/asymmetric/rsa/CipherSpi$PKCS1v1_5Padding_PublicOnly", DoNotGenerateAcw = true)]
        public class PKCS1v1_5Padding_PublicOnly : global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Rsa.CipherSpi
        {
            /// <summary>
            /// Returns this nested class's handle, hiding the outer one.
            /// </summary>
            new internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Reports this nested class's member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// JNI class of PKCS1v1_5Padding_PublicOnly.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type the interop layer compares instances against for this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object of this class.
            /// </summary>
            protected PKCS1v1_5Padding_PublicOnly(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table for CipherSpi$PKCS1v1_5Padding_PublicOnly.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/rsa/CipherSpi$PKCS1v1_5Padding_PublicOnly", typeof(PKCS1v1_5Padding_PublicOnly));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.rsa']/class[@name='CipherSpi.PKCS1v1_5Padding_PublicOnly']/constructor[@name='CipherSpi.PKCS1v1_5Padding_PublicOnly' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe PKCS1v1_5Padding_PublicOnly() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java object already backs this instance.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                // Creates the Java object with no arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Records the handle and takes over the local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes the Java construction.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

        }
    }
}
