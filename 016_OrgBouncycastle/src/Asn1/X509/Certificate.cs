/*
 * Exposes a Java X.509 certificate structure to .NET through JNI, with calls running both ways.
 * Calls from .NET to Java go through the shared `_members` table. Each property getter and
 * `ToASN1Primitive` call the matching Java method by its "name.signature" key and wrap the
 * returned local reference in a managed object that takes ownership of it. Calls from Java to .NET
 * use the static `n_` methods. The runtime reaches them through the handler named in each Register
 * attribute, which builds a delegate once and caches it in a static field. The two `GetInstance`
 * factories pass arguments in stack-allocated JNI argument arrays and keep them alive until Java
 * returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Org.Bouncycastle.Asn1.X500;

namespace Org.Bouncycastle.Asn1.X509
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Certificate']"
    [global::Android.Runtime.Register("org/bouncycastle/asn1/x509/Certificate", DoNotGenerateAcw = true)]
    public class Certificate : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Method lookup table shared by every member of this class, keyed by the Java class name.
        /// Each call below finds its Java method by a "name.(args)return" string, so that string
        /// must match the Java method's name and JNI signature exactly or the lookup fails at run
        /// time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x509/Certificate", typeof(Certificate));

        /// <summary>
        /// Raw handle of the Java class object, read from the peer table on each access. The `new`
        /// modifier hides the base type's member of the same name, so code compiled against this
        /// type gets this class and not the base class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes calls routed through the base type's machinery
        /// resolve methods against this Java class rather than the base one.
        /// </summary>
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
        /// The runtime compares an instance against this class and type to tell a plain wrapper of
        /// this Java class from a managed subclass of it.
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
        /// Called by the runtime to wrap an existing Java object. `transfer` decides whether the
        /// wrapper takes over the given reference or leaves it with the caller. There is no public
        /// constructor, so managed code obtains instances only from `GetInstance` or from getters
        /// that return this type.
        /// </summary>
        protected Certificate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the Java-to-.NET path of `getEndDate`. It stays null until the
        /// handler first runs. The null check is not locked, so two threads may each create a
        /// delegate; both wrap the same static method.
        /// </summary>
        static Delegate cb_getEndDate;
        /// <summary>
        /// Looked up by the name given in the property's Register attribute, so renaming this
        /// method without updating that string breaks native registration for managed subclasses.
        /// </summary>
        static Delegate GetGetEndDateHandler()
        {
            if (cb_getEndDate == null)
                cb_getEndDate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEndDate);
            return cb_getEndDate;
        }

        /// <summary>
        /// Runs when Java calls `getEndDate` on an object backed by a managed subclass.
        /// `DoNotTransfer` leaves the incoming handle with the JNI caller. Reading `EndDate`
        /// dispatches virtually, so a managed override runs, and `ToLocalJniHandle` hands Java a
        /// fresh local reference, or zero for a null result.
        /// </summary>
        static IntPtr n_GetEndDate(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndDate);
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time EndDate
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Certificate']/method[@name='getEndDate' and count(parameter)=0]"
            [global::Android.Runtime.Register("getEndDate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetEndDateHandler")]
            get
            {
                // Invokes the Java getter virtually, so a Java subclass override is honoured.
                // `TransferLocalRef` gives the returned local reference to the wrapper, which
                // releases it. A null Java result arrives as a zero handle and comes back as null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time>(_members.InstanceMethods.InvokeVirtualObjectMethod("getEndDate.()Lorg/bouncycastle/asn1/x509/Time;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy, unlocked caching as the end-date delegate, here for `getIssuer`.
        /// </summary>
        static Delegate cb_getIssuer;
        static Delegate GetGetIssuerHandler()
        {
            if (cb_getIssuer == null)
                cb_getIssuer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetIssuer);
            return cb_getIssuer;
        }

        static IntPtr n_GetIssuer(IntPtr jnienv, IntPtr native__this)
        {
            // Java-side entry for `getIssuer`. It returns the managed `Issuer` value as a new
            // local reference, and the caller's handle is not taken over.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Issuer);
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name Issuer
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Certificate']/method[@name='getIssuer' and count(parameter)=0]"
            [global::Android.Runtime.Register("getIssuer", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetIssuerHandler")]
            get
            {
                // Returns the issuer as an `X500Name` wrapper. `Subject` below has the same type
                // but calls a different Java method.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name>(_members.InstanceMethods.InvokeVirtualObjectMethod("getIssuer.()Lorg/bouncycastle/asn1/x500/X500Name;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-.NET `getSerialNumber` path.
        /// </summary>
        static Delegate cb_getSerialNumber;
        static Delegate GetGetSerialNumberHandler()
        {
            if (cb_getSerialNumber == null)
                cb_getSerialNumber = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSerialNumber);
            return cb_getSerialNumber;
        }

        static IntPtr n_GetSerialNumber(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed `SerialNumber` result back into a JNI local reference for the
            // Java caller.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SerialNumber);
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer SerialNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Certificate']/method[@name='getSerialNumber' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSerialNumber", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetSerialNumberHandler")]
            get
            {
                // The serial number comes back as an ASN.1 integer object, not a .NET number, so
                // converting it is left to the `ASN1Integer` wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSerialNumber.()Lorg/bouncycastle/asn1/ASN1Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for `getSignature`, built on first use.
        /// </summary>
        static Delegate cb_getSignature;
        static Delegate GetGetSignatureHandler()
        {
            if (cb_getSignature == null)
                cb_getSignature = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSignature);
            return cb_getSignature;
        }

        static IntPtr n_GetSignature(IntPtr jnienv, IntPtr native__this)
        {
            // Java-side entry for `getSignature`. A managed override's result is handed back as a
            // local reference.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Signature);
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString Signature
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Certificate']/method[@name='getSignature' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSignature", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSignatureHandler")]
            get
            {
                // The signature is returned as a DER bit string wrapper; nothing is decoded or
                // copied on the .NET side.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSignature.()Lorg/bouncycastle/asn1/DERBitString;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for `getSignatureAlgorithm`.
        /// </summary>
        static Delegate cb_getSignatureAlgorithm;
        static Delegate GetGetSignatureAlgorithmHandler()
        {
            if (cb_getSignatureAlgorithm == null)
                cb_getSignatureAlgorithm = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSignatureAlgorithm);
            return cb_getSignatureAlgorithm;
        }

        static IntPtr n_GetSignatureAlgorithm(IntPtr jnienv, IntPtr native__this)
        {
            // Java-side entry for `getSignatureAlgorithm`, following the same
            // lookup-then-return-local-reference steps as the other getters.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SignatureAlgorithm);
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier SignatureAlgorithm
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Certificate']/method[@name='getSignatureAlgorithm' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSignatureAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureAlgorithmHandler")]
            get
            {
                // Returns the algorithm identifier wrapper; any parameters it carries stay inside
                // that wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSignatureAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for `getStartDate`, the counterpart of the end-date cache.
        /// </summary>
        static Delegate cb_getStartDate;
        static Delegate GetGetStartDateHandler()
        {
            if (cb_getStartDate == null)
                cb_getStartDate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetStartDate);
            return cb_getStartDate;
        }

        static IntPtr n_GetStartDate(IntPtr jnienv, IntPtr native__this)
        {
            // Java-side entry for `getStartDate`. The caller's handle is left untouched and the
            // result becomes a new local reference.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartDate);
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time StartDate
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Certificate']/method[@name='getStartDate' and count(parameter)=0]"
            [global::Android.Runtime.Register("getStartDate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetStartDateHandler")]
            get
            {
                // Returns the start of the validity period as the same `Time` type `EndDate` uses.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time>(_members.InstanceMethods.InvokeVirtualObjectMethod("getStartDate.()Lorg/bouncycastle/asn1/x509/Time;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for `getSubject`.
        /// </summary>
        static Delegate cb_getSubject;
        static Delegate GetGetSubjectHandler()
        {
            if (cb_getSubject == null)
                cb_getSubject = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSubject);
            return cb_getSubject;
        }

        static IntPtr n_GetSubject(IntPtr jnienv, IntPtr native__this)
        {
            // Java-side entry for `getSubject`, mirroring the issuer path.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Subject);
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name Subject
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Certificate']/method[@name='getSubject' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSubject", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetSubjectHandler")]
            get
            {
                // Subject name as an `X500Name`, obtained through a separate Java call from
                // `Issuer`.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSubject.()Lorg/bouncycastle/asn1/x500/X500Name;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for `getSubjectPublicKeyInfo`.
        /// </summary>
        static Delegate cb_getSubjectPublicKeyInfo;
        static Delegate GetGetSubjectPublicKeyInfoHandler()
        {
            if (cb_getSubjectPublicKeyInfo == null)
                cb_getSubjectPublicKeyInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSubjectPublicKeyInfo);
            return cb_getSubjectPublicKeyInfo;
        }

        static IntPtr n_GetSubjectPublicKeyInfo(IntPtr jnienv, IntPtr native__this)
        {
            // Java-side entry for `getSubjectPublicKeyInfo`. A managed override's value is
            // returned to Java as a local reference.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SubjectPublicKeyInfo);
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo SubjectPublicKeyInfo
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Certificate']/method[@name='getSubjectPublicKeyInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSubjectPublicKeyInfo", "()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", "GetGetSubjectPublicKeyInfoHandler")]
            get
            {
                // Returns the public key information wrapper. Each read makes a new JNI call and a
                // new wrapper lookup, so callers that read it repeatedly may want to keep the
                // result.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSubjectPublicKeyInfo.()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for `getTBSCertificate`.
        /// </summary>
        static Delegate cb_getTBSCertificate;
        static Delegate GetGetTBSCertificateHandler()
        {
            if (cb_getTBSCertificate == null)
                cb_getTBSCertificate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTBSCertificate);
            return cb_getTBSCertificate;
        }

        static IntPtr n_GetTBSCertificate(IntPtr jnienv, IntPtr native__this)
        {
            // Java-side entry for `getTBSCertificate`, using the same steps as the other
            // object-returning getters.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TBSCertificate);
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertificate TBSCertificate
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Certificate']/method[@name='getTBSCertificate' and count(parameter)=0]"
            [global::Android.Runtime.Register("getTBSCertificate", "()Lorg/bouncycastle/asn1/x509/TBSCertificate;", "GetGetTBSCertificateHandler")]
            get
            {
                // Returns the to-be-signed portion of the certificate as its own wrapper type.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate>(_members.InstanceMethods.InvokeVirtualObjectMethod("getTBSCertificate.()Lorg/bouncycastle/asn1/x509/TBSCertificate;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for `getVersion`, the object-returning version getter.
        /// </summary>
        static Delegate cb_getVersion;
        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetVersion);
            return cb_getVersion;
        }

        static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            // Java-side entry for `getVersion`. It returns an `ASN1Integer` reference rather than
            // a primitive.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Version);
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer Version
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Certificate']/method[@name='getVersion' and count(parameter)=0]"
            [global::Android.Runtime.Register("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
            get
            {
                // The version as an ASN.1 integer object. `VersionNumber` below gives a plain int
                // from a separate Java method.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer>(_members.InstanceMethods.InvokeVirtualObjectMethod("getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for `getVersionNumber`.
        /// </summary>
        static Delegate cb_getVersionNumber;
        static Delegate GetGetVersionNumberHandler()
        {
            // The cast uses the int-returning marshal delegate (`_PP_I`) instead of the
            // object-returning one (`_PP_L`) used above. It has to match the `()I` signature, or
            // values would be marshalled wrongly.
            if (cb_getVersionNumber == null)
                cb_getVersionNumber = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetVersionNumber);
            return cb_getVersionNumber;
        }

        /// <summary>
        /// Returns the int directly. No handle conversion is needed because a primitive crosses JNI
        /// by value.
        /// </summary>
        static int n_GetVersionNumber(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VersionNumber;
        }

        public virtual unsafe int VersionNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Certificate']/method[@name='getVersionNumber' and count(parameter)=0]"
            [global::Android.Runtime.Register("getVersionNumber", "()I", "GetGetVersionNumberHandler")]
            get
            {
                // Calls the Java method through the Int32 invoker, since "I" in the signature is
                // JNI's int. No object wrapping or reference ownership is involved.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getVersionNumber.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Certificate']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Certificate;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X509.Certificate GetInstance(global::Java.Lang.Object? p0)
        {
            // The `try`/`finally` makes sure the argument is kept alive even if the Java call
            // throws.
            try
            {
                // One JNI argument slot on the stack, which is valid only for this call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null argument is sent as a zero handle, which Java sees as null. Otherwise the
                // wrapper's existing handle is passed without creating a new reference.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Static call, so there is no virtual dispatch and no receiver object.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Certificate;", __args);
                // The returned local reference is given to the wrapper. A null result from Java
                // becomes null here.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps `p0` reachable until Java has returned, so its reference is not released
                // while Java may still be using the raw handle passed in the array.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Certificate']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/Certificate;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X509.Certificate GetInstance(global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
        {
            // Same try/finally pattern as the one-argument factory, covering the tagged-object
            // argument.
            try
            {
                // Two argument slots: the tagged object first, then the flag, in the order given
                // by the signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The bool is marshalled as a JNI boolean, matching `Z` in the signature. Only
                // `p0` needs keeping alive, since a bool holds no reference.
                __args[1] = new JniArgumentValue(p1);
                // Static overload selected by its full signature string, so it cannot be confused
                // with the one-argument `getInstance`.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/Certificate;", __args);
                // Wraps the returned certificate and takes ownership of its local reference, as in
                // the other factory.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Prevents `p0` from being finalized during the Java call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for `toASN1Primitive`, so Java can call a managed override of
        /// `ToASN1Primitive`.
        /// </summary>
        static Delegate cb_toASN1Primitive;
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Java-side entry for `toASN1Primitive`. Calling the managed method runs any override, and
        /// its result is returned as a new local reference.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Certificate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToASN1Primitive());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Certificate']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            // Overrides the base type's conversion by calling Java's `toASN1Primitive` virtually.
            // The result is typed only as the base primitive type, so a caller needing a more
            // specific type must check or cast it.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
