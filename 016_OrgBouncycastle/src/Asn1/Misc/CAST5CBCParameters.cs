/*
 * Wraps a Java ASN.1 object through JNI so managed code can build it from a byte array and an int,
 * read the byte array and the int back, convert it to an ASN.1 primitive, or obtain one from the
 * static factory. Every call goes through the shared static _members table, which resolves a Java
 * method from a name-plus-signature key and invokes it on the Java peer held in Handle. Java
 * results arrive as local references, and the GetObject and GetArray conversions take them over
 * and release them. Each overridable member also has a lazily built delegate and a static n_
 * callback, so a Java call can reach a managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Misc
{
    /// <summary>
    /// <para>CAST5CBCParameters ::= CAST5CBCParameters
    /// 
    /// iv         8 octets
    /// </para>
    /// <para>
    /// key length 1 octet</para>
    /// </summary>
    /// <java-name>org/bouncycastle/asn1/misc/CAST5CBCParameters</java-name>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/misc/CAST5CBCParameters", DoNotGenerateAcw = true)]
    public partial class CAST5CBCParameters : global::Org.Bouncycastle.Asn1.ASN1Object
    {


        /// <summary>
        /// Returns the JNI handle of the Java class that _members resolved; the new modifier hides
        /// the parent's class_ref, so code in this assembly gets this class and not the parent's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this type's lookup table instead of the parent's, so the interop
        /// calls it makes for this object resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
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
        /// The Java class handle the base class uses as its reference point for this binding level;
        /// it is the same handle class_ref returns.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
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
        /// The managed type paired with ThresholdClass; comparing it with an instance's runtime
        /// type lets the interop layer tell a managed subclass from this class itself.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <java-name>org/bouncycastle/asn1/misc/CAST5CBCParameters</java-name>


        #pragma warning disable CA1422
        protected CAST5CBCParameters(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        #pragma warning restore CA1422

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='CAST5CBCParameters']/constructor[@name='CAST5CBCParameters' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register(".ctor", "([BI)V", "")]
        public unsafe CAST5CBCParameters(byte[] p0, int p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so a non-zero handle means a Java peer is
            // already attached and no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the caller's bytes into a new Java byte array, held as a local reference
            // until the finally block deletes it.
            var __p0 = JNIEnv.NewArray(p0);
            try
            {
                // JNI descriptor for a byte array and an int with a void result, which selects the
                // two-argument Java constructor.
                const string __id = "([BI)V";
                // The stack buffer holds exactly the two arguments, in the order the descriptor
                // lists them.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(__p0);
                __args[1] = new JniArgumentValue(p1);
                // Passing GetType() and not this class lets the interop layer choose the Java
                // class for a derived managed type.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // The handle is set before FinishCreateInstance runs the Java constructor, so a
                // callback made during construction can map back to this instance;
                // TransferLocalRef gives this object ownership of the new reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Once the Java constructor has run, the Java array is copied back into p0, so any
                // change the Java side made is visible in the caller's array, and the temporary
                // Java array is then released.
                if (p0 != null) {
                    if (__p0 != IntPtr.Zero) {
                        JNIEnv.CopyArray(__p0, p0);
                        JNIEnv.DeleteLocalRef (__p0);
                    }
                }
                // Keeps p0 reachable until the copy-in and copy-back JNI work has finished.
                GC.KeepAlive(p0);
            }
        }



        /// <summary>
        /// Delegate for Java-to-managed calls of getKeyLength. It is built on first request and
        /// reused after that.
        /// </summary>
        private static Delegate? cb_getKeyLength;
#pragma warning disable 0169
        /// <summary>
        /// This is the handler named in the Register attribute on KeyLength. The runtime asks for
        /// it when binding Java's getKeyLength to a managed override.
        /// </summary>
        static Delegate GetGetKeyLengthHandler()
        {
            if (cb_getKeyLength == null)
                cb_getKeyLength = JNINativeWrapper.CreateDelegate(( _JniMarshal_PP_I) n_GetKeyLength);
            return cb_getKeyLength;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static int n_GetKeyLength(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the calling Java frame; the
            // call finds or wraps the managed object for that Java instance.
            global::Org.Bouncycastle.Asn1.Misc.CAST5CBCParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Misc.CAST5CBCParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads through the virtual property, so a managed override supplies the value Java
            // receives; an int passes back with no reference conversion.
            return __this.KeyLength;
        }
#pragma warning restore 0169

        public virtual unsafe int KeyLength
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='CAST5CBCParameters']/method[@name='getKeyLength' and count(parameter)=0]"
            [Register("getKeyLength", "()I", "GetGetKeyLengthHandler")]
            get
            {
                // The key is the method name plus its JNI signature, and _members resolves the
                // method ID from it.
                const string __id = "getKeyLength.()I";
                try
                {
                    // A virtual invocation, so a Java subclass's override of getKeyLength is the
                    // one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getIV, created lazily and then reused like cb_getKeyLength.
        /// </summary>
        private static Delegate? cb_getIV;
#pragma warning disable 0169
        static Delegate GetGetIVHandler()
        {
            if (cb_getIV == null)
                cb_getIV = JNINativeWrapper.CreateDelegate(( _JniMarshal_PP_L) n_GetIV);
            return cb_getIV;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static IntPtr n_GetIV(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Misc.CAST5CBCParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Misc.CAST5CBCParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed byte[] returned by GetIV becomes a new Java byte array, and its
            // reference is handed back to the Java caller.
            return JNIEnv.NewArray(__this.GetIV());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='CAST5CBCParameters']/method[@name='getIV' and count(parameter)=0]"
        [Register("getIV", "()[B", "GetGetIVHandler")]
        public virtual unsafe byte[] GetIV()
        {
            const string __id = "getIV.()[B";
            try
            {
                // Calls Java's getIV virtually; the returned array comes back as a local
                // reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetArray turns the Java byte array into a managed byte[] of the same length, and
                // TransferLocalRef frees the local reference; a null Java result gives null, as
                // the byte[]? cast allows.
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='CAST5CBCParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/misc/CAST5CBCParameters;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Misc.CAST5CBCParameters? GetInstance(global::Java.Lang.Object? p0)
        {
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/misc/CAST5CBCParameters;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument reaches Java as a null reference (IntPtr.Zero) rather than being
                // dereferenced for its Handle.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // A static call on the Java class, which needs no instance.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Returns the existing managed peer for the Java result or wraps a new one, then
                // frees the local reference; a null Java result yields null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Misc.CAST5CBCParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0, and with it its Java peer, alive until the static call has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Callback delegate for toASN1Primitive, created on first request and then reused.
        /// </summary>
        private static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate(( _JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Misc.CAST5CBCParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Misc.CAST5CBCParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the primitive that the possibly
            // overridden ToASN1Primitive produced.
            return JNIEnv.ToLocalJniHandle( __this.ToASN1Primitive());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='CAST5CBCParameters']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            try
            {
                // Invokes Java's toASN1Primitive virtually, so the Java class's own encoding logic
                // builds the primitive, and then wraps the result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// One table for the whole class, shared by every instance and by GetInstance. It is keyed
        /// to the Java class path and this managed type, and the properties above hand it to the
        /// base class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/misc/CAST5CBCParameters", typeof (CAST5CBCParameters));
    }
}
