/*
 * Exposes a Java object that pairs an object identifier with an encodable value: managed code can
 * build one, read both parts, obtain one through the static GetInstance, and convert it to an
 * ASN1Primitive. Managed-to-Java calls find their Java method in the static _members table by the
 * name-and-signature string in each __id. Java-to-managed calls arrive at static n_ callbacks,
 * whose delegates are created on first request by the handlers named in the Register attributes
 * and then cached. Each Java result comes back as a local reference that the returned wrapper
 * takes over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Esf
{
    /// <summary>
    /// DoNotGenerateAcw binds this class to the Java class named here, and no new Java class is
    /// made for it.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/esf/OtherRevVals", DoNotGenerateAcw = true)]
    public class OtherRevVals : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Shadows ASN1Object's class_ref with the handle of this class's own Java class.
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
        /// Wraps an existing Java object; the transfer value says whether this wrapper takes the
        /// reference over or leaves it with the caller.
        /// </summary>
        protected OtherRevVals (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherRevVals']/constructor[@name='OtherRevVals' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
        [Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
        public unsafe OtherRevVals (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Since the base was given IntPtr.Zero, a non-zero handle means a Java object is
            // already bound to this instance, and returning here avoids calling the Java
            // constructor a second time.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The cast on the interface-typed p1 succeeds only for implementations derived
                // from Java.Lang.Object and otherwise throws InvalidCastException; null goes to
                // Java as a zero handle.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this.GetType (), __args);
                // The wrapper takes over the new local reference here, before
                // FinishCreateInstance, which receives this and needs its handle set.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
            } finally {
                // Keeps the arguments reachable until the Java constructor has returned, because
                // __args holds only their handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached after GetGetOtherRevValTypeHandler first builds it.
        /// </summary>
        static Delegate? cb_getOtherRevValType;
#pragma warning disable 0169
        static Delegate GetGetOtherRevValTypeHandler ()
        {
            if (cb_getOtherRevValType is null)
                cb_getOtherRevValType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherRevValType);
            return cb_getOtherRevValType;
        }

        /// <summary>
        /// Callback from Java: the managed peer of native__this is found without taking Java's
        /// reference, OtherRevValType is read so any managed override runs, and the result returns
        /// as a fresh local reference, zero for null.
        /// </summary>
        static IntPtr n_GetOtherRevValType (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherRevVals> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OtherRevValType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherRevVals']/method[@name='getOtherRevValType' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? OtherRevValType {
            [Register ("getOtherRevValType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetOtherRevValTypeHandler")]
            get {
                const string __id = "getOtherRevValType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                // Dispatches virtually, so a Java subclass's getOtherRevValType runs if it
                // overrides it; no arguments are passed.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned local reference becomes owned by the wrapper; a zero handle gives
                // null, so the ! does not rule null out.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherRevVals']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/OtherRevVals;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Esf.OtherRevVals? GetInstance (global::Java.Lang.Object? p0)
        {
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/OtherRevVals;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Called statically on the Java class; a null p0 arrives there as Java null, and a
                // null result is passed back without a !.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherRevVals> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_getOtherRevVals;
#pragma warning disable 0169
        static Delegate GetGetOtherRevValsHandler ()
        {
            if (cb_getOtherRevVals is null)
                cb_getOtherRevVals = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherRevVals);
            return cb_getOtherRevVals;
        }

        /// <summary>
        /// Same flow as n_GetOtherRevValType, calling GetOtherRevVals so a managed override is
        /// used.
        /// </summary>
        static IntPtr n_GetOtherRevVals (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherRevVals> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetOtherRevVals());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherRevVals']/method[@name='getOtherRevVals' and count(parameter)=0]"
        [Register ("getOtherRevVals", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetOtherRevValsHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? GetOtherRevVals ()
        {
            const string __id = "getOtherRevVals.()Lorg/bouncycastle/asn1/ASN1Encodable;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Returned as IASN1Encodable; a zero handle still gives null in spite of the !.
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
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherRevVals> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherRevVals']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            // Virtual call, so the Java subclass override, if any, builds the primitive.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Pairs the Java class name with this managed type; every lookup by __id and the class
        /// handle above come from this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/OtherRevVals", typeof (OtherRevVals));
    }
}
