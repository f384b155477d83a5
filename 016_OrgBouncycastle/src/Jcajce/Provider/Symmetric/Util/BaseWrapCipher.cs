/*
 * Makes a Java key-wrapping cipher base class usable from managed code over JNI. Managed code can
 * construct it, call its cipher engine methods and read or write its protected fields, and managed
 * subclasses can override those engine methods. A call from managed code packs its arguments into
 * JniArgumentValue slots, turns byte arrays and strings into Java objects, invokes the Java method
 * by name and signature through the shared _members table, then copies arrays back and frees local
 * references. A call from Java into an overriding managed subclass enters through a static n_
 * method, which unwraps the JNI handles, runs the override and converts the result back. The
 * Register attribute on each Engine method names a Get…Handler that supplies a cached delegate for
 * that callback.
 */
using System;
using Android.Runtime;
using Java.Security.Spec;
using Java.Interop;
using Java.Security;
using Javax.Crypto;
using Org.Bouncycastle.Crypto;

namespace Org.Bouncycastle.Jcajce.Provider.Symmetric.Util
{
    /// <summary>
    /// Abstract, so managed code gets an instance through a subclass or by wrapping an existing
    /// Java object. DoNotGenerateAcw says that no Java wrapper class is produced for this type,
    /// because the Java class already exists. Every constructor, call and field access below
    /// reaches that Java class through the member table declared at the end of the class.
    /// </summary>
    [Register("org/bouncycastle/jcajce/provider/symmetric/util/BaseWrapCipher", DoNotGenerateAcw = true)]
    public abstract class BaseWrapCipher : CipherSpi, IPBE
    {

        /// <summary>
        /// Integer constants mirrored from Java fields, with each Register attribute giving the
        /// Java field name. Values repeat across names: Md5 and Pkcs5s1 are both 0, and Sha1 and
        /// Pkcs5s2 are both 1. A number alone therefore doesn't say which name was meant, and the
        /// context where it is stored or compared decides.
        /// </summary>
        public static class InterfaceConsts
        {
            /// <summary>
            /// Being const, each value is copied into the code that uses it when that code is
            /// compiled, so these numbers must stay equal to the Java field values they mirror or
            /// the managed and Java sides will disagree.
            /// </summary>
            [Register("GOST3411")]
            public const int Gost3411 = 6;

            [Register("MD2")]
            public const int Md2 = 5;

            [Register("MD5")]
            public const int Md5 = 0;

            [Register("OPENSSL")]
            public const int Openssl = 3;

            [Register("PKCS12")]
            public const int Pkcs12 = 2;

            /// <summary>
            /// Pkcs5s1 equals Md5, so a C# switch can't list both as separate case labels, because
            /// duplicate constant cases don't compile. The same holds for Pkcs5s2 and Sha1, and for
            /// Pkcs12 and Ripemd160 (both 2).
            /// </summary>
            [Register("PKCS5S1")]
            public const int Pkcs5s1 = 0;

            /// <summary>
            /// Pkcs5s1Utf8 shares 4 with Sha256, and Openssl shares 3 with Tiger.
            /// </summary>
            [Register("PKCS5S1_UTF8")]
            public const int Pkcs5s1Utf8 = 4;

            [Register("PKCS5S2")]
            public const int Pkcs5s2 = 1;

            /// <summary>
            /// Pkcs5s2Utf8 shares 5 with Md2.
            /// </summary>
            [Register("PKCS5S2_UTF8")]
            public const int Pkcs5s2Utf8 = 5;

            [Register("RIPEMD160")]
            public const int Ripemd160 = 2;

            [Register("SHA1")]
            public const int Sha1 = 1;

            [Register("SHA224")]
            public const int Sha224 = 7;

            [Register("SHA256")]
            public const int Sha256 = 4;

            [Register("SHA384")]
            public const int Sha384 = 8;

            [Register("SHA3_224")]
            public const int Sha3224 = 10;

            [Register("SHA3_256")]
            public const int Sha3256 = 11;

            [Register("SHA3_384")]
            public const int Sha3384 = 12;

            [Register("SHA3_512")]
            public const int Sha3512 = 13;

            [Register("SHA512")]
            public const int Sha512 = 9;

            [Register("SM3")]
            public const int Sm3 = 14;

