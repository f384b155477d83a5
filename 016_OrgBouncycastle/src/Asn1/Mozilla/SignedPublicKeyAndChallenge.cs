/*
 * Exposes a Java signed public-key-and-challenge object to managed code over JNI, giving read
 * access to its embedded PublicKeyAndChallenge, its signature algorithm and its signature bits,
 * plus conversion to an ASN.1 primitive and a static factory. Reading PublicKeyAndChallenge
 * returns the managed binding of that type, whose own getters then give the key info and
 * challenge, so reaching those takes two hops. Each getter calls the Java method virtually through
 * the shared _members table and wraps the returned local reference, which is then freed. The only
 * constructor adopts an existing Java reference, so instances come from GetInstance or from other
 * calls that return one. Delegates and static n_ callbacks let Java reach managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Mozilla
{
    /// <summary>
    /// <para>SignedPublicKeyAndChallenge ::= SEQUENCE {
    ///    spki SubjectPublicKeyInfo,
    ///    challenge IA5STRING,
    ///    signatureAlgorithm AlgorithmIdentifier,
    ///    signature BIT STRING
    /// }</para>
    /// </summary>
    /// <java-name>org/bouncycastle/asn1/mozilla/SignedPublicKeyAndChallenge</java-name>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/mozilla/SignedPublicKeyAndChallenge", DoNotGenerateAcw = true)]
    public partial class SignedPublicKeyAndChallenge : global::Org.Bouncycastle.Asn1.ASN1Object
    {


        /// <summary>
        /// JNI handle of this Java class, hiding the parent's class_ref within this assembly.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this class's lookup table rather than the parent's, so inherited
        /// interop calls bind to this Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java class that marks this binding's level for the base class; same handle as class_ref.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type matching ThresholdClass, which lets the interop layer detect managed
        /// subclasses.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <java-name>org/bouncycastle/asn1/mozilla/SignedPublicKeyAndChallenge</java-name>


        #pragma warning disable CA1422
        protected SignedPublicKeyAndChallenge(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        #pragma warning restore CA1422



        /// <summary>
        /// Callback delegate for getPublicKeyAndChallenge, created when first requested and then
        /// reused.
        /// </summary>
        private static Delegate? cb_getPublicKeyAndChallenge;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on PublicKeyAndChallenge; the runtime uses it to connect
        /// Java's getter to a managed override.
        /// </summary>
        static Delegate GetGetPublicKeyAndChallengeHandler()
        {
            if (cb_getPublicKeyAndChallenge == null)
                cb_getPublicKeyAndChallenge = JNINativeWrapper.CreateDelegate(( _JniMarshal_PP_L) n_GetPublicKeyAndChallenge);
            return cb_getPublicKeyAndChallenge;
        }

        /// <summary>
        /// Java-to-managed entry point for getPublicKeyAndChallenge on the peer of a managed
        /// subclass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static IntPtr n_GetPublicKeyAndChallenge(IntPtr jnienv, IntPtr native__this)
        {
            // The calling Java frame keeps ownership of native__this (DoNotTransfer); the matching
            // managed object is found or wrapped.
            global::Org.Bouncycastle.Asn1.Mozilla.SignedPublicKeyAndChallenge __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Mozilla.SignedPublicKeyAndChallenge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property so an override's object is used, and returns a new local
            // reference to its Java peer.
            return JNIEnv.ToLocalJniHandle( __this.PublicKeyAndChallenge);
        }
#pragma warning restore 0169

        public virtual unsafe global::Org.Bouncycastle.Asn1.Mozilla.PublicKeyAndChallenge PublicKeyAndChallenge
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.mozilla']/class[@name='SignedPublicKeyAndChallenge']/method[@name='getPublicKeyAndChallenge' and count(parameter)=0]"
            [Register("getPublicKeyAndChallenge", "()Lorg/bouncycastle/asn1/mozilla/PublicKeyAndChallenge;", "GetGetPublicKeyAndChallengeHandler")]
            get
            {
                // Method name plus JNI signature; the signature returns the Java
                // PublicKeyAndChallenge class.
                const string __id = "getPublicKeyAndChallenge.()Lorg/bouncycastle/asn1/mozilla/PublicKeyAndChallenge;";
                try
                {
                    // Virtual invocation, so a Java subclass's getter is used.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the inner Java object as the managed PublicKeyAndChallenge binding and
                    // frees the local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Mozilla.PublicKeyAndChallenge>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getSignature, built once on demand.
        /// </summary>
        private static Delegate? cb_getSignature;
#pragma warning disable 0169
        /// <summary>
        /// Handler that the Register attribute on Signature points to.
        /// </summary>
        static Delegate GetGetSignatureHandler()
        {
            if (cb_getSignature == null)
                cb_getSignature = JNINativeWrapper.CreateDelegate(( _JniMarshal_PP_L) n_GetSignature);
            return cb_getSignature;
        }

        /// <summary>
        /// Entry point for Java calls of getSignature on a managed subclass's peer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static IntPtr n_GetSignature(IntPtr jnienv, IntPtr native__this)
        {
            // Finds or wraps the managed object without taking over the Java reference.
            global::Org.Bouncycastle.Asn1.Mozilla.SignedPublicKeyAndChallenge __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Mozilla.SignedPublicKeyAndChallenge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes the override's bit string back to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle( __this.Signature);
        }
#pragma warning restore 0169

        public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString Signature
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.mozilla']/class[@name='SignedPublicKeyAndChallenge']/method[@name='getSignature' and count(parameter)=0]"
            [Register("getSignature", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSignatureHandler")]
            get
            {
                // Key whose signature fixes the return type as the Java DERBitString class.
                const string __id = "getSignature.()Lorg/bouncycastle/asn1/DERBitString;";
                try
                {
                    // Virtual call on the Java peer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Converts the returned bit string into its managed peer and releases the
                    // local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily created callback delegate for getSignatureAlgorithm.
        /// </summary>
        private static Delegate? cb_getSignatureAlgorithm;
#pragma warning disable 0169
        /// <summary>
        /// Runtime hook named by the Register attribute on SignatureAlgorithm.
        /// </summary>
        static Delegate GetGetSignatureAlgorithmHandler()
        {
            if (cb_getSignatureAlgorithm == null)
                cb_getSignatureAlgorithm = JNINativeWrapper.CreateDelegate(( _JniMarshal_PP_L) n_GetSignatureAlgorithm);
            return cb_getSignatureAlgorithm;
        }

        /// <summary>
        /// Entry point Java uses when getSignatureAlgorithm is overridden in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static IntPtr n_GetSignatureAlgorithm(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed instance for native__this with DoNotTransfer, leaving the
            // reference with Java.
            global::Org.Bouncycastle.Asn1.Mozilla.SignedPublicKeyAndChallenge __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Mozilla.SignedPublicKeyAndChallenge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed override's algorithm identifier to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle( __this.SignatureAlgorithm);
        }
#pragma warning restore 0169

        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier SignatureAlgorithm
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.mozilla']/class[@name='SignedPublicKeyAndChallenge']/method[@name='getSignatureAlgorithm' and count(parameter)=0]"
            [Register("getSignatureAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureAlgorithmHandler")]
            get
            {
                // Name-plus-signature key returning the Java AlgorithmIdentifier class.
                const string __id = "getSignatureAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
                try
                {
                    // Virtual invocation of the Java getter.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the result as a managed AlgorithmIdentifier and frees the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.mozilla']/class[@name='SignedPublicKeyAndChallenge']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/mozilla/SignedPublicKeyAndChallenge;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Mozilla.SignedPublicKeyAndChallenge? GetInstance(global::Java.Lang.Object? p0)
        {
            // Key for the static factory; the signature takes any Java Object and returns this
            // class.
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/mozilla/SignedPublicKeyAndChallenge;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null managed argument becomes a null Java reference.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Static call on the Java class; which inputs are accepted is decided by the Java
                // getInstance.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Maps the Java result to its managed peer, creating one if needed, and frees the
                // local reference; null gives null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Mozilla.SignedPublicKeyAndChallenge>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 alive until the static call has finished with its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Callback delegate for toASN1Primitive, built on first request.
        /// </summary>
        private static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        /// <summary>
        /// Handler that the Register attribute on ToASN1Primitive names.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate(( _JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Java-to-managed entry point for toASN1Primitive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            // Finds or wraps the managed object for the Java instance without taking its
            // reference.
            global::Org.Bouncycastle.Asn1.Mozilla.SignedPublicKeyAndChallenge __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Mozilla.SignedPublicKeyAndChallenge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed override's primitive to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle( __this.ToASN1Primitive());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.mozilla']/class[@name='SignedPublicKeyAndChallenge']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            // Name-plus-signature key returning the Java ASN1Primitive class.
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            try
            {
                // Virtual call, so the Java class builds the primitive from its stored fields.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned Java primitive as a managed ASN1Primitive and frees the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// A single table for this class, shared by all instances, the factory and the threshold
        /// properties, binding the Java class path to SignedPublicKeyAndChallenge.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/mozilla/SignedPublicKeyAndChallenge", typeof (SignedPublicKeyAndChallenge));
    }
}
