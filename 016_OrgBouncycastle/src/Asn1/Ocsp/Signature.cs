/*
 * Wraps the Java Signature ASN.1 class for use from .NET through JNI. The two constructors create
 * a new Java instance, and the two static GetInstance overloads turn a Java object into one. The
 * getters read its parts back, each by a call to the matching Java method through the shared
 * _members table. Each virtual member is paired with a cached delegate and an n_ callback, so a
 * call made on the Java side reaches the managed member, and a managed override takes effect there
 * too. Every returned Java reference is wrapped with TransferLocalRef, so the new managed peer
 * owns it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp
{
    [global::Android.Runtime.Register("org/bouncycastle/asn1/ocsp/Signature", DoNotGenerateAcw = true)]
    public class Signature : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/constructor[@name='Signature' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.DERBitString']]"
        [Register(".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", "")]
        public unsafe Signature(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.DERBitString? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when this peer is being bound to an existing Java object;
            // in that case no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two JNI argument slots on the stack, in the order of the Java constructor's
                // parameters.
                var __args = stackalloc JniArgumentValue[2];
                // Any null argument is passed as a Java null; the Java constructor alone decides
                // whether that is accepted.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Passing the runtime type lets a managed subclass be created as its own Java
                // class rather than as a plain Signature.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", ((object)this).GetType(), __args);
                // The handle must be set before FinishCreateInstance, which runs the Java
                // constructor on this object; TransferLocalRef makes the peer the owner of the new
                // reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature string and arguments that
                // StartCreateInstance was given.
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;)V", this, __args);
            }
            finally
            {
                // Both arguments stay reachable until the Java constructor has read their handles;
                // without this, collection could release one in the middle of the call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/constructor[@name='Signature' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.DERBitString'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Sequence']]"
        [Register(".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
        public unsafe Signature(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.DERBitString? p1, global::Org.Bouncycastle.Asn1.ASN1Sequence? p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the two-argument constructor, for a peer already bound to a
            // Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The third slot carries p2. A null p2 is sent as a Java null, like p0 and p1.
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Sequence;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The signature string must match the one passed to StartCreateInstance, or the
                // two steps would target different Java constructors.
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                // All three arguments are kept alive, since Java reads the handle of each one
                // during construction.
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Shared by all instances; built on the first GetGetCertsHandler call and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_getCerts;
#pragma warning disable 0169
        static Delegate GetGetCertsHandler()
        {
            // The check and the assignment are not synchronized, so two threads may each build a
            // delegate; whichever is stored last is the one kept.
            if (cb_getCerts is null)
                cb_getCerts = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCerts);
            return cb_getCerts;
        }

        /// <summary>
        /// Resolves the peer for native__this without taking its reference, reads Certs (an
        /// override if there is one), and returns a new local reference for Java to own.
        /// </summary>
        static IntPtr n_GetCerts(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Signature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Certs);
        }
#pragma warning restore 0169

        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence? Certs
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/method[@name='getCerts' and count(parameter)=0]"
            [Register("getCerts", "()Lorg/bouncycastle/asn1/ASN1Sequence;", "GetGetCertsHandler")]
            get
            {
                // A Java null from getCerts comes back as a null Certs.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence>(_members.InstanceMethods.InvokeVirtualObjectMethod("getCerts.()Lorg/bouncycastle/asn1/ASN1Sequence;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getSignatureAlgorithm;
#pragma warning disable 0169
        static Delegate GetGetSignatureAlgorithmHandler()
        {
            if (cb_getSignatureAlgorithm is null)
                cb_getSignatureAlgorithm = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSignatureAlgorithm);
            return cb_getSignatureAlgorithm;
        }

        static IntPtr n_GetSignatureAlgorithm(IntPtr jnienv, IntPtr native__this)
        {
            // Same bridge as n_GetCerts, but it reads SignatureAlgorithm.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Signature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SignatureAlgorithm);
        }
#pragma warning restore 0169

        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? SignatureAlgorithm
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/method[@name='getSignatureAlgorithm' and count(parameter)=0]"
            [Register("getSignatureAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureAlgorithmHandler")]
            get
            {
                // The lookup key is the method name plus its JNI signature; it must match the Java
                // method exactly.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSignatureAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/Signature;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.Signature? GetInstance(global::Java.Lang.Object? p0)
        {
            // Resolved on the static side of _members, since getInstance is a static Java method.
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ocsp/Signature;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null p0 goes to Java as a null reference.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // A null Java result becomes a null Signature; otherwise the wrapper takes
                // ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Signature>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 reachable until the static call returns.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
        [Register("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/Signature;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Ocsp.Signature? GetInstance(global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
        {
            // The Z in the signature is the JNI boolean parameter, which is filled from p1 below.
            const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ocsp/Signature;";
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The bool goes across by value as a JNI boolean, which is why only p0 needs
                // GC.KeepAlive below.
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Signature>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only p0 holds a Java handle that must stay valid through the call.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_getSignature;
#pragma warning disable 0169
        static Delegate GetGetSignatureHandler()
        {
            if (cb_getSignature is null)
                cb_getSignature = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSignature);
            return cb_getSignature;
        }

        static IntPtr n_GetSignature(IntPtr jnienv, IntPtr native__this)
        {
            // Calls GetSignature, a method and not a property, so it matches the managed member
            // below.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Signature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetSignature());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/method[@name='getSignature' and count(parameter)=0]"
        [Register("getSignature", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSignatureHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString GetSignature()
        {
            // Kept as a method because C# forbids a member named the same as its enclosing type,
            // and this class is Signature.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSignature.()Lorg/bouncycastle/asn1/DERBitString;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared delegate for toASN1Primitive; built on first use and reused afterwards.
        /// </summary>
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
            // Dispatches to the managed ToASN1Primitive, so an override is used when Java calls
            // toASN1Primitive on this object.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ocsp.Signature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='Signature']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            // The virtual Java call lets a Java subclass's toASN1Primitive run.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Hides the base class_ref with the handle of this Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lookup table for this class, bound to the Java class name and this managed type; the
        /// constructors, GetInstance and the getters all resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/ocsp/Signature", typeof(global::Org.Bouncycastle.Asn1.Ocsp.Signature));

        /// <summary>
        /// Returns this class's table, so base-class code looks up members of Signature and not of
        /// ASN1Object.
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
        /// Used to wrap an existing Java object; transfer says whether the wrapper takes ownership
        /// of javaReference.
        /// </summary>
        protected Signature(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
