/*
 * Managed binding for the Java Data ASN.1 CHOICE, whose alternatives in the summary are a message
 * imprint and a TargetEtcChain. Five constructors build the Java object from a byte array, an
 * octet string, one chain, an array of chains or a DigestInfo. Each one allocates the Java object,
 * binds its handle to the wrapper and then runs the Java constructor. The getters Message,
 * MessageImprint and GetCerts, the two GetInstance factories and ToASN1Primitive all forward to
 * Java through the shared _members table and wrap the references that come back. The cb_/n_ pairs
 * carry calls the other way, from Java into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Dvcs
{
    /// <summary>
    /// <para><c>Data</c> ::= CHOICE {
    /// message MessageImprint,
    /// -- message-imprint of \"to be signed\" data
    /// --> only hash-value is included
    /// certs TargetEtcChain }</para>
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/dvcs/Data", DoNotGenerateAcw = true)]
    public class Data : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice
    {
        /// <summary>
        /// Shared JNI lookup table for the Java Data class, through which every member below
        /// resolves. Its class name must match the Register attribute on the type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/dvcs/Data", typeof(Data));

        /// <summary>
        /// Raw handle of the Java class object, read from the peer type in _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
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

        /// <summary>
        /// Both threshold members report this binding's Java class and managed type to the base
        /// wrapper, taken from _members.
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
        /// Wraps an existing Java object: the handle and its ownership go straight to the base
        /// class, and no Java constructor runs.
        /// </summary>
        protected Data(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds Data from raw bytes through the Java (byte[]) constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "([B)V", "")]
        public unsafe Data(byte[]? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java peer already exists, so construction is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed bytes into a new Java byte array before the call. The local
            // reference created here has to be freed in the finally block.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Allocates the Java object for the runtime type before constructing it, so the
                // handle can be bound first.
                var __r = _members.InstanceMethods.StartCreateInstance("([B)V", GetType(), __args);
                // Binding the handle here means the wrapper is already attached when the Java
                // constructor runs next.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
            }
            finally
            {
                // This clean-up runs even if construction throws. The copy-back and delete are
                // skipped for a null p0.
                if (p0 != null)
                {
                    // Copies the Java array's contents back into p0, so any change Java made to
                    // the bytes shows up in the caller's array.
                    JNIEnv.CopyArray(native_p0, p0);
                    // Frees the local reference that NewArray created.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the JNI call and the copy-back are done.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds Data from an ASN1OctetString. Although the parameter is not marked nullable, a
        /// null is still sent as a zero handle.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
        public unsafe Data(global::Org.Bouncycastle.Asn1.ASN1OctetString p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/ASN1OctetString;)V", this, __args);
            }
            finally
            {
                // Keeps p0 alive until the Java constructor has used its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds Data from a single TargetEtcChain; a null becomes a Java null.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;)V", "")]
        public unsafe Data(global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds Data from an array of chains; the managed array becomes a new Java object array
        /// that holds the wrappers' handles.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "([Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;)V", "")]
        public unsafe Data(global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain?[]? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __r = _members.InstanceMethods.StartCreateInstance("([Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;)V", this, __args);
            }
            finally
            {
                // After the call, the Java array is copied back into p0, so any element Java
                // replaced is reflected there, and then its local reference is freed. Both steps
                // are skipped when p0 is null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds Data from a DigestInfo through the matching Java constructor, using the same
        /// bind-then-construct order.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/x509/DigestInfo;)V", "")]
        public unsafe Data(global::Org.Bouncycastle.Asn1.X509.DigestInfo? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/x509/DigestInfo;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/x509/DigestInfo;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getMessage, created on first request.
        /// </summary>
        static global::System.Delegate? cb_getMessage;
#pragma warning disable 0169
        static global::System.Delegate GetGetMessageHandler()
        {
            if (cb_getMessage == null)
                cb_getMessage = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMessage);
            return cb_getMessage;
        }

        /// <summary>
        /// Java-side entry: looks up the managed wrapper for native__this without taking ownership
        /// of the handle. It returns that wrapper's Message as a new local reference.
        /// </summary>
        static IntPtr n_GetMessage(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.Data>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Message);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java getMessage with virtual dispatch. The returned local reference becomes
        /// owned by the new wrapper.
        /// </summary>
        [global::Android.Runtime.Register("getMessage", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetMessageHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? Message
        {
            get
            {
                const string __id = "getMessage.()Lorg/bouncycastle/asn1/ASN1OctetString;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy delegate for getMessageImprint, built like cb_getMessage.
        /// </summary>
        static global::System.Delegate? cb_getMessageImprint;
#pragma warning disable 0169
        static global::System.Delegate GetGetMessageImprintHandler()
        {
            if (cb_getMessageImprint == null)
                cb_getMessageImprint = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMessageImprint);
            return cb_getMessageImprint;
        }

        /// <summary>
        /// Returns the managed MessageImprint to Java as a local reference.
        /// </summary>
        static IntPtr n_GetMessageImprint(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.Data>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MessageImprint);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual Java call that returns the DigestInfo, with ownership of the reference moving to
        /// the wrapper.
        /// </summary>
        [global::Android.Runtime.Register("getMessageImprint", "()Lorg/bouncycastle/asn1/x509/DigestInfo;", "GetGetMessageImprintHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.DigestInfo? MessageImprint
        {
            get
            {
                const string __id = "getMessageImprint.()Lorg/bouncycastle/asn1/x509/DigestInfo;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DigestInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy delegate for getCerts.
        /// </summary>
        static global::System.Delegate? cb_getCerts;
#pragma warning disable 0169
        static global::System.Delegate GetGetCertsHandler()
        {
            if (cb_getCerts == null)
                cb_getCerts = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCerts);
            return cb_getCerts;
        }

        /// <summary>
        /// Unlike the other callbacks, this result is an array, so JNIEnv.NewArray builds a new
        /// Java array from the managed one instead of returning a single handle.
        /// </summary>
        static IntPtr n_GetCerts(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray( Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.Data>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetCerts());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getCerts and copies the returned Java array into a new managed array of
        /// TargetEtcChain wrappers. GetArray takes over the array's local reference.
        /// </summary>
        [global::Android.Runtime.Register("getCerts", "()[Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;", "GetGetCertsHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain?[]? GetCerts()
        {
            const string __id = "getCerts.()[Lorg/bouncycastle/asn1/dvcs/TargetEtcChain;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return (global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain?[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Bouncycastle.Asn1.Dvcs.TargetEtcChain));
        }

        /// <summary>
        /// Static factory that accepts any Java object, with the Java method deciding which inputs
        /// it accepts. The new modifier hides the inherited static member of the same name.
        /// </summary>
        [global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/Data;", "")]
        public static unsafe new global::Org.Bouncycastle.Asn1.Dvcs.Data? GetInstance(global::Java.Lang.Object? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/Data;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.Data>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Overload for a tagged object: the bool goes unchanged as a JNI boolean in the second
        /// slot, after the handle, matching the (ASN1TaggedObject, Z) signature.
        /// </summary>
        [global::Android.Runtime.Register("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/Data;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.Data? GetInstance(global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/Data;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.Data>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the tagged object alive for the whole static call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Lazy delegate for toASN1Primitive calls coming from Java.
        /// </summary>
        static global::System.Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        static global::System.Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Lets Java reach a managed override of ToASN1Primitive.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.Data>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java toASN1Primitive with virtual dispatch, so a Java subclass's version
        /// runs.
        /// </summary>
        [global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // The ! only silences the nullable warning; a null from Java is not checked here.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

    }
}
