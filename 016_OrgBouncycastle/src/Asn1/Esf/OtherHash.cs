/*
 * Wraps a Java ASN.1 object that also implements IASN1Choice, built from raw hash bytes or from an
 * OtherHashAlgAndValue. The byte[] constructor copies the bytes into a Java byte array, creates
 * and binds the Java instance, and then copies the bytes back. The other constructor passes its
 * argument's handle directly. HashAlgorithm, GetHashValue, GetInstance and ToASN1Primitive forward
 * to the Java methods named in their Register attributes. The static handler and n_… pairs let
 * Java reach managed overrides of those instance members through cached delegates.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Bouncycastle.Asn1.Esf
{

    /// <summary>
    /// <para>The other hash</para>
    /// </summary>
    /// <java-name>
    /// org/bouncycastle/asn1/esf/OtherHash
    /// </java-name>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/esf/OtherHash", DoNotGenerateAcw = true)]
    public class OtherHash : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice
    {
        /// <summary>
        /// Cached delegates for the getHashAlgorithm, getHashValue and toASN1Primitive callbacks;
        /// each is filled on the first call to its handler getter.
        /// </summary>
        private static Delegate? cb_getHashAlgorithm;
        private static Delegate? cb_getHashValue;
        private static Delegate? cb_toASN1Primitive;
        /// <summary>
        /// Binding to the Java class; all lookups below use a method name plus JNI signature, such
        /// as "([B)V" for the byte-array constructor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/esf/OtherHash", typeof(OtherHash));
        /// <summary>
        /// Handle of the bound Java class, the same value ThresholdClass returns.
        /// </summary>
        internal static new nint class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1708:Identifiers should differ by more than case", Justification = "Inheriting type.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Returning this type's members makes inherited calls resolve against this Java class.
            get { return _members; }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1708:Identifiers should differ by more than case", Justification = "Inheriting type.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1708:Identifiers should differ by more than case", Justification = "Inheriting type.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

        // Type is org/bouncycastle/asn1/esf/OtherHash
        protected OtherHash(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherHash']/constructor[@name='OtherHash' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register(".ctor", "([B)V", "")]
        public unsafe OtherHash(byte[] p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns at once when a Java object is already bound, so no second instance is
            // created.
            if (((global::Android.Runtime.IJavaObject)this).Handle != IntPtr.Zero)
                return;

            // Copies the managed bytes into a new Java byte array; for example, a 20-byte input
            // gives a 20-element Java array passed as the only argument.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The "([B)V" signature must be identical in StartCreateInstance and
                // FinishCreateInstance. SetHandle takes ownership of the new local reference
                // between the two calls.
                var __r = _members.InstanceMethods.StartCreateInstance("([B)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    if (p0 != null)
                    {
                        // Copies the Java array back into p0 after construction, then deletes the
                        // local reference to keep the JNI local table from filling.
                        global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
                // Keeps p0 reachable until the array work above has finished.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherHash']/constructor[@name='OtherHash' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.esf.OtherHashAlgAndValue']]"
        [Register(".ctor", "(Lorg/bouncycastle/asn1/esf/OtherHashAlgAndValue;)V", "")]
        public unsafe OtherHash(global::Org.Bouncycastle.Asn1.Esf.OtherHashAlgAndValue? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Guard against re-creating an already bound Java object.
            if (((global::Android.Runtime.IJavaObject)this).Handle != IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The OtherHashAlgAndValue is passed by handle, with no copy; null becomes a zero
                // handle.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)p0).Handle);
                // Selects the Java constructor taking OtherHashAlgAndValue by its signature; the
                // same string is repeated in FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/esf/OtherHashAlgAndValue;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/esf/OtherHashAlgAndValue;)V", this, __args);
            }
            finally
            {
                // Keeps p0 alive while Java still holds only its raw handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Creates the getHashAlgorithm callback delegate once and reuses it.
        /// </summary>
        static Delegate GetGetHashAlgorithmHandler()
        {
            if (cb_getHashAlgorithm == null)
                cb_getHashAlgorithm = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetHashAlgorithm);
            return cb_getHashAlgorithm;
        }

        static IntPtr n_GetHashAlgorithm(IntPtr jnienv, IntPtr native__this)
        {
            // Called from Java: finds the managed wrapper without taking ownership, reads
            // HashAlgorithm and returns it as a local JNI handle.
            return JNIEnv.ToLocalJniHandle((global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier?)global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherHash>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HashAlgorithm);
        }

        /// <java-name>
        /// getHashAlgorithm
        /// </java-name>
        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? HashAlgorithm
        {
            [global::Android.Runtime.Register("getHashAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetHashAlgorithmHandler")]
            get
            {
                // Calls the Java getHashAlgorithm on each read; a zero handle yields null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(_members.InstanceMethods.InvokeVirtualObjectMethod("getHashAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Creates the getHashValue callback delegate once and reuses it.
        /// </summary>
        static Delegate GetGetHashValueHandler()
        {
            if (cb_getHashValue == null)
                cb_getHashValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetHashValue);
            return cb_getHashValue;
        }

        static IntPtr n_GetHashValue(IntPtr jnienv, IntPtr native__this)
        {
            // Called from Java: calls the managed GetHashValue and copies the resulting bytes into
            // a new Java byte array, whose handle is returned.
            return global::Android.Runtime.JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherHash>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashValue());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherHash']/method[@name='getHashValue' and count(parameter)=0]"
        [Register("getHashValue", "()[B", "GetGetHashValueHandler")]
        public virtual unsafe byte[]? GetHashValue()
        {
            // Gets the Java byte array and copies it into a new managed byte[]; the local
            // reference is released because TransferLocalRef is passed.
            return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getHashValue.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherHash']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/OtherHash;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Esf.OtherHash? GetInstance(global::Java.Lang.Object? p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null input goes to Java as a zero handle.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)p0).Handle);
                // Calls the static Java getInstance and wraps the returned local reference, or
                // returns null for a zero handle.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/OtherHash;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherHash>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 reachable through the static call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Lazily creates the toASN1Primitive callback delegate, shared by every call.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            // Called from Java: runs the managed ToASN1Primitive, which can be a subclass
            // override, and returns the primitive as a local handle.
            return JNIEnv.ToLocalJniHandle((global::Org.Bouncycastle.Asn1.ASN1Primitive?)global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherHash>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OtherHash']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive()
        {
            // Invokes the Java toASN1Primitive virtually and wraps the result; a zero handle gives
            // null.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
