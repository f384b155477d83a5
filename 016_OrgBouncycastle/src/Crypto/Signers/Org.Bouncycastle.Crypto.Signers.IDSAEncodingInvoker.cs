/*
 * Wraps any Java object that implements the DSA signature encoding interface, so managed code can
 * call its `encode` and `decode` methods. The constructor first checks that the handle is an
 * instance of the interface. It then keeps a global reference to the object's own class, and
 * method IDs are looked up lazily on that class and cached per instance. `Dispose` releases the
 * class reference. The `n_` methods serve the reverse path, where Java calls into a managed
 * implementation of the interface.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Crypto.Signers
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAEncoding']"
    [global::Android.Runtime.Register("org/bouncycastle/crypto/signers/DSAEncoding", DoNotGenerateAcw=true)]
    internal class IDSAEncodingInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Signers.IDSAEncoding
    {
        /// <summary>
        /// Keyed to the interface's Java name; used for the type check in `Validate` and for the
        /// managed peer type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/signers/DSAEncoding", typeof (IDSAEncodingInvoker));

        /// <summary>
        /// Handle of the Java interface class itself, used only to test instances in `Validate`.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the instance's own class, held in `class_ref`, not the interface class.
            get { return class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class. It is set in the
        /// constructor and released in `Dispose`; zero means released.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a handle through the base lookup, hiding the base GetObject
        /// with an interface-typed result.
        /// </summary>
        public static new global::Org.Bouncycastle.Crypto.Signers.IDSAEncoding? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.IDSAEncoding> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument, so a handle of the wrong type throws before any
        /// wrapper state is set. The message names the object's actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'org.bouncycastle.crypto.signers.DSAEncoding'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deletes the global class reference once. Zeroing it afterwards makes a second
            // Dispose skip the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IDSAEncodingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference from GetObjectClass is promoted to a global one so it
            // stays valid after this JNI frame, then the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_decode_Ljava_math_BigInteger_arrayB;
#pragma warning disable 0169
        static Delegate GetDecode_Ljava_math_BigInteger_arrayBHandler ()
        {
            if (cb_decode_Ljava_math_BigInteger_arrayB == null)
                cb_decode_Ljava_math_BigInteger_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Decode_Ljava_math_BigInteger_arrayB);
            return cb_decode_Ljava_math_BigInteger_arrayB;
        }

        /// <summary>
        /// Called from Java: the byte array is copied into managed memory, `Decode` runs on the
        /// managed implementation, and the resulting BigInteger array is converted to a new Java
        /// array.
        /// </summary>
        static IntPtr n_Decode_Ljava_math_BigInteger_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.IDSAEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = JNIEnv.NewArray (__this.Decode (p0, p1));
            // The copy-back of `p1` comes after the result array is built, so any change the
            // managed code made to the input bytes reaches Java.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI method ID for `decode`, zero until the first call resolves it against this object's
        /// class.
        /// </summary>
        IntPtr id_decode_Ljava_math_BigInteger_arrayB;
        // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAEncoding']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='byte[]']]"
        public unsafe global::Java.Math.BigInteger?[]? Decode (global::Java.Math.BigInteger? p0, byte[]? p1)
        {
            if (id_decode_Ljava_math_BigInteger_arrayB == IntPtr.Zero)
                id_decode_Ljava_math_BigInteger_arrayB = JNIEnv.GetMethodID (class_ref, "decode", "(Ljava/math/BigInteger;[B)[Ljava/math/BigInteger;");
            // Java copy of the input bytes; the copy-back below makes changes from Java visible to
            // the caller.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            // Converts the returned Java BigInteger array into a managed array and releases the
            // local reference to it. A null result stays null.
            global::Java.Math.BigInteger?[]? __ret = (global::Java.Math.BigInteger?[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_decode_Ljava_math_BigInteger_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Math.BigInteger));
            // The copy-back and release are done only for a non-null `p1`, when a Java array was
            // actually created.
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            return __ret;
        }

        static Delegate? cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
        static Delegate GetEncode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler ()
        {
            if (cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ == null)
                cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_);
            return cb_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_;
        }

        /// <summary>
        /// Called from Java with three numbers, which are wrapped without taking ownership. The
        /// managed `Encode` result is returned as a new Java byte array.
        /// </summary>
        static IntPtr n_Encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Signers.IDSAEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.Encode (p0, p1, p2));
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI method ID for `encode`, resolved on first use and reused for later calls on this
        /// instance.
        /// </summary>
        IntPtr id_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_;
        // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAEncoding']/method[@name='encode' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger']]"
        public unsafe byte[]? Encode (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2)
        {
            if (id_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ == IntPtr.Zero)
                id_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNIEnv.GetMethodID (class_ref, "encode", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)[B");
            // All three arguments are object references, and a null managed value is passed to
            // Java as a null reference.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            // Copies the Java byte array into a new managed array and frees the local reference.
            // Later changes to that managed array do not reach Java.
            byte[]? __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_encode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            return __ret;
        }

    }
}
