/*
 * Wraps a Java parser object so .NET code can read its parts as properties: the digest algorithm
 * set, encapsulated content info, certificate and CRL sets, signer infos and version. Each
 * property getter calls the matching Java getter through JNI and wraps the returned reference as a
 * managed object. Each property also has a cached callback delegate and a static n_ method, so
 * Java code calling that getter on an object created from .NET reaches the .NET property.
 * GetInstance is the static entry point that turns an arbitrary Java object into this parser. All
 * JNI lookups go through the shared _members table, which ties the Java class name to this managed
 * type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Bouncycastle.Asn1.Cms
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignedDataParser']"
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/cms/SignedDataParser", DoNotGenerateAcw=true)]
    public class SignedDataParser : global::Java.Lang.Object
    {

        /// <summary>
        /// Hides the base class_ref so code using this type gets the JNI class handle of this Java
        /// class rather than of its base class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Used when a Java object already exists: it wraps javaReference, and transfer tells the
        /// base whether this wrapper takes ownership of that reference or leaves it with the
        /// caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        protected SignedDataParser (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Starts null and is filled on the first GetGetCertificatesHandler call; the same delegate
        /// is then reused for every later registration.
        /// </summary>
        static Delegate? cb_getCertificates;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Certificates names this method, so it is looked up when
        /// Java-to-.NET callbacks for getCertificates are registered. It builds the delegate only
        /// once, keeping the native-callable wrapper alive for as long as the type is loaded.
        /// </summary>
        static Delegate GetGetCertificatesHandler ()
        {
            if (cb_getCertificates == null)
                cb_getCertificates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificates);
            return cb_getCertificates;
        }

        /// <summary>
        /// Runs when Java calls getCertificates on an object whose peer lives in .NET.
        /// DoNotTransfer is used because native__this belongs to the Java caller and must not be
        /// released here. The property value is handed back through ToLocalJniHandle, which gives
        /// Java a fresh local reference it can own.
        /// </summary>
        static IntPtr n_GetCertificates (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.SignedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Certificates);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignedDataParser']/method[@name='getCertificates' and count(parameter)=0]"
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        public unsafe virtual global::Org.Bouncycastle.Asn1.IASN1SetParser Certificates {
            // Links the getter to the Java method name, its JNI signature and the handler method
            // above, so a .NET subclass overriding Certificates is also seen from the Java side.
            [Register ("getCertificates", "()Lorg/bouncycastle/asn1/ASN1SetParser;", "GetGetCertificatesHandler")]
            get {
                const string __id = "getCertificates.()Lorg/bouncycastle/asn1/ASN1SetParser;";
                // The id string is the method name plus its JNI signature and selects the exact
                // Java overload. If a .NET subclass overrides this property, the call to this
                // class's Java method is non-virtual, so an override that calls base does not loop
                // back through n_GetCertificates.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the local reference from the call to the returned
                // wrapper. The ! only silences the nullable warning; a null from Java is not
                // checked here.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same lazy caching as cb_getCertificates, for the getCrls callback.
        /// </summary>
        static Delegate? cb_getCrls;
#pragma warning disable 0169
        static Delegate GetGetCrlsHandler ()
        {
            if (cb_getCrls == null)
                cb_getCrls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrls);
            return cb_getCrls;
        }

        static IntPtr n_GetCrls (IntPtr jnienv, IntPtr native__this)
        {
            // Same callback path as n_GetCertificates, returning the Crls property to Java.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.SignedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Crls);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignedDataParser']/method[@name='getCrls' and count(parameter)=0]"
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        public unsafe virtual global::Org.Bouncycastle.Asn1.IASN1SetParser Crls {
            [Register ("getCrls", "()Lorg/bouncycastle/asn1/ASN1SetParser;", "GetGetCrlsHandler")]
            get {
                const string __id = "getCrls.()Lorg/bouncycastle/asn1/ASN1SetParser;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // As with Certificates, ownership of the returned local reference passes to the
                // wrapper, and the ! adds no null check.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getDigestAlgorithms;
#pragma warning disable 0169
        static Delegate GetGetDigestAlgorithmsHandler ()
        {
            if (cb_getDigestAlgorithms == null)
                cb_getDigestAlgorithms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestAlgorithms);
            return cb_getDigestAlgorithms;
        }

        static IntPtr n_GetDigestAlgorithms (IntPtr jnienv, IntPtr native__this)
        {
            // Java-side entry for getDigestAlgorithms; the wrapper for native__this is looked up
            // without taking ownership of that reference.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.SignedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DigestAlgorithms);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignedDataParser']/method[@name='getDigestAlgorithms' and count(parameter)=0]"
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        public unsafe virtual global::Org.Bouncycastle.Asn1.IASN1SetParser DigestAlgorithms {
            [Register ("getDigestAlgorithms", "()Lorg/bouncycastle/asn1/ASN1SetParser;", "GetGetDigestAlgorithmsHandler")]
            get {
                const string __id = "getDigestAlgorithms.()Lorg/bouncycastle/asn1/ASN1SetParser;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned set parser is wrapped with TransferLocalRef so the local reference
                // is released along with the wrapper rather than leaking.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached delegate for the getEncapContentInfo callback, created on first use in the
        /// handler below.
        /// </summary>
        static Delegate? cb_getEncapContentInfo;
#pragma warning disable 0169
        static Delegate GetGetEncapContentInfoHandler ()
        {
            if (cb_getEncapContentInfo == null)
                cb_getEncapContentInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncapContentInfo);
            return cb_getEncapContentInfo;
        }

        static IntPtr n_GetEncapContentInfo (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.SignedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EncapContentInfo);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignedDataParser']/method[@name='getEncapContentInfo' and count(parameter)=0]"
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        public unsafe virtual global::Org.Bouncycastle.Asn1.Cms.ContentInfoParser? EncapContentInfo {
            [Register ("getEncapContentInfo", "()Lorg/bouncycastle/asn1/cms/ContentInfoParser;", "GetGetEncapContentInfoHandler")]
            get {
                const string __id = "getEncapContentInfo.()Lorg/bouncycastle/asn1/cms/ContentInfoParser;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Unlike the set getters, this property is declared nullable and has no !, so
                // callers must handle a null result.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.ContentInfoParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getSignerInfos;
#pragma warning disable 0169
        static Delegate GetGetSignerInfosHandler ()
        {
            if (cb_getSignerInfos == null)
                cb_getSignerInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignerInfos);
            return cb_getSignerInfos;
        }

        static IntPtr n_GetSignerInfos (IntPtr jnienv, IntPtr native__this)
        {
            // Java-side entry for getSignerInfos; it forwards to the virtual SignerInfos property,
            // so a .NET override is honoured.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.SignedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SignerInfos);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignedDataParser']/method[@name='getSignerInfos' and count(parameter)=0]"
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        public unsafe virtual global::Org.Bouncycastle.Asn1.IASN1SetParser SignerInfos {
            [Register ("getSignerInfos", "()Lorg/bouncycastle/asn1/ASN1SetParser;", "GetGetSignerInfosHandler")]
            get {
                const string __id = "getSignerInfos.()Lorg/bouncycastle/asn1/ASN1SetParser;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned signer info set; ownership of the local reference moves to
                // the wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1SetParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getVersion;
#pragma warning disable 0169
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
            return cb_getVersion;
        }

        static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the Version property to Java as a new local reference, which the Java caller
            // then owns.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.SignedDataParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignedDataParser']/method[@name='getVersion' and count(parameter)=0]"
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Integer? Version {
            [Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
            get {
                const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The version is declared nullable, so a missing value from Java reaches the
                // caller as null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='SignedDataParser']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/SignedDataParser;", "")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
        public unsafe static global::Org.Bouncycastle.Asn1.Cms.SignedDataParser? GetInstance (global::Java.Lang.Object? p0)
        {
            // Calls the static Java getInstance, which takes one object argument, and wraps its
            // result as a parser, or null when the result is null.
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null argument is passed to Java as a null reference (IntPtr.Zero) instead of
                // dereferencing p0.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // A static call, so no instance is involved; the id string again fixes the
                // overload by its JNI signature.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/SignedDataParser;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.SignedDataParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 reachable until the JNI call has returned, so its handle cannot be
                // released by finalization while Java is still using it.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Shared by every member here: it resolves the Java class by its JNI name and caches
        /// method IDs per id string. It is built when the type is first initialized, so the Java
        /// class must be loadable by then.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/SignedDataParser", typeof (SignedDataParser));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the per-type member table so base-class code performs its lookups against
            // this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The JNI class handle that base-class code compares against to decide whether a call
            // should be made non-virtually to this class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type paired with ThresholdClass, used to tell whether the running object
            // is exactly this type or a subclass.
            get { return _members.ManagedPeerType; }
        }
    }
}
