/*
 * Wraps the Java class org.bouncycastle.asn1.cms.AuthenticatedData, a CMS authenticated-data
 * structure, so .NET code can build one, read its parts and encode it as an ASN.1 primitive. Every
 * managed call goes through JNI: the shared _members table looks up the Java method from a
 * "name.signature" key, passes the arguments as handles and wraps the returned local reference in
 * a managed object. Each getter also has a cached delegate, a handler method and an n_ entry
 * point. These let Java calls reach a managed subclass that overrides the property. The
 * eight-argument constructor builds a new Java object, while the protected constructor wraps one
 * that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms {
    /// <summary>
    /// Binds this type to the Java class name, so references of that Java type can be wrapped as
    /// this type. DoNotGenerateAcw marks that no Java callable wrapper should be emitted, because
    /// the Java class already exists.
    /// </summary>
    [Register ("org/bouncycastle/asn1/cms/AuthenticatedData", DoNotGenerateAcw=true)]
    public class AuthenticatedData : global::Org.Bouncycastle.Asn1.ASN1Object {
        /// <summary>
        /// The one member table for the class, keyed by the Java class name and this managed type.
        /// Every method lookup and call in this type goes through it, so a wrong class string would
        /// break every member at once.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/AuthenticatedData", typeof (AuthenticatedData));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared member table rather than looked
        /// up again by name.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's table instead of the base class's, so inherited code that asks for
        /// JniPeerMembers resolves methods against AuthenticatedData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the Java class handle, which it compares with the object's runtime
        /// class when choosing how to dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass, used the same way for the managed runtime
        /// type of a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer value says
        /// whether the wrapper takes over the given reference. This is the path
        /// GetObject&lt;AuthenticatedData&gt; takes in the n_ methods and in both GetInstance
        /// overloads.
        /// </summary>
        protected AuthenticatedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the JNI delegate for getAuthAttrs after first use. It stays null until
        /// GetGetAuthAttrsHandler runs.
        /// </summary>
        static Delegate? cb_getAuthAttrs;

        /// <summary>
        /// The handler named in the Register attribute on AuthAttrs. When a managed subclass
        /// overrides the property, the runtime calls this to get the delegate it registers for the
        /// Java method. The delegate is built once and then reused.
        /// </summary>
        static Delegate GetGetAuthAttrsHandler ()
        {
            if (cb_getAuthAttrs == null)
                cb_getAuthAttrs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthAttrs);
            return cb_getAuthAttrs;
        }

#pragma warning disable IL3050, IL3059, IL3060 // This is a JNI native method, generics are provided when/if natively invoked.
        /// <summary>
        /// JNI entry for getAuthAttrs. It wraps the incoming Java this with DoNotTransfer, because
        /// the caller still owns that reference, and then reads AuthAttrs through the virtual
        /// property so a managed override runs. The result goes back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetAuthAttrs (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AuthAttrs);
        }
#pragma warning restore IL3050, IL3059, IL3060

        /// <summary>
        /// Reads the authenticated attributes set from the Java object. The result may be null.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set? AuthAttrs {
            [Register ("getAuthAttrs", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetAuthAttrsHandler")]
            get {
                // The lookup key is the Java method name, a dot and its JNI signature. It must
                // match the Java method exactly, or the lookup fails at run time.
                const string __id = "getAuthAttrs.()Lorg/bouncycastle/asn1/ASN1Set;";
                try {
                    // getAuthAttrs takes no arguments, so the argument buffer is empty. It still
                    // has to be passed to the invoke call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    // Calls the Java getter on this object's handle. The member table finds the
                    // method ID from __id and chooses how to dispatch for the object's runtime
                    // type.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // TransferLocalRef hands the local reference returned by JNI to the wrapper.
                    // The reference is therefore not left behind in the JNI local frame.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getDigestAlgorithm. It is filled on the first call of
        /// GetGetDigestAlgorithmHandler.
        /// </summary>
        static Delegate? cb_getDigestAlgorithm;

        /// <summary>
        /// Connector for DigestAlgorithm. It follows the same build-once, reuse-later pattern as
        /// the AuthAttrs handler.
        /// </summary>
        static Delegate GetGetDigestAlgorithmHandler ()
        {
            if (cb_getDigestAlgorithm == null)
                cb_getDigestAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestAlgorithm);
            return cb_getDigestAlgorithm;
        }

#pragma warning disable IL3050, IL3059, IL3060 // This is a JNI native method, generics are provided when/if natively invoked.
        /// <summary>
        /// Java-to-managed entry for getDigestAlgorithm. It borrows the Java this without owning it
        /// and returns the managed property's value as a local handle.
        /// </summary>
        static IntPtr n_GetDigestAlgorithm (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DigestAlgorithm);
        }
#pragma warning restore IL3050, IL3059, IL3060

        /// <summary>
        /// The digest algorithm identifier, an X.509 AlgorithmIdentifier fetched from the Java
        /// object. It is nullable.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? DigestAlgorithm {
            [Register ("getDigestAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestAlgorithmHandler")]
            get {
                // The key names the x509 package's AlgorithmIdentifier. The return type in the
                // signature has to match what the Java method declares.
                const string __id = "getDigestAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the result as AlgorithmIdentifier and takes ownership of the returned
                    // local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getEncapsulatedContentInfo. It stays null until its handler first
        /// runs.
        /// </summary>
        static Delegate? cb_getEncapsulatedContentInfo;

        /// <summary>
        /// Returns the delegate for a managed override of EncapsulatedContentInfo and creates it
        /// only on the first request.
        /// </summary>
        static Delegate GetGetEncapsulatedContentInfoHandler ()
        {
            if (cb_getEncapsulatedContentInfo == null)
                cb_getEncapsulatedContentInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncapsulatedContentInfo);
            return cb_getEncapsulatedContentInfo;
        }

#pragma warning disable IL3050, IL3059, IL3060 // This is a JNI native method, generics are provided when/if natively invoked.
        /// <summary>
        /// Lets Java calls to getEncapsulatedContentInfo on a managed subclass run the managed
        /// property. The returned ContentInfo goes back as a new local reference.
        /// </summary>
        static IntPtr n_GetEncapsulatedContentInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.EncapsulatedContentInfo);
        }
#pragma warning restore IL3050, IL3059, IL3060

        /// <summary>
        /// The encapsulated content, as a CMS ContentInfo, read from the Java object. It may be
        /// null.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.ContentInfo? EncapsulatedContentInfo {
            [Register ("getEncapsulatedContentInfo", "()Lorg/bouncycastle/asn1/cms/ContentInfo;", "GetGetEncapsulatedContentInfoHandler")]
            get {
                const string __id = "getEncapsulatedContentInfo.()Lorg/bouncycastle/asn1/cms/ContentInfo;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the result as a ContentInfo wrapper and takes over the local reference
                    // from the call.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.ContentInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getMac, created lazily by GetGetMacHandler.
        /// </summary>
        static Delegate? cb_getMac;

        /// <summary>
        /// Connector for the Mac property. It builds the delegate on the first call and returns the
        /// cached one afterward.
        /// </summary>
        static Delegate GetGetMacHandler ()
        {
            if (cb_getMac == null)
                cb_getMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMac);
            return cb_getMac;
        }

#pragma warning disable IL3050, IL3059, IL3060 // This is a JNI native method, generics are provided when/if natively invoked.
        /// <summary>
        /// JNI entry for getMac. It borrows the Java this and passes the octet string from the
        /// managed Mac property back to Java.
        /// </summary>
        static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Mac);
        }
#pragma warning restore IL3050, IL3059, IL3060

        /// <summary>
        /// The MAC value as an ASN.1 octet string, read through JNI. It may be null.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? Mac {
            [Register ("getMac", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetMacHandler")]
            get {
                const string __id = "getMac.()Lorg/bouncycastle/asn1/ASN1OctetString;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the result as ASN1OctetString, with ownership of the local reference
                    // moving to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getMacAlgorithm.
        /// </summary>
        static Delegate? cb_getMacAlgorithm;

        /// <summary>
        /// Connector for MacAlgorithm. It creates the delegate lazily and reuses it.
        /// </summary>
        static Delegate GetGetMacAlgorithmHandler ()
        {
            if (cb_getMacAlgorithm == null)
                cb_getMacAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacAlgorithm);
            return cb_getMacAlgorithm;
        }

#pragma warning disable IL3050, IL3059, IL3060 // This is a JNI native method, generics are provided when/if natively invoked.
        /// <summary>
        /// Java-side entry for getMacAlgorithm that forwards to the virtual managed property.
        /// </summary>
        static IntPtr n_GetMacAlgorithm (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.MacAlgorithm);
        }
#pragma warning restore IL3050, IL3059, IL3060

        /// <summary>
        /// The MAC algorithm identifier. Its JNI signature is the same as DigestAlgorithm's, so the
        /// only thing that tells the two getters apart is the method name in __id.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? MacAlgorithm {
            [Register ("getMacAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetMacAlgorithmHandler")]
            get {
                // Keep this key different from the getDigestAlgorithm key. With the same name both
                // properties would fetch the same field.
                const string __id = "getMacAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getOriginatorInfo.
        /// </summary>
        static Delegate? cb_getOriginatorInfo;

        /// <summary>
        /// Connector for OriginatorInfo. It follows the same lazy creation as the other handlers.
        /// </summary>
        static Delegate GetGetOriginatorInfoHandler ()
        {
            if (cb_getOriginatorInfo == null)
                cb_getOriginatorInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginatorInfo);
            return cb_getOriginatorInfo;
        }

#pragma warning disable IL3050, IL3059, IL3060 // This is a JNI native method, generics are provided when/if natively invoked.
        /// <summary>
        /// JNI entry that returns the managed OriginatorInfo value to a Java caller.
        /// </summary>
        static IntPtr n_GetOriginatorInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.OriginatorInfo);
        }
#pragma warning restore IL3050, IL3059, IL3060

        /// <summary>
        /// Originator information from the Java object. It is nullable.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo? OriginatorInfo {
            [Register ("getOriginatorInfo", "()Lorg/bouncycastle/asn1/cms/OriginatorInfo;", "GetGetOriginatorInfoHandler")]
            get {
                const string __id = "getOriginatorInfo.()Lorg/bouncycastle/asn1/cms/OriginatorInfo;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the result as OriginatorInfo and takes ownership of the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getRecipientInfos.
        /// </summary>
        static Delegate? cb_getRecipientInfos;

        /// <summary>
        /// Connector for RecipientInfos. It builds the delegate once and returns it on every later
        /// call.
        /// </summary>
        static Delegate GetGetRecipientInfosHandler ()
        {
            if (cb_getRecipientInfos == null)
                cb_getRecipientInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecipientInfos);
            return cb_getRecipientInfos;
        }

#pragma warning disable IL3050, IL3059, IL3060 // This is a JNI native method, generics are provided when/if natively invoked.
        /// <summary>
        /// Java-to-managed entry for getRecipientInfos. The incoming this is borrowed, and the
        /// result goes back as a fresh local reference.
        /// </summary>
        static IntPtr n_GetRecipientInfos (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.RecipientInfos);
        }
#pragma warning restore IL3050, IL3059, IL3060

        /// <summary>
        /// The recipient infos set, read from Java. It may be null.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set? RecipientInfos {
            [Register ("getRecipientInfos", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetRecipientInfosHandler")]
            get {
                const string __id = "getRecipientInfos.()Lorg/bouncycastle/asn1/ASN1Set;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the result as ASN1Set. Like AuthAttrs and UnauthAttrs it shares this
                    // return type, so only the method name tells the three apart.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getUnauthAttrs.
        /// </summary>
        static Delegate? cb_getUnauthAttrs;

        /// <summary>
        /// Connector for UnauthAttrs. It creates the delegate only once.
        /// </summary>
        static Delegate GetGetUnauthAttrsHandler ()
        {
            if (cb_getUnauthAttrs == null)
                cb_getUnauthAttrs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnauthAttrs);
            return cb_getUnauthAttrs;
        }

#pragma warning disable IL3050, IL3059, IL3060 // This is a JNI native method, generics are provided when/if natively invoked.
        /// <summary>
        /// JNI entry that returns the managed UnauthAttrs set to Java.
        /// </summary>
        static IntPtr n_GetUnauthAttrs (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.UnauthAttrs);
        }
#pragma warning restore IL3050, IL3059, IL3060

        /// <summary>
        /// The unauthenticated attributes set. The result is nullable.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set? UnauthAttrs {
            [Register ("getUnauthAttrs", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetUnauthAttrsHandler")]
            get {
                // This differs from the getAuthAttrs key only in its method name. Both have the
                // signature ()Lorg/bouncycastle/asn1/ASN1Set;.
                const string __id = "getUnauthAttrs.()Lorg/bouncycastle/asn1/ASN1Set;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getVersion.
        /// </summary>
        static Delegate? cb_getVersion;

        /// <summary>
        /// Connector for Version. It builds the delegate lazily and then caches it.
        /// </summary>
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
            return cb_getVersion;
        }

#pragma warning disable IL3050, IL3059, IL3060 // This is a JNI native method, generics are provided when/if natively invoked.
        /// <summary>
        /// Java-side entry for getVersion. It passes the managed ASN1Integer back as a local
        /// handle.
        /// </summary>
        static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Version);
        }
#pragma warning restore IL3050, IL3059, IL3060

        /// <summary>
        /// The version, returned as an ASN1Integer object rather than a C# int, so the caller reads
        /// the number from the wrapper.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Version {
            [Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
            get {
                const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the result as ASN1Integer and takes over the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedData']/method[@name='calculateVersion' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cms.OriginatorInfo']]"
        [Register ("calculateVersion", "(Lorg/bouncycastle/asn1/cms/OriginatorInfo;)I", "")]
        public static unsafe int CalculateVersion (global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo? p0)
        {
            // A static Java method with one OriginatorInfo argument that returns a JNI int ("I").
            const string __id = "calculateVersion.(Lorg/bouncycastle/asn1/cms/OriginatorInfo;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is sent as a zero handle, which Java receives as null. Otherwise
                // the wrapper's handle is passed without being copied.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The int comes back directly as a C# int, so no wrapping or handle ownership is
                // involved.
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                // Keeps p0 reachable until the call has finished. This stops the wrapper from
                // being collected while Java is still using its handle.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedData']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/AuthenticatedData;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData? GetInstance (global::Java.Lang.Object? p0)
        {
            // The overload that takes any java.lang.Object and returns an AuthenticatedData
            // wrapper, or null.
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/AuthenticatedData;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // p0 can be any Java.Lang.Object wrapper. A null p0 becomes a zero handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned reference is wrapped as AuthenticatedData through the protected
                // constructor when no wrapper already exists.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument's wrapper alive across the JNI call.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedData']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
        [Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/AuthenticatedData;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
        {
            // The overload for a tagged object plus a boolean, with the signature "Z" for the JNI
            // boolean.
            const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/AuthenticatedData;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The C# bool is passed by value as the JNI boolean. Unlike p0, it needs no handle
                // and no KeepAlive.
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the result as AuthenticatedData and takes ownership of the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only p0 holds a handle that needs to stay alive, so only p0 is kept alive here.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for toASN1Primitive, used when a managed subclass overrides
        /// ToASN1Primitive.
        /// </summary>
        static Delegate? cb_toASN1Primitive;

        /// <summary>
        /// Connector named by the Register attribute on ToASN1Primitive. It builds the delegate
        /// once.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler ()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

#pragma warning disable IL3050, IL3059, IL3060 // This is a JNI native method, generics are provided when/if natively invoked.
        /// <summary>
        /// JNI entry for toASN1Primitive. It runs the managed override and returns its primitive to
        /// Java as a local reference.
        /// </summary>
        static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AuthenticatedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
        }
#pragma warning restore IL3050, IL3059, IL3060

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedData']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
        {
            // Overrides the ASN1Object member. The call goes to the Java toASN1Primitive, which
            // takes no arguments.
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the result as the general ASN1Primitive type. The caller has to cast it to
                // find the concrete kind.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='AuthenticatedData']/constructor[@name='AuthenticatedData' and count(parameter)=8 and parameter[1][@type='org.bouncycastle.asn1.cms.OriginatorInfo'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Set'] and parameter[3][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[4][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[5][@type='org.bouncycastle.asn1.cms.ContentInfo'] and parameter[6][@type='org.bouncycastle.asn1.ASN1Set'] and parameter[7][@type='org.bouncycastle.asn1.ASN1OctetString'] and parameter[8][@type='org.bouncycastle.asn1.ASN1Set']]"
        [Register (".ctor", "(Lorg/bouncycastle/asn1/cms/OriginatorInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/cms/ContentInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1Set;)V", "")]
        public unsafe AuthenticatedData (global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo? p0, global::Org.Bouncycastle.Asn1.ASN1Set? p1, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p2, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p3, global::Org.Bouncycastle.Asn1.Cms.ContentInfo? p4, global::Org.Bouncycastle.Asn1.ASN1Set? p5, global::Org.Bouncycastle.Asn1.ASN1OctetString? p6, global::Org.Bouncycastle.Asn1.ASN1Set? p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the object is being bound to an existing Java instance.
            // Creating a second Java object would then replace that binding, so the constructor
            // returns early.
            if (Handle != IntPtr.Zero)
                return;

            // Each argument is passed in the same order as the eight types in the JNI signature.
            try {
                // Eight slots, one for each constructor parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                // p0 through p7 go into __args[0] through __args[7]. Swapping p2 and p3, which are
                // both AlgorithmIdentifier, would still match the signature but give the Java
                // constructor its two algorithms in the wrong order.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                __args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                __args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
                // Any null argument becomes a zero handle, which Java sees as null. Whether Java
                // accepts that depends on the Java constructor.
                __args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
                // GetType() lets a managed subclass create its own Java type rather than the base
                // class's. The signature string here must match the one passed to
                // FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/OriginatorInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/cms/ContentInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1Set;)V", GetType (), __args);
                // Binds this wrapper to the new Java reference and takes over the local reference.
                // This happens before FinishCreateInstance, which receives this.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes creating the Java object, using the same arguments and signature as
                // StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/OriginatorInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/cms/ContentInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/ASN1Set;)V", this, __args);
            } finally {
                // Every argument wrapper is kept alive until both create calls have finished, so
                // none of the handles in __args can be released while Java is reading them.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
                GC.KeepAlive (p4);
                GC.KeepAlive (p5);
                GC.KeepAlive (p6);
                GC.KeepAlive (p7);
            }
        }

    }
}
