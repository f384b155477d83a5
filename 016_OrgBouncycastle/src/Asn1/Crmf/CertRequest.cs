/*
 * Exposes the Java CRMF CertRequest class to .NET, a structure built from a request id, a
 * CertTemplate and Controls and read back through CertReqId, CertTemplate and Controls. The two
 * constructors differ only in how the id is given. One takes a plain int passed by value, the
 * other an ASN1Integer wrapper passed as a JNI handle. Each getter calls the Java method through
 * _members and wraps the result, while the n_ callbacks let Java reach managed overrides of those
 * getters. CertReqMsg takes a CertRequest as its first constructor argument and returns one from
 * CertReq.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Crmf
{
    /// <summary>
    /// <para> This is the main structure used in certificate requests.</para>
    /// </summary>
    /// <remarks>
    /// <para> This is the main structure used in certificate requests.</para>
    /// </remarks>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/crmf/CertRequest", DoNotGenerateAcw = true)]
    public partial class CertRequest : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Holds this class's JNI class and its method lookups, which are keyed by the
        /// name-and-signature strings below. All instances share it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/crmf/CertRequest", typeof(CertRequest));

        /// <summary>
        /// Hides the base class_ref, returning the JNI class handle of CertRequest instead of
        /// ASN1Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1810", Justification = "Explicit static constructors make binding types slower than necessary. Use inline assignment for Java.Interop.ManagedPeer.RegisteredNativeMembers")]
        static CertRequest()
        {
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
        /// Along with ThresholdClass, this identifies CertRequest as the bound type. Calls made for
        /// a managed subclass can then reach Java's own implementation without re-entering the
        /// override.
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
        /// Wraps a Java object that already exists. The transfer value decides who owns the given
        /// JNI reference afterward.
        /// </summary>
        protected CertRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertRequest']/constructor[@name='CertRequest' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='org.bouncycastle.asn1.crmf.CertTemplate'] and parameter[3][@type='org.bouncycastle.asn1.crmf.Controls']]"
        [global::Android.Runtime.Register(".ctor", "(ILorg/bouncycastle/asn1/crmf/CertTemplate;Lorg/bouncycastle/asn1/crmf/Controls;)V", "")]
        public unsafe CertRequest(int p0, global::Org.Bouncycastle.Asn1.Crmf.CertTemplate p1, global::Org.Bouncycastle.Asn1.Crmf.Controls p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the peer already has a Java object behind it, no new one is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[3];
                // The int is copied into the argument slot as a JNI int. No handle is involved, so
                // p0 needs no GC.KeepAlive below.
                __args[0] = new JniArgumentValue(p0);
                // A null template or controls is passed to Java as IntPtr.Zero, even though the
                // parameters are not marked nullable.
                __args[1] = new JniArgumentValue(((object) p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args[2] = new JniArgumentValue(((object) p2) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Start, SetHandle and Finish must run in this order. The wrapper takes ownership
                // of the new object's local reference before construction is completed for the
                // same signature.
                var __r = _members.InstanceMethods.StartCreateInstance("(ILorg/bouncycastle/asn1/crmf/CertTemplate;Lorg/bouncycastle/asn1/crmf/Controls;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ILorg/bouncycastle/asn1/crmf/CertTemplate;Lorg/bouncycastle/asn1/crmf/Controls;)V", this, __args);
            }
            finally
            {
                // Keeps the two wrappers reachable until the JNI call ends, so their handles stay
                // valid during construction.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertRequest']/constructor[@name='CertRequest' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[2][@type='org.bouncycastle.asn1.crmf.CertTemplate'] and parameter[3][@type='org.bouncycastle.asn1.crmf.Controls']]"
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/crmf/CertTemplate;Lorg/bouncycastle/asn1/crmf/Controls;)V", "")]
        public unsafe CertRequest(global::Org.Bouncycastle.Asn1.ASN1Integer? p0, global::Org.Bouncycastle.Asn1.Crmf.CertTemplate? p1, global::Org.Bouncycastle.Asn1.Crmf.Controls? p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the int overload: an already bound peer skips creation.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[3];
                // Here the id arrives as an ASN1Integer object, so it travels as a handle, and a
                // null p0 becomes a Java null.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?) p0) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object?) p0).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?) p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object?) p1).Handle);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object?) p2) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object?) p2).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/crmf/CertTemplate;Lorg/bouncycastle/asn1/crmf/Controls;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/crmf/CertTemplate;Lorg/bouncycastle/asn1/crmf/Controls;)V", this, __args);
            }
            finally
            {
                // All three arguments are objects here, so each one is kept alive until the call
                // returns.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Cached callback delegate for getCertReqId, created once on first request.
        /// </summary>
        static Delegate? cb_getCertReqId;

        static Delegate GetGetCertReqIdHandler()
        {
            if (cb_getCertReqId == null)
                cb_getCertReqId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCertReqId);
            return cb_getCertReqId;
        }

        /// <summary>
        /// Called from Java. It looks up the managed peer without taking over Java's reference,
        /// reads CertReqId, and returns a new local reference to the ASN1Integer.
        /// </summary>
        static IntPtr n_GetCertReqId(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.CertRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CertReqId);
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? CertReqId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertRequest']/method[@name='getCertReqId' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCertReqId", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetCertReqIdHandler")]
            get
            {
                const string __id = "getCertReqId.()Lorg/bouncycastle/asn1/ASN1Integer;";

                // Dispatches to getCertReqId on this handle. GetObject takes the returned local
                // reference and yields the wrapper, or null for a Java null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getCertTemplate;

        static Delegate GetGetCertTemplateHandler()
        {
            if (cb_getCertTemplate == null)
                cb_getCertTemplate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCertTemplate);
            return cb_getCertTemplate;
        }

        /// <summary>
        /// Routes Java's getCertTemplate to the managed CertTemplate property, which a subclass may
        /// override.
        /// </summary>
        static IntPtr n_GetCertTemplate(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.CertRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CertTemplate);
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.CertTemplate? CertTemplate
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertRequest']/method[@name='getCertTemplate' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCertTemplate", "()Lorg/bouncycastle/asn1/crmf/CertTemplate;", "GetGetCertTemplateHandler")]
            get
            {
                const string __id = "getCertTemplate.()Lorg/bouncycastle/asn1/crmf/CertTemplate;";

                // Fetches the template from Java and wraps it, taking ownership of the local
                // reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertTemplate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getControls;

        static Delegate GetGetControlsHandler()
        {
            if (cb_getControls == null)
                cb_getControls = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetControls);
            return cb_getControls;
        }

        /// <summary>
        /// Java entry point for getControls, returning the managed Controls value as a fresh local
        /// reference.
        /// </summary>
        static IntPtr n_GetControls(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.CertRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Controls);
        }

        public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.Controls? Controls
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertRequest']/method[@name='getControls' and count(parameter)=0]"
            [global::Android.Runtime.Register("getControls", "()Lorg/bouncycastle/asn1/crmf/Controls;", "GetGetControlsHandler")]
            get
            {
                const string __id = "getControls.()Lorg/bouncycastle/asn1/crmf/Controls;";

                // Returns the Java Controls object wrapped for .NET. A Java null comes back as
                // null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.Controls>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertRequest']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/CertRequest;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Crmf.CertRequest? GetInstance(global::Java.Lang.Object? p0)
        {
            // Hands p0 to Java's static getInstance and wraps the CertRequest it returns. How p0
            // is converted is decided on the Java side.
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?) p0) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object?) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/CertRequest;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 alive until Java has finished with its handle.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_toASN1Primitive;

        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Callback that lets Java reach a managed override of ToASN1Primitive.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.CertRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertRequest']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

            // Asks Java for the primitive form of this request and wraps the ASN1Primitive result.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