            [Register("TIGER")]
            public const int Tiger = 3;
        }

        //
        // Summary:
        //     A special output stream that allows the underlying buffer to be erased as well
        //     as the stream closed.
        [Register("org/bouncycastle/jcajce/provider/symmetric/util/BaseWrapCipher$ErasableOutputStream", DoNotGenerateAcw = true)]
        protected internal sealed class ErasableOutputStream : Java.IO.ByteArrayOutputStream
        {
            /// <summary>
            /// JNI handle of the Java inner class, read from this type's own member table. The new
            /// modifier hides the class_ref inherited from ByteArrayOutputStream, so lookups for
            /// this type resolve to the inner class and not to the base class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                // Hands the runtime this type's own member table, so field and method lookups made
                // for an instance resolve against the inner Java class.
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                // These two report the Java class and the managed type this wrapper binds. The
                // binding runtime uses them to tell an instance of exactly this type from an
                // instance of a subclass.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java object that already exists, for example one that Java hands back.
            /// transfer tells whether this wrapper now owns that reference and must release it.
            /// </summary>
            internal ErasableOutputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe ErasableOutputStream() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call starts with no handle. A non-zero handle here means the Java
                // object already exists and this managed object is being attached as its peer, so
                // a second Java object must not be built.
                if (base.Handle != IntPtr.Zero)
                    return;

                // GetType() is passed and not this class, so a managed subclass gets an instance
                // of its own Java peer class. SetHandle adopts the returned local reference before
                // FinishCreateInstance runs the Java no-argument constructor, and the steps must
                // stay in this order because the constructor call needs the handle already set.
                JniObjectReference value = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            [Register("erase", "()V", "")]
            public unsafe void Erase()
            {
                // Runs Java erase on this object with virtual dispatch. All work on the stream's
                // buffer happens on the Java side, so byte arrays obtained earlier from GetBuf
                // live in managed memory and are not cleared by it.
                _members.InstanceMethods.InvokeAbstractVoidMethod("erase.()V", this, null);
            }

