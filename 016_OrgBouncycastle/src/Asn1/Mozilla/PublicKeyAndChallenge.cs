/*
 * Gives managed code read access, through JNI, to a Java ASN.1 object that pairs a subject public
 * key info with a challenge string. Its only constructor wraps an existing Java reference, so
 * managed callers obtain instances from GetInstance or from calls that return one. Each getter
 * invokes the Java method virtually through the shared _members table, wraps the returned local
 * reference in a managed peer and releases that reference. Lazily built delegates and static n_
 * callbacks route Java calls back to managed overrides of the getters and of ToASN1Primitive.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Mozilla
{
    /// <summary>
    /// <para>PublicKeyAndChallenge ::= SEQUENCE {
    ///    spki SubjectPublicKeyInfo,
    ///    challenge IA5STRING
    /// }
    /// 
    /// </para>
    /// </summary>
    /// <java-name>org/bouncycastle/asn1/mozilla/PublicKeyAndChallenge</java-name>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/mozilla/PublicKeyAndChallenge", DoNotGenerateAcw = true)]
    public partial class PublicKeyAndChallenge : global::Org.Bouncycastle.Asn1.ASN1Object
    {


        /// <summary>
        /// JNI handle of this Java class, hiding the parent's class_ref for code in this assembly.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's lookup table to the base class in place of the parent's.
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
        /// The Java class the base class treats as this binding's own level; same handle as
        /// class_ref.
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
        /// The managed type that matches ThresholdClass, used to recognise instances of managed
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

        /// <java-name>org/bouncycastle/asn1/mozilla/PublicKeyAndChallenge</java-name>


        #pragma warning disable CA1422
        protected PublicKeyAndChallenge(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        #pragma warning restore CA1422



        /// <summary>
        /// Callback delegate for getChallenge, created the first time it is requested.
        /// </summary>
        private static Delegate? cb_getChallenge;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on Challenge; the runtime uses it to connect
        /// Java's getChallenge to a managed override.
        /// </summary>
        static Delegate GetGetChallengeHandler()
        {
            if (cb_getChallenge == null)
                cb_getChallenge = JNINativeWrapper.CreateDelegate(( _JniMarshal_PP_L) n_GetChallenge);
            return cb_getChallenge;
        }

        /// <summary>
        /// Entry point Java calls when it invokes getChallenge on the peer of a managed subclass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static IntPtr n_GetChallenge(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the calling Java frame.
            global::Org.Bouncycastle.Asn1.Mozilla.PublicKeyAndChallenge __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Mozilla.PublicKeyAndChallenge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual Challenge so an override's value is used, and returns a new local
            // reference to it, or a null reference when it is null.
            return JNIEnv.ToLocalJniHandle( __this.Challenge);
        }
#pragma warning restore 0169

        public virtual unsafe global::Org.Bouncycastle.Asn1.DERIA5String Challenge
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.mozilla']/class[@name='PublicKeyAndChallenge']/method[@name='getChallenge' and count(parameter)=0]"
            [Register("getChallenge", "()Lorg/bouncycastle/asn1/DERIA5String;", "GetGetChallengeHandler")]
            get
            {
                // Name-plus-signature key; the signature fixes the return type as the Java
                // DERIA5String class.
                const string __id = "getChallenge.()Lorg/bouncycastle/asn1/DERIA5String;";
                try
                {
                    // Virtual invocation on the Java peer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned string object in its managed peer and frees the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERIA5String>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getSubjectPublicKeyInfo, built lazily and then reused.
        /// </summary>
        private static Delegate? cb_getSubjectPublicKeyInfo;
#pragma warning disable 0169
        /// <summary>
        /// Requested by the runtime through the Register attribute on SubjectPublicKeyInfo.
        /// </summary>
        static Delegate GetGetSubjectPublicKeyInfoHandler()
        {
            if (cb_getSubjectPublicKeyInfo == null)
                cb_getSubjectPublicKeyInfo = JNINativeWrapper.CreateDelegate(( _JniMarshal_PP_L) n_GetSubjectPublicKeyInfo);
            return cb_getSubjectPublicKeyInfo;
        }

        /// <summary>
        /// Java-to-managed entry point for getSubjectPublicKeyInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static IntPtr n_GetSubjectPublicKeyInfo(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed object for the Java instance without taking over the caller's
            // reference.
            global::Org.Bouncycastle.Asn1.Mozilla.PublicKeyAndChallenge __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Mozilla.PublicKeyAndChallenge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's key info to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle( __this.SubjectPublicKeyInfo);
        }
#pragma warning restore 0169

        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo SubjectPublicKeyInfo
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.mozilla']/class[@name='PublicKeyAndChallenge']/method[@name='getSubjectPublicKeyInfo' and count(parameter)=0]"
            [Register("getSubjectPublicKeyInfo", "()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", "GetGetSubjectPublicKeyInfoHandler")]
            get
            {
                // Key of method name and JNI signature; the return type is the Java
                // SubjectPublicKeyInfo class.
                const string __id = "getSubjectPublicKeyInfo.()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;";
                try
                {
                    // Calls the Java getter virtually, so Java-side overrides take effect.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Converts the returned reference into a managed SubjectPublicKeyInfo peer and
                    // releases it.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.mozilla']/class[@name='PublicKeyAndChallenge']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/mozilla/PublicKeyAndChallenge;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Mozilla.PublicKeyAndChallenge? GetInstance(global::Java.Lang.Object? p0)
        {
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/mozilla/PublicKeyAndChallenge;";
            try
            {
                // Room for the factory's single argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Sends a null reference to Java when p0 is null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Static call on the Java class; the Java getInstance decides which inputs it
                // accepts.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Maps the Java result to a managed peer, creating one if needed, and frees the
                // local reference; a null result gives null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Mozilla.PublicKeyAndChallenge>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0's peer alive until the static call returns.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Lazily built callback delegate for toASN1Primitive.
        /// </summary>
        private static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        /// <summary>
        /// Runtime hook named in the Register attribute on ToASN1Primitive.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate(( _JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Entry point Java uses when toASN1Primitive is overridden in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            // Finds or wraps the managed object for native__this without taking over the
            // reference.
            global::Org.Bouncycastle.Asn1.Mozilla.PublicKeyAndChallenge __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Mozilla.PublicKeyAndChallenge>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed override's primitive to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle( __this.ToASN1Primitive());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.mozilla']/class[@name='PublicKeyAndChallenge']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            try
            {
                // Virtual call, so the Java class builds the primitive from its stored key info
                // and challenge.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the Java primitive as a managed ASN1Primitive and frees the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Class-wide table binding this Java class to PublicKeyAndChallenge; all instances, the
        /// static factory and the threshold properties share it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/mozilla/PublicKeyAndChallenge", typeof (PublicKeyAndChallenge));
    }
}
