/*
 * Lets managed code create and read a Java object holding a hash algorithm identifier and an octet
 * string, fetch one through the static GetInstance, and convert one to an ASN1Primitive. Calls
 * into Java go through the static _members table, which finds each Java method by the
 * name-and-signature string in its __id constant. Each instance method also has a static n_
 * callback and a cached delegate, handed out by the handler named in its Register attribute, so
 * Java callers reach managed overrides. Java results arrive as local references, and the returned
 * wrapper takes ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Esf
{
    /// <summary>
    /// DoNotGenerateAcw ties this class to the existing Java class named here rather than having a
    /// new Java class made for it.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/esf/OtherHashAlgAndValue", DoNotGenerateAcw = true)]
    public class OtherHashAlgAndValue : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// The new modifier hides ASN1Object's class_ref, so reads from this type get this Java
        /// class's handle from _members.
        /// </summary>
        internal new static nint class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning _members makes base-class lookups of Java methods and fields use this Java
            // class rather than ASN1Object's.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected OtherHashAlgAndValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherHashAlgAndValue']/constructor[@name='OtherHashAlgAndValue' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1OctetString']]"
        [Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
        public unsafe OtherHashAlgAndValue (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.ASN1OctetString? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so a non-zero handle here means this
            // instance is already bound to a Java object, and the Java constructor must not run
            // again.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null p0 or p1 goes to Java as a zero handle, that is, as null; the argument
                // slots live on the stack only for this call.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // StartCreateInstance is given this.GetType(), so a managed subclass gets the Java
                // object for its own type; FinishCreateInstance then completes the constructor
                // call with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", this.GetType (), __args);
                // TransferLocalRef hands the local reference to this wrapper, and the handle must
                // be stored before FinishCreateInstance, which is passed this and works through
                // its handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", this, __args);
            } finally {
                // Keeps p0 and p1 reachable until the native calls return, so their Java objects
                // cannot be released while only their raw handles sit in __args.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Created on the first request by GetGetHashAlgorithmHandler and reused on every later
        /// one.
        /// </summary>
        static Delegate? cb_getHashAlgorithm;
#pragma warning disable 0169
        static Delegate GetGetHashAlgorithmHandler ()
        {
            if (cb_getHashAlgorithm is null)
                cb_getHashAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashAlgorithm);
            return cb_getHashAlgorithm;
        }

        /// <summary>
        /// Called from Java: finds the managed peer of native__this without taking over the
        /// caller's reference, reads HashAlgorithm so any managed override runs, and returns the
        /// value as a new local reference, zero for null.
        /// </summary>
        static IntPtr n_GetHashAlgorithm (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherHashAlgAndValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HashAlgorithm);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherHashAlgAndValue']/method[@name='getHashAlgorithm' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? HashAlgorithm {
            [Register ("getHashAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetHashAlgorithmHandler")]
            get {
                const string __id = "getHashAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
                // A virtual call, so an override in a Java subclass runs; null stands for an empty
                // argument list.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // A zero handle yields null, so the ! only quiets the nullable check, and callers
                // must still test the result.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getHashValue;
#pragma warning disable 0169
        static Delegate GetGetHashValueHandler ()
        {
            if (cb_getHashValue is null)
                cb_getHashValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashValue);
            return cb_getHashValue;
        }

        static IntPtr n_GetHashValue (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherHashAlgAndValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HashValue);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherHashAlgAndValue']/method[@name='getHashValue' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? HashValue {
            [Register ("getHashValue", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetHashValueHandler")]
            get {
                const string __id = "getHashValue.()Lorg/bouncycastle/asn1/ASN1OctetString;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherHashAlgAndValue']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/OtherHashAlgAndValue;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Esf.OtherHashAlgAndValue? GetInstance (global::Java.Lang.Object? p0)
        {
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/OtherHashAlgAndValue;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Static call, so no instance is needed; whatever the Java getInstance returns for
                // p0 is passed back as is, null included.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherHashAlgAndValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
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
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherHashAlgAndValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherHashAlgAndValue']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            // Dispatches virtually to the Java toASN1Primitive, so a subclass override supplies
            // the result.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Binds the Java class name to this managed type; every __id lookup above resolves through
        /// this one table, which is set up before the type is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/OtherHashAlgAndValue", typeof (OtherHashAlgAndValue));
    }
}
