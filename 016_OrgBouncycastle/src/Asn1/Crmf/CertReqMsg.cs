/*
 * Exposes the Java CRMF CertReqMsg class to .NET, pairing each managed instance with a Java object
 * reached through a JNI handle. Calls into Java go through _members, which looks up constructors
 * and methods by name and JNI signature and wraps each result as a managed object. Calls from Java
 * go through the n_ callbacks, which reach managed overrides of the virtual getters. The
 * constructor must bind the handle with SetHandle before any getter runs, because every getter
 * invokes Java on this object's handle. Arrays of AttributeTypeAndValue are copied between the
 * managed and Java sides in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Crmf
{
    /// <summary>
    ///  <para>CertReqMsg ::= SEQUENCE {
    ///                        certReq   CertRequest,
    ///                        pop       ProofOfPossession  OPTIONAL,
    ///                        -- content depends upon key type
    ///                        regInfo   SEQUENCE SIZE(1..MAX) OF AttributeTypeAndValue OPTIONAL }
    /// </para>
    /// <para> ProofOfPossession ::= CHOICE {
    ///                           raVerified        [0] NULL,
    ///                           -- used if the RA has already verified that the requester is in
    ///                           -- possession of the private key
    ///                           signature         [1] POPOSigningKey,
    ///                           keyEncipherment   [2] POPOPrivKey,
    ///                           keyAgreement      [3] POPOPrivKey}</para>
    /// </summary>
    /// <remarks>
    ///  <para>CertReqMsg ::= SEQUENCE {
    ///                        certReq   CertRequest,
    ///                        pop       ProofOfPossession  OPTIONAL,
    ///                        -- content depends upon key type
    ///                        regInfo   SEQUENCE SIZE(1..MAX) OF AttributeTypeAndValue OPTIONAL }
    /// </para>
    /// <para> ProofOfPossession ::= CHOICE {
    ///                           raVerified        [0] NULL,
    ///                           -- used if the RA has already verified that the requester is in
    ///                           -- possession of the private key
    ///                           signature         [1] POPOSigningKey,
    ///                           keyEncipherment   [2] POPOPrivKey,
    ///                           keyAgreement      [3] POPOPrivKey}</para>
    /// </remarks>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/crmf/CertReqMsg", DoNotGenerateAcw = true)]
    public partial class CertReqMsg : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Shared by all instances. It resolves the Java class from its JNI name and finds
        /// constructors and methods by the name-and-signature strings used throughout this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/crmf/CertReqMsg", typeof(CertReqMsg));

        /// <summary>
        /// Hides the base class_ref, so code that reads it gets the JNI class handle of CertReqMsg
        /// rather than that of ASN1Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Left empty; _members gets its value from its field initializer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1810", Justification = "Explicit static constructors make binding types slower than necessary. Use inline assignment for Java.Interop.ManagedPeer.RegisteredNativeMembers")]
        static CertReqMsg()
        {
        }

        /// <summary>
        /// Hands the base Java.Lang.Object logic this class's member table, so method lookups
        /// resolve against CertReqMsg and not ASN1Object.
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
        /// Together with ThresholdClass, this names the type this binding was made for. When the
        /// runtime type is a managed subclass, calls into Java can then reach Java's implementation
        /// instead of looping back into the managed override.
        /// </summary>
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
        /// Wraps an existing Java object. The transfer value says whether this wrapper takes over
        /// the given JNI reference or leaves it with the caller.
        /// </summary>
        protected CertReqMsg(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertReqMsg']/constructor[@name='CertReqMsg' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.crmf.CertRequest'] and parameter[2][@type='org.bouncycastle.asn1.crmf.ProofOfPossession'] and parameter[3][@type='org.bouncycastle.asn1.crmf.AttributeTypeAndValue[]']]"
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/crmf/CertRequest;Lorg/bouncycastle/asn1/crmf/ProofOfPossession;[Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;)V", "")]
        public unsafe CertReqMsg(global::Org.Bouncycastle.Asn1.Crmf.CertRequest p0, global::Org.Bouncycastle.Asn1.Crmf.ProofOfPossession p1, global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue[] p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer is already bound to a Java object, so the
            // constructor returns without creating a second one.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Java cannot read a .NET array, so p2 is first copied into a new Java array and that
            // array's reference is passed instead.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray<global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue>(p2);

            try
            {
                var __args = stackalloc JniArgumentValue[3];
                // A null argument is sent as IntPtr.Zero, which Java receives as null.
                __args[0] = new JniArgumentValue(((object) p0) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue(((object) p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args[2] = new JniArgumentValue(native_p2);
                // StartCreateInstance yields the new Java object's local reference. SetHandle
                // binds it to this wrapper and takes ownership of that reference, and
                // FinishCreateInstance then completes construction for the same signature. The
                // three calls must stay in this order.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/crmf/CertRequest;Lorg/bouncycastle/asn1/crmf/ProofOfPossession;[Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/crmf/CertRequest;Lorg/bouncycastle/asn1/crmf/ProofOfPossession;[Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;)V", this, __args);
            }
            finally
            {
                // This block runs even if the Java constructor throws. Java may have written into
                // its array, so the contents are copied back into p2 before the local reference is
                // freed. When p2 is null, nothing is copied or freed.
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }

                // Keeps the managed wrappers reachable until the JNI call has returned, so their
                // handles stay valid while Java uses them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Caches the delegate for Java-to-managed calls of getCertReq. It is created on the first
        /// request and reused afterward.
        /// </summary>
        static Delegate? cb_getCertReq;

        /// <summary>
        /// This handler is named in the Register attribute on CertReq. The runtime asks it for the
        /// callback that routes Java's getCertReq to a managed override.
        /// </summary>
        static Delegate GetGetCertReqHandler()
        {
            if (cb_getCertReq == null)
                cb_getCertReq = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCertReq);
            return cb_getCertReq;
        }

        /// <summary>
        /// This is the Java entry point. It finds the managed peer without taking over the
        /// reference Java passed in, then reads CertReq, which may be an override. Finally it gives
        /// Java a new local reference to the result.
        /// </summary>
        static IntPtr n_GetCertReq(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CertReq);
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.CertRequest? CertReq
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertReqMsg']/method[@name='getCertReq' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCertReq", "()Lorg/bouncycastle/asn1/crmf/CertRequest;", "GetGetCertReqHandler")]
            get
            {
                // The name plus JNI signature is the key that selects the Java method.
                const string __id = "getCertReq.()Lorg/bouncycastle/asn1/crmf/CertRequest;";

                // Invokes the method on this object's handle. GetObject takes ownership of the
                // returned local reference and returns the managed wrapper, or null when Java
                // returned null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getPop;
#pragma warning disable 0169

        /// <summary>
        /// Marked obsolete like Pop, so referencing the obsolete n_GetPop and Pop along this
        /// callback chain raises no obsolete-use warning.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetPopHandler()
        {
            if (cb_getPop == null)
                cb_getPop = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPop);
            return cb_getPop;
        }

        [global::System.Obsolete]
        static IntPtr n_GetPop(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Pop);
        }

#pragma warning restore 0169

        /// <summary>
        /// Deprecated accessor for getPop. Popo below calls getPopo and has the same
        /// ProofOfPossession type.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.ProofOfPossession? Pop
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertReqMsg']/method[@name='getPop' and count(parameter)=0]"
            [global::Android.Runtime.Register("getPop", "()Lorg/bouncycastle/asn1/crmf/ProofOfPossession;", "GetGetPopHandler")]
            get
            {
                const string __id = "getPop.()Lorg/bouncycastle/asn1/crmf/ProofOfPossession;";

                // Same dispatch and ownership pattern as CertReq, aimed at the Java method getPop.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.ProofOfPossession>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getPopo;

        static Delegate GetGetPopoHandler()
        {
            if (cb_getPopo == null)
                cb_getPopo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPopo);
            return cb_getPopo;
        }

        /// <summary>
        /// Callback behind the Register attribute on Popo. It exposes the possibly overridden Popo
        /// getter back to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_GetPopo(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Popo);
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.ProofOfPossession? Popo
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertReqMsg']/method[@name='getPopo' and count(parameter)=0]"
            [global::Android.Runtime.Register("getPopo", "()Lorg/bouncycastle/asn1/crmf/ProofOfPossession;", "GetGetPopoHandler")]
            get
            {
                const string __id = "getPopo.()Lorg/bouncycastle/asn1/crmf/ProofOfPossession;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.ProofOfPossession>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertReqMsg']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/CertReqMsg;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg? GetInstance(global::Java.Lang.Object? p0)
        {
            // Passes p0 unchanged to Java's static getInstance and wraps whatever CertReqMsg Java
            // returns. How p0 is interpreted is decided on the Java side.
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null p0 goes to Java as IntPtr.Zero.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?) p0) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object?) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/CertReqMsg;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertReqMsg']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/crmf/CertReqMsg;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg? GetInstance(global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?) p0) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object?) p0).Handle);
                // The bool goes by value, so only p0 needs GC.KeepAlive in the finally block.
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/crmf/CertReqMsg;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_getRegInfo;

        static Delegate GetGetRegInfoHandler()
        {
            if (cb_getRegInfo == null)
                cb_getRegInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRegInfo);
            return cb_getRegInfo;
        }

        /// <summary>
        /// Returns the managed array to Java as a newly created Java array, copying it element by
        /// element through NewArray.
        /// </summary>
        static IntPtr n_GetRegInfo(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetRegInfo());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertReqMsg']/method[@name='getRegInfo' and count(parameter)=0]"
        [global::Android.Runtime.Register("getRegInfo", "()[Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;", "GetGetRegInfoHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue[]? GetRegInfo()
        {
            const string __id = "getRegInfo.()[Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // GetArray builds a new managed AttributeTypeAndValue array from the returned Java
            // array and takes ownership of the local reference. Changes to the managed array are
            // not reflected in Java.
            return (global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue));
        }

        static Delegate? cb_toASN1Primitive;

        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Lets Java reach a managed override of ToASN1Primitive. The result comes back to Java as
        /// a new local reference.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertReqMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertReqMsg']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

            // Overrides ASN1Object's member, but it still dispatches to Java's toASN1Primitive on
            // this handle and wraps the ASN1Primitive that comes back.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