            [Register("getBuf", "()[B", "")]
            public unsafe byte[] GetBuf()
            {
                // Converts the Java byte array that getBuf returns into a managed byte[] and takes
                // over the local reference so it gets released. The result is separate managed
                // memory: later writes to the stream or a later Erase leave it unchanged, and
                // clearing it is up to the caller.
                return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("getBuf.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }

            /// <summary>
            /// Member table keyed by the Java inner class name, where $ separates outer and inner
            /// class. It is static, so all instances of this nested type share it for every JNI
            /// lookup.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/symmetric/util/BaseWrapCipher$ErasableOutputStream", typeof(ErasableOutputStream));
        }

        //
        // Summary:
        //     Exception thrown as instance of invalid key check or if parameters are wrong.
        [Register("org/bouncycastle/jcajce/provider/symmetric/util/BaseWrapCipher$InvalidKeyOrParametersException", DoNotGenerateAcw = true)]
        protected internal class InvalidKeyOrParametersException : InvalidKeyException
        {
            /// <summary>
            /// Same role as in the stream wrapper: the handle of the Java exception class, hiding
            /// the one inherited from InvalidKeyException.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                // Gives the runtime this exception type's member table, so lookups on a wrapped
                // instance target the inner Java class.
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                // Used by the binding runtime, together with ThresholdType, to tell this exact
                // type from a subclass.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The only constructor wraps an existing Java exception and is protected. Managed code
            /// therefore sees this type when Java throws it, but cannot create a new one through
            /// this wrapper except from a subclass.
            /// </summary>
            protected InvalidKeyOrParametersException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Static member table for the Java exception class, shared by all wrappers of it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/symmetric/util/BaseWrapCipher$InvalidKeyOrParametersException", typeof(InvalidKeyOrParametersException));
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/field[@name='engineParams']"
        [Register("engineParams")]
        protected Java.Security.AlgorithmParameters EngineParams
        {
            // Each read crosses JNI to fetch the current Java field value, and nothing is cached
            // on the managed side, so a value set from Java is visible on the next read.
            // GetObjectValue returns a new local reference, which TransferLocalRef hands to the
            // wrapper lookup to release.
            get { return Java.Lang.Object.GetObject<Java.Security.AlgorithmParameters>(_members.InstanceFields.GetObjectValue("engineParams.Ljava/security/AlgorithmParameters;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // A local reference to the value's Java object is created only for the field write
                // and deleted in finally. Repeated sets therefore don't fill the JNI local
                // reference table, even when SetValue throws.
                var __v = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try { _members.InstanceFields.SetValue("engineParams.Ljava/security/AlgorithmParameters;", this, new Java.Interop.JniObjectReference(__v)); }
                finally { Android.Runtime.JNIEnv.DeleteLocalRef(__v); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/field[@name='pbeHash']"
        [Register("pbeHash")]
        protected int PbeHash
        {
            // Read and written directly on the Java int field each time, with no managed copy, so
            // a change from either side is seen by the other on its next access.
            get { return _members.InstanceFields.GetInt32Value("pbeHash.I", this); }
            set { _members.InstanceFields.SetValue("pbeHash.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/field[@name='pbeIvSize']"
        [Register("pbeIvSize")]
        protected int PbeIvSize
        {
            // Same direct-field pattern as PbeHash. No range check happens on the managed side, so
            // any int passes through to Java unchanged.
            get { return _members.InstanceFields.GetInt32Value("pbeIvSize.I", this); }
            set { _members.InstanceFields.SetValue("pbeIvSize.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/field[@name='pbeKeySize']"
        [Register("pbeKeySize")]
        protected int PbeKeySize
        {
            // Same direct access to the Java int field, with no validation here.
            get { return _members.InstanceFields.GetInt32Value("pbeKeySize.I", this); }
            set { _members.InstanceFields.SetValue("pbeKeySize.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/field[@name='pbeType']"
        [Register("pbeType")]
        protected int PbeType
        {
            // Stored on the Java object like the other int fields. The constructor that takes a
            // pbeType passes its value to Java and does not touch this property itself.
            get { return _members.InstanceFields.GetInt32Value("pbeType.I", this); }
            set { _members.InstanceFields.SetValue("pbeType.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/field[@name='wrapEngine']"
        [Register("wrapEngine")]
        protected IWrapper WrapEngine
        {
            // Reads the Java field and returns it through the IWrapper interface binding, looking
            // the wrapper up again on every read, so only members of that interface are reachable
            // from the result.
            get { return Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.IWrapper>(_members.InstanceFields.GetObjectValue("wrapEngine.Lorg/bouncycastle/crypto/Wrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // Same reference lifetime as the EngineParams setter: a local reference is created
                // for the write and deleted in finally.
                var JniString = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try { _members.InstanceFields.SetValue("wrapEngine.Lorg/bouncycastle/crypto/Wrapper;", this, new Java.Interop.JniObjectReference(JniString)); }
                finally { Android.Runtime.JNIEnv.DeleteLocalRef(JniString); }
            }
        }

        /// <summary>
        /// Handle of the Java BaseWrapCipher class itself, hiding the class_ref of CipherSpi so
        /// lookups for this type resolve to the right Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Supplies the outer class's member table to the runtime for lookups on any instance
            // of this type.
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType let the binding runtime tell an instance of exactly
            // BaseWrapCipher from one of a subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as a subclass
        /// instance created on the Java side. It starts no Java constructor.
        /// </summary>
        protected BaseWrapCipher(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        //
        // Summary:
        //     Base constructor for cipher only constructors.
        [RegisterAttribute(".ctor", "()V", "")]
        protected unsafe BaseWrapCipher() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already holding a handle means the Java object exists and this managed object is its
            // peer, so the Java constructor must not run again.
            if (base.Handle != IntPtr.Zero)
                return;

            // Creates the Java object for GetType(), so a managed subclass maps to its own Java
            // class. It then adopts the local reference and runs the Java constructor that takes
            // no arguments, in that order.
            JniObjectReference value = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        //
        // Summary:
        //     Create a BaseWrapCipher which has no PBE capabilities.
        [RegisterAttribute(".ctor", "(Lorg/bouncycastle/crypto/Wrapper;)V", "")]
        protected unsafe BaseWrapCipher(IWrapper wrapEngine) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the no-argument constructor: an existing handle means the Java object
            // was already built.
            if (base.Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null wrapEngine goes over as IntPtr.Zero, which Java receives as null. The
                // cast to Java.Lang.Object expects any non-null IWrapper to be backed by a Java
                // object, and throws InvalidCastException for one that isn't.
                __args[0] = new JniArgumentValue(wrapEngine == null ? IntPtr.Zero : ((Java.Lang.Object)wrapEngine).Handle);
                // The signature string chooses which Java constructor runs, so it must match the
                // number, order and types of the argument slots filled above.
                JniObjectReference value = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/crypto/Wrapper;)V", GetType(), __args);
                SetHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/crypto/Wrapper;)V", this, __args);
            }
            finally
            {
                // Keeps wrapEngine reachable until the Java constructor returns. Otherwise its
                // wrapper could be finalized and its Java reference released while the call still
                // uses the handle.
                GC.KeepAlive(wrapEngine);
            }
        }

        //
        // Summary:
        //     Create a BaseWrapCipher supporting PBE.
        //
        // Parameters:
        //
        //   wrapEngine:
        //     the Wrap Engine to use.
        [RegisterAttribute(".ctor", "(Lorg/bouncycastle/crypto/Wrapper;I)V", "")]
        protected unsafe BaseWrapCipher(IWrapper wrapEngine, int pbeType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (base.Handle != IntPtr.Zero)
                return;

            try
            {
                // Two slots in signature order: the engine handle first, then pbeType as a plain
                // int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(wrapEngine == null ? IntPtr.Zero : ((Java.Lang.Object)wrapEngine).Handle);
                // pbeType is passed as given, with no managed check against the InterfaceConsts
                // values.
                __args[1] = new JniArgumentValue(pbeType);
                JniObjectReference value = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/crypto/Wrapper;I)V", GetType(), __args);
                SetHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/crypto/Wrapper;I)V", this, __args);
            }
            finally
            {
                // Holds the engine wrapper alive across the Java constructor so its handle stays
                // valid.
                GC.KeepAlive(wrapEngine);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/method[@name='createParametersInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("createParametersInstance", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", "")]
        protected unsafe Java.Security.AlgorithmParameters CreateParametersInstance(string algorithm)
        {
            // The managed string becomes a new Java string, and its local reference is freed in
            // finally whether or not the call throws.
            IntPtr native_algorithm = JNIEnv.NewString(algorithm);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_algorithm);
                // Non-virtual call, so the Java implementation declared on BaseWrapCipher runs
                // even when this object's Java class is a subclass that redefines the method. The
                // empty third Register argument means there is no managed override hook for it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("createParametersInstance.(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", this,  __args);
                // The returned local reference is handed to the wrapper lookup, which releases it.
                return Java.Lang.Object.GetObject<Java.Security.AlgorithmParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_algorithm);
            }
        }

        /// <summary>
        /// Delegate for Java calls of engineDoFinal([BII) on a managed subclass. It is created on
        /// first request and reused afterwards.
        /// </summary>
        static Delegate? cb_engineDoFinal_arrayBII;

        /// <summary>
        /// The Register attribute on the matching EngineDoFinal names this method, and the runtime
        /// calls it when it binds native methods for a managed subclass.
        /// JNINativeWrapper.CreateDelegate adds the runtime's exception handling around the
        /// callback.
        /// </summary>
        static Delegate GetEngineDoFinal_arrayBIIHandler()
        {
            if (cb_engineDoFinal_arrayBII == null)
                cb_engineDoFinal_arrayBII = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_L)n_EngineDoFinal_arrayBII);
            return cb_engineDoFinal_arrayBII;
        }

        /// <summary>
        /// Entry point when Java calls engineDoFinal on an object whose managed class overrides it.
        /// The arguments are borrowed JNI references, hence DoNotTransfer. The Java input becomes a
        /// managed array, the override runs, its result becomes a new Java array for the return,
        /// and then the managed input is copied back so any in-place change reaches the Java
        /// caller.
        /// </summary>
        static IntPtr n_EngineDoFinal_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseWrapCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.NewArray(__this.EngineDoFinal(p0, p1, p2));
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        static Delegate? cb_engineDoFinal_arrayBIIarrayBI;

        static Delegate GetEngineDoFinal_arrayBIIarrayBIHandler()
        {
            if (cb_engineDoFinal_arrayBIIarrayBI == null)
                cb_engineDoFinal_arrayBIIarrayBI = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIILI_I)n_EngineDoFinal_arrayBIIarrayBI);
            return cb_engineDoFinal_arrayBIIarrayBI;
        }

        /// <summary>
        /// Same pattern with two arrays. p3 is the output buffer, so copying it back into native_p3
        /// is what delivers the override's output bytes to the Java caller. For example, an
        /// override that writes 24 bytes at p4 = 0 and returns 24 leaves native_p3[0..23] matching
        /// those bytes.
        /// </summary>
        static int n_EngineDoFinal_arrayBIIarrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
        {
            var __this = GetObject<BaseWrapCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p3 = (byte[]?)JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The int result is passed back to Java unchanged.
            int __ret = __this.EngineDoFinal(p0, p1, p2, p3, p4);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/method[@name='engineDoFinal' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("engineDoFinal", "([BII)[B", "GetEngineDoFinal_arrayBIIHandler")]
        protected override unsafe byte[] EngineDoFinal(byte[] p0, int p1, int p2)
        {
            // NewArray makes a Java copy of p0 for the call, and the Java method reads that copy,
            // not the managed array.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                // Passes the Java array handle with offset p1 and length p2. The Java method uses
                // only that slice, so p1 + p2 must fit inside p0.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("engineDoFinal.([BII)[B", this, __args);
                // The returned Java array is converted to a managed byte[] and its local reference
                // released.
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Runs after the call, and also when it throws. It writes the Java copy back into
                // p0 so a Java implementation that changed the input in place is reflected in the
                // caller's array, then deletes the local reference. A null p0 skips both steps.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps the managed input array alive until the copy-back has finished.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/method[@name='engineDoFinal' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
        [Register("engineDoFinal", "([BII[BI)I", "GetEngineDoFinal_arrayBIIarrayBIHandler")]
        protected override unsafe int EngineDoFinal(byte[] p0, int p1, int p2, byte[] p3, int p4)
        {
            // Both arrays are copied to Java first. The Java copy of p3 has the same fixed length
            // as p3, so p3 must already be large enough for the output starting at p4.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(p4);
                // The result is the count the Java method reports. With output offset p4, the
                // bytes it wrote lie in p3 from p4 onward once the copy-back below runs. Example:
                // with a 32-byte p3, p4 = 8 and a result of 24, p3[8..31] is filled.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engineDoFinal.([BII[BI)I", this, __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Copying native_p3 back is the step that delivers the output bytes, and without
                // it p3 would stay unchanged. It runs in finally, so bytes written before an
                // exception still reach p3.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
                // Both managed arrays stay reachable until their copy-backs are done.
                GC.KeepAlive(p0);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Delegate for Java calls of engineGetBlockSize on a managed subclass, created on first
        /// request.
        /// </summary>
        static Delegate? cb_engineGetBlockSize;

        static Delegate GetEngineGetBlockSizeHandler()
        {
            if (cb_engineGetBlockSize == null)
                cb_engineGetBlockSize = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_EngineGetBlockSize);
            return cb_engineGetBlockSize;
        }

        /// <summary>
        /// Finds the managed peer of the Java object and returns its override's value directly,
        /// since an int needs no conversion.
        /// </summary>
        static int n_EngineGetBlockSize(IntPtr jnienv, IntPtr native__this)
        {
           return GetObject<BaseWrapCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EngineGetBlockSize();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/method[@name='engineGetBlockSize' and count(parameter)=0]"
        [Register("engineGetBlockSize", "()I", "GetEngineGetBlockSizeHandler")]
        protected override unsafe int EngineGetBlockSize()
        {            
            // No arguments, so null is passed for the argument pointer.
            return _members.InstanceMethods.InvokeVirtualInt32Method("engineGetBlockSize.()I", this, null);
        }

        /// <summary>
        /// Delegate for Java calls of engineGetIV on a managed subclass, created on first request.
        /// </summary>
        static Delegate? cb_engineGetIV;

        static Delegate GetEngineGetIVHandler()
        {
            if (cb_engineGetIV == null)
                cb_engineGetIV = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_EngineGetIV);
            return cb_engineGetIV;
        }

        static IntPtr n_EngineGetIV(IntPtr jnienv, IntPtr native__this)
        {
            // The managed override's byte[] becomes a new Java array, which is the value returned
            // to Java.
            return JNIEnv.NewArray(GetObject<BaseWrapCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EngineGetIV());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/method[@name='engineGetIV' and count(parameter)=0]"
        [Register("engineGetIV", "()[B", "GetEngineGetIVHandler")]
        protected override unsafe byte[] EngineGetIV()
        {
            // Converts the returned Java array into a managed byte[] and releases the local
            // reference.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("engineGetIV.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate? cb_engineGetOutputSize_I;

        /// <summary>
        /// Built once and reused for Java calls of engineGetOutputSize on a managed subclass.
        /// </summary>
        static Delegate GetEngineGetOutputSize_IHandler()
        {
            if (cb_engineGetOutputSize_I == null)
                cb_engineGetOutputSize_I = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_EngineGetOutputSize_I);
            return cb_engineGetOutputSize_I;
        }

        static int n_EngineGetOutputSize_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The input length from Java goes to the override unchanged, and its answer returns
            // unchanged.
            return GetObject<BaseWrapCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EngineGetOutputSize(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/method[@name='engineGetOutputSize' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("engineGetOutputSize", "(I)I", "GetEngineGetOutputSize_IHandler")]
        protected override unsafe int EngineGetOutputSize(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // p0 is the input length. The result is whatever size the Java method reports, with no
            // managed check.
            return _members.InstanceMethods.InvokeVirtualInt32Method("engineGetOutputSize.(I)I", this, __args);
        }

        static Delegate? cb_engineGetParameters;

        static Delegate GetEngineGetParametersHandler()
        {
            if (cb_engineGetParameters == null)
                cb_engineGetParameters = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_EngineGetParameters);
            // Caches the delegate for engineGetParameters callbacks from Java.
            return cb_engineGetParameters;
        }

        static IntPtr n_EngineGetParameters(IntPtr jnienv, IntPtr native__this)
        {
            // Turns the managed result into a local JNI reference that serves as the return value
            // to Java.
            return JNIEnv.ToLocalJniHandle(GetObject<BaseWrapCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EngineGetParameters());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/method[@name='engineGetParameters' and count(parameter)=0]"
        [Register("engineGetParameters", "()Ljava/security/AlgorithmParameters;", "GetEngineGetParametersHandler")]
        protected override unsafe Java.Security.AlgorithmParameters EngineGetParameters()
        {            
            // The returned local reference is adopted by the wrapper lookup and released.
            return Java.Lang.Object.GetObject<Java.Security.AlgorithmParameters>(_members.InstanceMethods.InvokeVirtualObjectMethod("engineGetParameters.()Ljava/security/AlgorithmParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_engineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_;

        static Delegate GetEngineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_Handler()
        {
            // Delegate for the four-argument engineInit with AlgorithmParameters, created on first
            // request.
            if (cb_engineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_ == null)
                cb_engineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLL_V)n_EngineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_);
            return cb_engineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Unwraps all three object arguments as borrowed references. The trailing ! only quiets
        /// nullability warnings and checks nothing at run time, so a Java null key, parameters
        /// object or random source reaches the override as null.
        /// </summary>
        static void n_EngineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = GetObject<BaseWrapCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = GetObject<Java.Security.IKey>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = GetObject<Java.Security.AlgorithmParameters>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            var p3 = GetObject<Java.Security.SecureRandom>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            // The four-argument call binds to the AlgorithmParameters overload because p2 is typed
            // that way here.
            __this.EngineInit(p0, p1, p2, p3);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/method[@name='engineInit' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.security.Key'] and parameter[3][@type='java.security.AlgorithmParameters'] and parameter[4][@type='java.security.SecureRandom']]"
        [Register("engineInit", "(ILjava/security/Key;Ljava/security/AlgorithmParameters;Ljava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_Key_Ljava_security_AlgorithmParameters_Ljava_security_SecureRandom_Handler")]
        protected override unsafe void EngineInit(int p0, Java.Security.IKey p1, Java.Security.AlgorithmParameters p2, Java.Security.SecureRandom p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // p0 is passed through as the int operation mode.
                __args[0] = new JniArgumentValue(p0);
                // Each object is sent as its Java handle, or as IntPtr.Zero for null. The cast
                // throws InvalidCastException for a key object that isn't backed by Java.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("engineInit.(ILjava/security/Key;Ljava/security/AlgorithmParameters;Ljava/security/SecureRandom;)V", this, __args);
            }
            finally
            {
                // The three KeepAlive calls hold the wrappers until the call returns, so their
                // handles stay valid during it.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        static Delegate? cb_engineInit_ILjava_security_Key_Ljava_security_SecureRandom_;

        static Delegate GetEngineInit_ILjava_security_Key_Ljava_security_SecureRandom_Handler()
        {
            // Delegate for the three-argument engineInit, created on first request.
            if (cb_engineInit_ILjava_security_Key_Ljava_security_SecureRandom_ == null)
                cb_engineInit_ILjava_security_Key_Ljava_security_SecureRandom_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V)n_EngineInit_ILjava_security_Key_Ljava_security_SecureRandom_);
            return cb_engineInit_ILjava_security_Key_Ljava_security_SecureRandom_;
        }

        static void n_EngineInit_ILjava_security_Key_Ljava_security_SecureRandom_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = GetObject<BaseWrapCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = GetObject<Java.Security.IKey>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The random source arrives as the third argument, and a Java null passes through as
            // null.
            var p2 = GetObject<Java.Security.SecureRandom>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.EngineInit(p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/method[@name='engineInit' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.security.Key'] and parameter[3][@type='java.security.SecureRandom']]"
        [Register("engineInit", "(ILjava/security/Key;Ljava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_Key_Ljava_security_SecureRandom_Handler")]
        protected override unsafe void EngineInit(int p0, Java.Security.IKey p1, Java.Security.SecureRandom p2)
        {
            try
            {
                // Three slots in signature order: mode, key handle, random source handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("engineInit.(ILjava/security/Key;Ljava/security/SecureRandom;)V", this, __args);
            }
            finally
            {
                // Keeps both wrappers alive until Java returns.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        static Delegate? cb_engineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;

        static Delegate GetEngineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler()
        {
            // Delegate for the engineInit overload that takes an AlgorithmParameterSpec.
            if (cb_engineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ == null)
                cb_engineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLL_V)n_EngineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_);
            return cb_engineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_;
        }

        static void n_EngineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = GetObject<BaseWrapCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = GetObject<Java.Security.IKey>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The parameter spec is unwrapped as the IAlgorithmParameterSpec interface binding.
            var p2 = GetObject<Java.Security.Spec.IAlgorithmParameterSpec>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            var p3 = GetObject<Java.Security.SecureRandom>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            __this.EngineInit(p0, p1, p2, p3);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/method[@name='engineInit' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.security.Key'] and parameter[3][@type='java.security.spec.AlgorithmParameterSpec'] and parameter[4][@type='java.security.SecureRandom']]"
        [Register("engineInit", "(ILjava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", "GetEngineInit_ILjava_security_Key_Ljava_security_spec_AlgorithmParameterSpec_Ljava_security_SecureRandom_Handler")]
        protected override unsafe void EngineInit(int p0, Java.Security.IKey p1, Java.Security.Spec.IAlgorithmParameterSpec p2, Java.Security.SecureRandom p3)
        {
            // Differs from the AlgorithmParameters overload only in its third parameter type. A
            // call such as EngineInit(mode, key, null, random) is ambiguous between the two and
            // won't compile without a cast.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
                // The signature string chooses the spec overload in Java, so it must name
                // AlgorithmParameterSpec and not AlgorithmParameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod("engineInit.(ILjava/security/Key;Ljava/security/spec/AlgorithmParameterSpec;Ljava/security/SecureRandom;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        static Delegate? cb_engineSetMode_Ljava_lang_String_;

        static Delegate GetEngineSetMode_Ljava_lang_String_Handler()
        {
            // Delegate for engineSetMode callbacks, built once.
            if (cb_engineSetMode_Ljava_lang_String_ == null)
                cb_engineSetMode_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_EngineSetMode_Ljava_lang_String_);
            return cb_engineSetMode_Ljava_lang_String_;
        }

        static void n_EngineSetMode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<BaseWrapCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string without taking its reference.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.EngineSetMode(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/method[@name='engineSetMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("engineSetMode", "(Ljava/lang/String;)V", "GetEngineSetMode_Ljava_lang_String_Handler")]
        protected override unsafe void EngineSetMode(string p0)
        {
            // The Java string is created for the call and its local reference deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("engineSetMode.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate? cb_engineSetPadding_Ljava_lang_String_;

        static Delegate GetEngineSetPadding_Ljava_lang_String_Handler()
        {
            // Delegate for engineSetPadding callbacks, built once.
            if (cb_engineSetPadding_Ljava_lang_String_ == null)
                cb_engineSetPadding_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_EngineSetPadding_Ljava_lang_String_);
            return cb_engineSetPadding_Ljava_lang_String_;
        }

        static void n_EngineSetPadding_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<BaseWrapCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The padding name is read from a borrowed Java string and passed to the override.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.EngineSetPadding(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/method[@name='engineSetPadding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("engineSetPadding", "(Ljava/lang/String;)V", "GetEngineSetPadding_Ljava_lang_String_Handler")]
        protected override unsafe void EngineSetPadding(string p0)
        {
            // Same string lifetime as EngineSetMode: created for the call, freed in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("engineSetPadding.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate? cb_engineUpdate_arrayBII;

        static Delegate GetEngineUpdate_arrayBIIHandler()
        {
            // Delegate for the array-returning engineUpdate, created on first request.
            if (cb_engineUpdate_arrayBII == null)
                cb_engineUpdate_arrayBII = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_L)n_EngineUpdate_arrayBII);
            return cb_engineUpdate_arrayBII;
        }

        /// <summary>
        /// Same flow as the array-returning doFinal callback: the input is unwrapped, the override
        /// runs, the result becomes a new Java array, and then the input is copied back to Java.
        /// </summary>
        static IntPtr n_EngineUpdate_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = GetObject<BaseWrapCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.NewArray(__this.EngineUpdate(p0, p1, p2));
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/method[@name='engineUpdate' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("engineUpdate", "([BII)[B", "GetEngineUpdate_arrayBIIHandler")]
        protected override unsafe byte[] EngineUpdate(byte[] p0, int p1, int p2)
        {
            // The managed input is copied into a new Java array, and the Java method reads that
            // copy.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("engineUpdate.([BII)[B", this, __args);
                // The returned Java array is converted to managed form and its local reference
                // released.
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Copy-back and deletion happen even if the call throws. A null p0 skips both.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_engineUpdate_arrayBIIarrayBI;

        static Delegate GetEngineUpdate_arrayBIIarrayBIHandler()
        {
            // Delegate for the engineUpdate form that writes into an output array.
            if (cb_engineUpdate_arrayBIIarrayBI == null)
                cb_engineUpdate_arrayBIIarrayBI = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIILI_I)n_EngineUpdate_arrayBIIarrayBI);
            return cb_engineUpdate_arrayBIIarrayBI;
        }

        static int n_EngineUpdate_arrayBIIarrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
        {
            var __this = GetObject<BaseWrapCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p3 = (byte[]?)JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The override's return value goes back as is. For this array-in, array-out form it is
            // the number of bytes placed in p3 from p4 onward.
            int __ret = __this.EngineUpdate(p0, p1, p2, p3, p4);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            // Copying p3 back is what lets the Java caller see the override's output bytes.
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.symmetric.util']/class[@name='BaseWrapCipher']/method[@name='engineUpdate' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
        [Register("engineUpdate", "([BII[BI)I", "GetEngineUpdate_arrayBIIarrayBIHandler")]
        protected override unsafe int EngineUpdate(byte[] p0, int p1, int p2, byte[] p3, int p4)
        {
            // Both arrays are copied to Java, and p3 keeps its managed length, so its room after
            // p4 must already cover the output.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(p4);
                // Returns the count from Java. The output bytes reach p3 only through the
                // copy-back below.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engineUpdate.([BII[BI)I", this, __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p3 != null)
                {
                    // Copying the Java output array back into p3 runs in finally, so it happens
                    // even when the call throws.
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
                // Both managed arrays stay alive until their copy-backs have run.
                GC.KeepAlive(p0);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Static member table for the Java BaseWrapCipher class. Every call, field access and
        /// constructor in the outer class names its target by a "name.signature" string resolved
        /// through this table, so a wrong string only fails when that member is first used.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/symmetric/util/BaseWrapCipher", typeof(BaseWrapCipher));
    }
}
