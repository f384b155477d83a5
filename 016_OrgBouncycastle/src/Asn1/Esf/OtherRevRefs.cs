/*
 * Lets managed code create a Java object from an object identifier and an encodable value, read
 * the identifier and the value back, fetch an instance through the static GetInstance, and convert
 * it to an ASN1Primitive. Every call into Java looks up its method by name and signature in the
 * static _members table. For each instance method, a lazily made delegate wrapping a static n_
 * callback is handed to the runtime through the handler named in Register, so Java-side calls
 * reach managed overrides. Returned local references become owned by the wrapper that GetObject
 * hands back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Esf
{
    /// <summary>
    /// Bound to the existing Java class named here; DoNotGenerateAcw means no new Java class is
    /// made for it.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/esf/OtherRevRefs", DoNotGenerateAcw = true)]
    public class OtherRevRefs : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Hides the base class_ref, so this type's code gets the handle of its own Java class.
        /// </summary>
        internal new static nint class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

        /// <summary>
        /// Used to wrap a Java object that already exists; transfer decides whether this wrapper
        /// owns the reference it is given.
        /// </summary>
        protected OtherRevRefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherRevRefs']/constructor[@name='OtherRevRefs' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
        [Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
        public unsafe OtherRevRefs (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set, even though the base got IntPtr.Zero, means this
            // instance is bound to a Java object already, so no second one is made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // p1 is an interface, so this cast needs its implementation to derive from
                // Java.Lang.Object and throws InvalidCastException otherwise; a null p1 is sent as
                // a zero handle.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Passing this.GetType() lets a managed subclass get the Java object for its own
                // type; FinishCreateInstance completes the object only after its handle is stored
                // below.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
            } finally {
                // Holds p0 and p1 alive until the JNI calls end, since __args carries only their
                // raw handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Made once by GetGetOtherRevRefTypeHandler, then reused.
        /// </summary>
        static Delegate? cb_getOtherRevRefType;
#pragma warning disable 0169
        static Delegate GetGetOtherRevRefTypeHandler ()
        {
            if (cb_getOtherRevRefType is null)
                cb_getOtherRevRefType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherRevRefType);
            return cb_getOtherRevRefType;
        }

        /// <summary>
        /// Java calls this with its own reference to the object; DoNotTransfer leaves that
        /// reference with Java while the managed peer is found, and the property value goes back as
        /// a new local reference, zero for null.
        /// </summary>
        static IntPtr n_GetOtherRevRefType (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherRevRefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OtherRevRefType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherRevRefs']/method[@name='getOtherRevRefType' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? OtherRevRefType {
            [Register ("getOtherRevRefType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetOtherRevRefTypeHandler")]
            get {
                const string __id = "getOtherRevRefType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                // Virtual dispatch, so a Java subclass override of getOtherRevRefType is the one
                // that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the new wrapper own the returned reference; a zero handle
                // gives null despite the !.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherRevRefs']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/OtherRevRefs;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Esf.OtherRevRefs? GetInstance (global::Java.Lang.Object? p0)
        {
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/OtherRevRefs;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Static Java call on the class; a null p0 is sent as Java null, and the result,
                // which may be null, is returned without a !.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherRevRefs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_getOtherRevRefs;
#pragma warning disable 0169
        static Delegate GetGetOtherRevRefsHandler ()
        {
            if (cb_getOtherRevRefs is null)
                cb_getOtherRevRefs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherRevRefs);
            return cb_getOtherRevRefs;
        }

        /// <summary>
        /// Mirrors n_GetOtherRevRefType for GetOtherRevRefs, whose managed override, if any, is
        /// what runs.
        /// </summary>
        static IntPtr n_GetOtherRevRefs (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherRevRefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetOtherRevRefs());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherRevRefs']/method[@name='getOtherRevRefs' and count(parameter)=0]"
        [Register ("getOtherRevRefs", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetOtherRevRefsHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? GetOtherRevRefs ()
        {
            const string __id = "getOtherRevRefs.()Lorg/bouncycastle/asn1/ASN1Encodable;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Typed as IASN1Encodable; a zero handle still yields null despite the !.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        static Delegate GetToASN1PrimitiveHandler ()
        {
            if (cb_toASN1Primitive is null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherRevRefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherRevRefs']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            // Virtual call, so a Java subclass's toASN1Primitive supplies the result.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Ties the Java class name to this managed type; class_ref, JniPeerMembers and every __id
        /// lookup go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/OtherRevRefs", typeof (OtherRevRefs));
    }
}
