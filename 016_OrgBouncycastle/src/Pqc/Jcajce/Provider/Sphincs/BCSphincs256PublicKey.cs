/*
 * Exposes a Java SPHINCS-256 public key object to managed code through JNI, so each member
 * forwards to the Java class named in the Register attribute and converts the result back. The
 * static _members table resolves that Java class and its methods by JNI signature string. The
 * constructors create the Java peer first and then attach its handle to this wrapper, and every
 * later call goes through that handle. Format, GetEncoded and GetKeyData each have a handler that
 * lazily builds a cached delegate, and Java uses that delegate to call back into a managed
 * override. Algorithm has no handler and is invoked nonvirtually, so it always runs the Java
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Sphincs
{
    [Register("org/bouncycastle/pqc/jcajce/provider/sphincs/BCSphincs256PublicKey", DoNotGenerateAcw = true)]
    public class BCSphincs256PublicKey : Java.Lang.Object, Java.Security.IPublicKey, Java.Security.IKey, Java.IO.ISerializable, Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKey
    {
        /// <summary>
        /// Keyed by the exact JNI class name; every constructor and method lookup below resolves
        /// through this table, so the name must match the Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/jcajce/provider/sphincs/BCSphincs256PublicKey", typeof(BCSphincs256PublicKey));

        /// <summary>
        /// Callback delegates are built on first request by the matching Get...Handler method and
        /// then reused. They are static, so all instances share them.
        /// </summary>
        private static Delegate cb_getFormat;
        private static Delegate cb_getEncoded;
        private static Delegate cb_getKeyData;

        /// <summary>
        /// Raw JNI class handle of the Java peer type, resolved once through _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// These report this class's own Java class handle and managed type. The binding runtime
        /// compares them with an instance's actual type when it chooses how to dispatch a call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
        /// that JNI reference.
        /// </summary>
        protected BCSphincs256PublicKey(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/pqc/crypto/sphincs/SPHINCSPublicKeyParameters;)V", "")]
        public unsafe BCSphincs256PublicKey(Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, Org.Bouncycastle.Pqc.Crypto.Sphincs.SPHINCSPublicKeyParameters p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/pqc/crypto/sphincs/SPHINCSPublicKeyParameters;)V";

            // A non-zero Handle means a Java peer is already attached, so the constructor returns
            // instead of creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Null managed arguments are passed to Java as null references (IntPtr.Zero).
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // These three steps must run in this order. StartCreateInstance allocates a Java
                // object matching GetType(), SetHandle takes over the local reference, and
                // FinishCreateInstance runs the Java constructor with args.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the argument wrappers from being collected while their raw handles are
                // still in use by the JNI call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        [Register(".ctor", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", "")]
        public unsafe BCSphincs256PublicKey(Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        public unsafe string Algorithm
        {
            [Register("getAlgorithm", "()Ljava/lang/String;", "")]
            get
            {
                // GetString converts the returned Java string and releases the local reference
                // because of TransferLocalRef.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getAlgorithm.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetFormatHandler()
        {
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFormat);
            return cb_getFormat;
        }

        /// <summary>
        /// Java calls this when its getFormat is routed to managed code. It finds the existing
        /// wrapper without taking ownership of the reference, reads Format (which may be an
        /// override), and returns a new Java string.
        /// </summary>
        private static IntPtr n_GetFormat(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BCSphincs256PublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Format);
        }

        public virtual unsafe string Format
        {
            [Register("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
            get
            {
                // Virtual JNI dispatch, so a Java subclass's getFormat is honoured as well.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFormat.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetEncodedHandler()
        {
            if (cb_getEncoded == null)
                cb_getEncoded = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEncoded);
            return cb_getEncoded;
        }

        private static IntPtr n_GetEncoded(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BCSphincs256PublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed result into a new Java byte[] that is handed back to
            // Java.
            return JNIEnv.NewArray(self.GetEncoded());
        }

        [Register("getEncoded", "()[B", "GetGetEncodedHandler")]
        public virtual unsafe byte[] GetEncoded()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEncoded.()[B", this, null);
            // GetArray copies the Java byte[] into a new managed array and releases the local
            // reference.
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        private static Delegate GetGetKeyDataHandler()
        {
            if (cb_getKeyData == null)
                cb_getKeyData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetKeyData);
            return cb_getKeyData;
        }

        private static IntPtr n_GetKeyData(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BCSphincs256PublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(self.GetKeyData());
        }

        [Register("getKeyData", "()[B", "GetGetKeyDataHandler")]
        public virtual unsafe byte[] GetKeyData()
        {
            // Follows the same pattern as GetEncoded: virtual Java call, then the byte[] is copied
            // into managed memory.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getKeyData.()[B", this, null);
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }
    }
}
