/*
 * Exposes the Java ServiceLocator ASN.1 object to .NET through JNI. Each getter and method
 * forwards to the Java method named in its Register attribute, looked up through the shared
 * _members table, and wraps the returned Java reference in a managed peer. Each virtual member
 * also has a cached delegate and an n_ callback, which let calls made on the Java side reach the
 * managed member, so a managed override is used from both sides. No public constructor is
 * declared, so instances come from GetInstance or from the runtime through the protected handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp
{
    [global::Android.Runtime.Register("org/bouncycastle/asn1/ocsp/ServiceLocator", DoNotGenerateAcw = true)]
    public class ServiceLocator : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Shared by all instances; built on the first GetGetIssuerHandler call and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_getIssuer;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in Issuer's Register attribute, so the runtime finds it by that
        /// name when it binds getIssuer to managed code.
        /// </summary>
        static Delegate GetGetIssuerHandler()
        {
            if (cb_getIssuer is null)
                cb_getIssuer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetIssuer);
            return cb_getIssuer;
        }

        /// <summary>
        /// Entry point for calls from Java: resolves the peer for native__this without taking
        /// ownership of that reference, reads Issuer (an override if there is one), and returns a
        /// fresh local reference for Java to own.
        /// </summary>
        static IntPtr n_GetIssuer(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ServiceLocator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Issuer);
        }
#pragma warning restore 0169

        public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? Issuer
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ServiceLocator']/method[@name='getIssuer' and count(parameter)=0]"
            [Register("getIssuer", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetIssuerHandler")]
            get
            {
                // TransferLocalRef gives the local reference from the Java call to the new
                // wrapper, which then releases it; a Java null comes back as a null Issuer.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name>(_members.InstanceMethods.InvokeVirtualObjectMethod("getIssuer.()Lorg/bouncycastle/asn1/x500/X500Name;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getLocator;
#pragma warning disable 0169
        static Delegate GetGetLocatorHandler()
        {
            if (cb_getLocator is null)
                cb_getLocator = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLocator);
            return cb_getLocator;
        }

        /// <summary>
        /// Same bridge as n_GetIssuer, but it reads Locator.
        /// </summary>
        static IntPtr n_GetLocator(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ServiceLocator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Locator);
        }
#pragma warning restore 0169

        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess? Locator
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ServiceLocator']/method[@name='getLocator' and count(parameter)=0]"
            [Register("getLocator", "()Lorg/bouncycastle/asn1/x509/AuthorityInformationAccess;", "GetGetLocatorHandler")]
            get
            {
                // The key is the Java method name plus its JNI signature, so this string must
                // match the Java method exactly or the lookup fails.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityInformationAccess>(_members.InstanceMethods.InvokeVirtualObjectMethod("getLocator.()Lorg/bouncycastle/asn1/x509/AuthorityInformationAccess;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ServiceLocator']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/ServiceLocator;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.ServiceLocator? GetInstance(global::Java.Lang.Object? p0)
        {
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/ServiceLocator;";
            try
            {
                // One JNI argument slot on the stack, so the call allocates nothing on the heap.
                var __args = stackalloc JniArgumentValue[1];
                // A null p0 is sent as a Java null, and the Java getInstance decides what that
                // yields.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // A null result from the Java side becomes a null ServiceLocator here.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ServiceLocator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns, so collection can't release its
                // handle while Java is still reading it.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive is null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.ServiceLocator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='ServiceLocator']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            // Overrides the ASN1Object member but still makes a virtual Java call, so a Java
            // subclass's toASN1Primitive runs.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Hides the base class_ref and returns the handle of this Java class, taken from _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lookup table for this class, bound to the Java class name and this managed type; every
        /// call above resolves its method through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/ocsp/ServiceLocator", typeof(global::Org.Bouncycastle.Asn1.Ocsp.ServiceLocator));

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
        /// ThresholdClass and ThresholdType give the base runtime the Java class and the managed
        /// type of this binding level.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }


        /// <summary>
        /// Used to wrap an existing Java object; transfer says whether the wrapper takes over
        /// javaReference or leaves it with the caller.
        /// </summary>
        protected ServiceLocator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
