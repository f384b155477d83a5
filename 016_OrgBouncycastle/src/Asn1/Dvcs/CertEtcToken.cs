/*
 * Managed binding that exposes a Java CertEtcToken ASN.1 CHOICE object to .NET through JNI. Each
 * wrapper holds a handle to a Java peer. The constructors create that peer, and the properties and
 * methods forward to the Java methods named in their Register attributes, turning the returned
 * local references into managed wrappers. All calls share the static _members table, which
 * resolves the Java class and looks up methods by their "name.signature" strings. The cb_
 * delegates and n_ methods carry calls the other way: when Java invokes one of these methods on an
 * object whose peer is a managed subclass, the runtime uses them to reach the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Dvcs
{
    /// <summary>
    /// <para>A container for different kinds of validation data.</para>
    /// <para>CertEtcToken ::= CHOICE {
    /// expiredCert [0] IMPLICIT ExpiredCert,
    /// requestedCert [1] IMPLICIT RequestedCert,
    /// pkiStatus [2] IMPLICIT PKIStatusInfo,
    /// assertion [3] IMPLICIT Attribute,
    /// crl [4] IMPLICIT CertificateList,
    /// ocspCertStatus [5] IMPLICIT OcspCertStatus,
    /// oCSPCertID [6] IMPLICIT OCSPCertID,
    /// oCSPResponse [7] IMPLICIT OCSPResponse,
    /// capabilities [8] IMPLICIT Capabilities,
    /// }</para>
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/dvcs/CertEtcToken", DoNotGenerateAcw = true)]
    public class CertEtcToken : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice
    {
        /// <summary>
        /// Tag numbers of the CHOICE alternatives. Each value matches a bracketed tag in the
        /// summary list; for example, TagCertificate 0 is expiredCert [0] and TagEsscertid 1 is
        /// requestedCert [1].
        /// </summary>
        [global::Android.Runtime.Register("TAG_ASSERTION")]
        public const int TagAssertion = 3;

        [global::Android.Runtime.Register("TAG_CAPABILITIES")]
        public const int TagCapabilities = 8;

        [global::Android.Runtime.Register("TAG_CERTIFICATE")]
        public const int TagCertificate = 0;

        [global::Android.Runtime.Register("TAG_CRL")]
        public const int TagCrl = 4;

        [global::Android.Runtime.Register("TAG_ESSCERTID")]
        public const int TagEsscertid = 1;

        [global::Android.Runtime.Register("TAG_OCSPCERTID")]
        public const int TagOcspcertid = 6;

        [global::Android.Runtime.Register("TAG_OCSPCERTSTATUS")]
        public const int TagOcspcertstatus = 5;

        [global::Android.Runtime.Register("TAG_OCSPRESPONSE")]
        public const int TagOcspresponse = 7;

        [global::Android.Runtime.Register("TAG_PKISTATUS")]
        public const int TagPkistatus = 2;

        /// <summary>
        /// Shared JNI lookup table for the Java class. Every member below resolves its Java class,
        /// constructors and methods through it, so the class name here must match the Register
        /// attribute on the type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/dvcs/CertEtcToken", typeof(CertEtcToken));

        /// <summary>
        /// Raw handle of the Java class object, read from the peer type held in _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// Both threshold members report this binding's Java class and managed type to the base
        /// wrapper, taken from the same _members table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object: the handle and its ownership rule go straight to the base
        /// class, and no Java constructor runs.
        /// </summary>
        protected CertEtcToken(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java CertEtcToken by calling the Java (int, ASN1Encodable) constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(ILorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
        public unsafe CertEtcToken(int p0, global::Org.Bouncycastle.Asn1.IASN1Encodable p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The arguments live on the stack only for this call, and their order must follow
                // the JNI signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                // The interface is cast to Java.Lang.Object to get its handle, so p1 must be a
                // Java-backed wrapper or the cast throws InvalidCastException; a null becomes a
                // zero handle, that is, a Java null.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Allocates the Java object for the runtime type, which GetType() may report as a
                // subclass, without running its constructor yet.
                var __r = _members.InstanceMethods.StartCreateInstance("(ILorg/bouncycastle/asn1/ASN1Encodable;)V", GetType(), __args);
                // The wrapper takes over the returned local reference here, so it is already bound
                // to the Java object when the constructor runs in the next step.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated object with the same signature and
                // arguments.
                _members.InstanceMethods.FinishCreateInstance("(ILorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
            }
            finally
            {
                // Keeps p1 reachable until the JNI call has finished, so its Java reference cannot
                // be released while only the raw handle is in use.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Creates the Java object from an X.509 Extension using the same allocate, bind and
        /// construct steps as the constructor above; a null Extension is sent as a zero handle.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/x509/Extension;)V", "")]
        public unsafe CertEtcToken(global::Org.Bouncycastle.Asn1.X509.Extension p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/x509/Extension;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/x509/Extension;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getExtension. It is built on first request
        /// and reused after that.
        /// </summary>
        static global::System.Delegate? cb_getExtension;
#pragma warning disable 0169
        /// <summary>
        /// Named as the handler in the Register attribute on Extension; the runtime asks for it
        /// when a managed subclass overrides that property.
        /// </summary>
        static global::System.Delegate GetGetExtensionHandler()
        {
            if (cb_getExtension == null)
                cb_getExtension = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetExtension);
            return cb_getExtension;
        }

        /// <summary>
        /// Entry point from Java: finds the managed wrapper for native__this without taking
        /// ownership of the handle and reads its Extension property, so a managed override runs.
        /// The result goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetExtension(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Extension);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getExtension with virtual dispatch. The returned local reference is handed to
        /// the wrapper that GetObject creates.
        /// </summary>
        [global::Android.Runtime.Register("getExtension", "()Lorg/bouncycastle/asn1/x509/Extension;", "GetGetExtensionHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extension? Extension
        {
            get
            {
                const string __id = "getExtension.()Lorg/bouncycastle/asn1/x509/Extension;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extension>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy delegate for getTagNo, built the same way as cb_getExtension.
        /// </summary>
        static global::System.Delegate? cb_getTagNo;
#pragma warning disable 0169
        static global::System.Delegate GetGetTagNoHandler()
        {
            if (cb_getTagNo == null)
                cb_getTagNo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetTagNo);
            return cb_getTagNo;
        }

        /// <summary>
        /// Java-side entry for getTagNo. The int is returned as it is, with no handle conversion.
        /// </summary>
        static int n_GetTagNo(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TagNo;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("getTagNo", "()I", "GetGetTagNoHandler")]
        public virtual unsafe int TagNo
        {
            get
            {
                const string __id = "getTagNo.()I";
                // An int result needs no wrapping, so the Java value is returned directly.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Lazy delegate for getValue, built like the others.
        /// </summary>
        static global::System.Delegate? cb_getValue;
#pragma warning disable 0169
        static global::System.Delegate GetGetValueHandler()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetValue);
            return cb_getValue;
        }

        /// <summary>
        /// Returns the managed Value to Java as a local reference.
        /// </summary>
        static IntPtr n_GetValue(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value);
        }
#pragma warning restore 0169

        /// <summary>
        /// The result is typed only as IASN1Encodable, so callers must check or cast it to reach a
        /// concrete alternative.
        /// </summary>
        [global::Android.Runtime.Register("getValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetValueHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Value
        {
            get
            {
                const string __id = "getValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static Java call that turns an ASN1Sequence into CertEtcToken objects. JNIEnv.GetArray
        /// takes over the returned array's local reference and builds a managed array of wrappers
        /// from it.
        /// </summary>
        [global::Android.Runtime.Register("arrayFromSequence", "(Lorg/bouncycastle/asn1/ASN1Sequence;)[Lorg/bouncycastle/asn1/dvcs/CertEtcToken;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken?[]? ArrayFromSequence(global::Org.Bouncycastle.Asn1.ASN1Sequence? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("arrayFromSequence.(Lorg/bouncycastle/asn1/ASN1Sequence;)[Lorg/bouncycastle/asn1/dvcs/CertEtcToken;", __args);
                return (global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken?[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken));
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Static Java getInstance that accepts any object; the Java method decides which inputs it
        /// accepts. The new modifier hides the inherited static member of the same name.
        /// </summary>
        [global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/CertEtcToken;", "")]
        public static unsafe new global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken? GetInstance(global::Java.Lang.Object? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/CertEtcToken;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Lazy delegate for toASN1Primitive calls coming from Java.
        /// </summary>
        static global::System.Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        static global::System.Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Lets Java reach a managed override of ToASN1Primitive.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.CertEtcToken>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
        }
#pragma warning restore 0169

        /// <summary>
        /// Routes the call through this class's _members table, and virtual dispatch on the Java
        /// side still picks the most derived Java implementation.
        /// </summary>
        [global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // The ! only suppresses the nullable warning; nothing checks for a null result at run
            // time.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

    }
}
