/*
 * Wraps a Java ASN.1 structure that is built either from a byte array alone or from an
 * issuer-and-serial object plus a byte array, and that can read both parts back. Every member
 * forwards over JNI through _members, which resolves Java methods by name-and-signature strings.
 * The byte array is copied into a Java array before construction and copied back afterwards, and
 * GetHashValue returns a new managed copy on every call. The getters are virtual. When a .NET
 * subclass overrides them, Java reaches the override through the handler named in each Register
 * attribute and the matching static n_ method.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Org.Bouncycastle.Asn1.Cms;

namespace Org.Bouncycastle.Asn1.Crmf
{
    [Register("org/bouncycastle/asn1/crmf/DhSigStatic", DoNotGenerateAcw = true)]
    public partial class DhSigStatic : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// JNI class handle for this Java class. It hides the member ASN1Object exposes under the
        /// same name.
        /// </summary>
        internal new static nint class_ref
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
        /// Reports this Java class to the base wrapper. It is taken from the same _members table as
        /// ThresholdType, so the two always match.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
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
        /// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
        /// ownership of it.
        /// </summary>
        protected DhSigStatic(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "([B)V", "")]
        public unsafe DhSigStatic(byte[] p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when a Java object is already bound to this instance, which
            // avoids creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // "([B)V" is the JNI signature of a constructor that takes one byte[] and returns
            // void. The managed bytes are copied into a new Java byte array to match it.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                // The Java object is created first and bound with SetHandle, and only then is
                // construction finished. Reversing these steps would leave FinishCreateInstance
                // acting on an unbound wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance("([B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
            }
            finally
            {
                // Copies the Java array back into p0 and frees its local reference. Both steps are
                // skipped when p0 is null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                global::System.GC.KeepAlive(p0);
            }
        }

        [Register(".ctor", "(Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;[B)V", "")]
        public unsafe DhSigStatic(global::Org.Bouncycastle.Asn1.Cms.IssuerAndSerialNumber p0, byte[] p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Only p1 needs a temporary Java array. p0 is passed by its existing handle, or by a
            // zero handle when it is null.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                // Two argument slots are needed, in the order the signature lists them: the
                // issuer-and-serial object first, then the byte array.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;[B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;[B)V", this, __args);
            }
            finally
            {
                // Only p1's temporary array is copied back and deleted. Both wrappers are then
                // kept alive until after the call.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }

                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate for Java-to-.NET calls of getIssuerAndSerial. It is created lazily by the
        /// handler below and reused afterwards.
        /// </summary>
        static Delegate? cb_getIssuerAndSerial;
#pragma warning disable 0169
        static Delegate GetGetIssuerAndSerialHandler()
        {
            if (cb_getIssuerAndSerial == null)
                cb_getIssuerAndSerial = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetIssuerAndSerial);
            return cb_getIssuerAndSerial;
        }

        /// <summary>
        /// Runs when Java calls getIssuerAndSerial on a .NET subclass. It resolves the managed peer
        /// for the Java this, reads the possibly overridden IssuerAndSerial, and gives Java a new
        /// local reference to the value.
        /// </summary>
        static IntPtr n_GetIssuerAndSerial(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.DhSigStatic __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.DhSigStatic>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.IssuerAndSerial);
        }
#pragma warning restore 0169

        /// <summary>
        /// Every read makes a fresh JNI call and wraps the Java result; nothing is cached on the
        /// .NET side.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.IssuerAndSerialNumber IssuerAndSerial
        {
            [Register("getIssuerAndSerial", "()Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;", "GetGetIssuerAndSerialHandler")]
            get
            {
                const string __id = "getIssuerAndSerial.()Lorg/bouncycastle/asn1/cms/IssuerAndSerialNumber;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.IssuerAndSerialNumber>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getHashValue;
#pragma warning disable 0169
        static Delegate GetGetHashValueHandler()
        {
            if (cb_getHashValue == null)
                cb_getHashValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetHashValue);
            return cb_getHashValue;
        }

        /// <summary>
        /// Java-side entry point for getHashValue on a .NET subclass. The override's byte[] is
        /// copied into a new Java byte array, which becomes the return value.
        /// </summary>
        static IntPtr n_GetHashValue(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.DhSigStatic __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.DhSigStatic>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetHashValue());
        }
#pragma warning restore 0169

        [Register("getHashValue", "()[B", "GetGetHashValueHandler")]
        public virtual unsafe byte[] GetHashValue()
        {
            const string __id = "getHashValue.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // GetArray with typeof(byte) copies the Java byte[] into a new managed array and
            // releases the local reference. The caller can therefore change the result without
            // affecting the Java object.
            return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Static factory forwarded to Java's getInstance. A null p0 is sent as a zero handle, and
        /// a zero handle in the result comes back as null.
        /// </summary>
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/DhSigStatic;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Crmf.DhSigStatic? GetInstance(global::Java.Lang.Object? p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/DhSigStatic;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.DhSigStatic>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate that Java uses when toASN1Primitive is overridden in .NET. It is built
        /// on first request.
        /// </summary>
        static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Finds the managed peer without taking the caller's reference and returns a new local
        /// reference to the result of its ToASN1Primitive.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.DhSigStatic __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.DhSigStatic>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }
#pragma warning restore 0169

        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            // The virtual JNI call uses the ID cached under __id. The returned local reference is
            // adopted and released by the new wrapper.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// JNI lookup table for this Java class and managed type. Every __id string and constructor
        /// signature above must match a Java member exactly, or the lookup fails when that member
        /// is called.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/crmf/DhSigStatic", typeof(DhSigStatic));
    }
}
