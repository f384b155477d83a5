/*
 * Binds the Java SPHINCS-256 signature engine so managed code can call it and subclass it. Each
 * engine method (sign or verify init, update, sign, verify, and parameter get or set) forwards to
 * the Java method of the same name through _members. Along the way it converts strings, byte
 * arrays and key objects to JNI handles and back. Each method also has a static n_ callback and a
 * Get...Handler that lazily creates and caches the callback's delegate, so Java calls can reach
 * managed overrides. Callers follow the usual Java SignatureSpi order: initialise for signing or
 * verifying, feed data through any number of updates, then sign or verify. The nested WithSha3_512
 * and WithSha512 classes bind Java variants whose constructors take no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Sphincs
{
    [Register("org/bouncycastle/pqc/jcajce/provider/sphincs/SignatureSpi", DoNotGenerateAcw = true)]
    public class SignatureSpi : Java.Security.SignatureSpi
    {
        /// <summary>
        /// Keyed by the exact JNI class name; every engine call below resolves its Java method
        /// through this table by signature string.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/jcajce/provider/sphincs/SignatureSpi", typeof(SignatureSpi));

        /// <summary>
        /// There is one cached callback delegate per overridable engine method. Each stays null
        /// until its Get...Handler is first called and is then shared by all instances.
        /// </summary>
        private static Delegate cb_engineGetParameter_Ljava_lang_String_;
        private static Delegate cb_engineInitSign_Ljava_security_PrivateKey_;
        private static Delegate cb_engineInitVerify_Ljava_security_PublicKey_;
        private static Delegate cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
        private static Delegate cb_engineSign;
        private static Delegate cb_engineUpdate_B;
        private static Delegate cb_engineUpdate_arrayBII;
        private static Delegate cb_engineVerify_arrayB;

        /// <summary>
        /// Raw JNI class handle of the Java SignatureSpi class, resolved through _members.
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
        /// These report this class's Java class and managed type. The runtime compares them with an
        /// instance's real type to decide between virtual and nonvirtual dispatch.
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
        /// Wraps an existing Java reference; transfer says whether ownership of the JNI reference
        /// moves to this wrapper.
        /// </summary>
        protected SignatureSpi(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Subclass constructor that passes a digest, an object identifier and a signer to the Java
        /// constructor, in that order, matching the signature string.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/pqc/crypto/sphincs/SPHINCS256Signer;)V", "")]
        protected unsafe SignatureSpi(Org.Bouncycastle.Crypto.IDigest p0, Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p1, Org.Bouncycastle.Pqc.Crypto.Sphincs.SPHINCS256Signer p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lorg/bouncycastle/crypto/Digest;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/pqc/crypto/sphincs/SPHINCS256Signer;)V";

            // A non-zero Handle means a Java peer is already attached, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // IDigest is an interface, so it is cast to Java.Lang.Object to reach its handle.
                // The cast throws if the implementation is not a Java.Lang.Object.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                // The order matters: allocate the Java object, take over its local reference, then
                // run the Java constructor with args.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps all three wrappers alive until the JNI call has finished with their raw
                // handles.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        [Obsolete]
        private static Delegate GetEngineGetParameter_Ljava_lang_String_Handler()
        {
            if (cb_engineGetParameter_Ljava_lang_String_ == null)
                cb_engineGetParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_EngineGetParameter_Ljava_lang_String_);
            return cb_engineGetParameter_Ljava_lang_String_;
        }

        [Obsolete]
        private static IntPtr n_EngineGetParameter_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed wrapper for the Java receiver without taking ownership of the
            // reference.
            var self = Java.Lang.Object.GetObject<SignatureSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The reference still belongs to the
            // Java caller, so it is not released here.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The result is returned to Java as a new local reference; a null result becomes a
            // null reference.
            return JNIEnv.ToLocalJniHandle(self.EngineGetParameter(p0));
        }

        [Obsolete("deprecated")]
        [Register("engineGetParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetEngineGetParameter_Ljava_lang_String_Handler")]
        protected override unsafe Java.Lang.Object EngineGetParameter(string p0)
        {
            // NewString creates a local reference that the finally block deletes, even if the Java
            // call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("engineGetParameter.(Ljava/lang/String;)Ljava/lang/Object;", this, args);
                // TransferLocalRef makes the returned wrapper take ownership of the result's local
                // reference.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetEngineInitSign_Ljava_security_PrivateKey_Handler()
        {
            if (cb_engineInitSign_Ljava_security_PrivateKey_ == null)
                cb_engineInitSign_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_EngineInitSign_Ljava_security_PrivateKey_);
            return cb_engineInitSign_Ljava_security_PrivateKey_;
        }

        private static void n_EngineInitSign_Ljava_security_PrivateKey_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<SignatureSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The key arrives as a plain handle and is wrapped as IPrivateKey without taking
            // ownership, then passed to the possibly overridden EngineInitSign.
            var p0 = Java.Lang.Object.GetObject<Java.Security.IPrivateKey>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.EngineInitSign(p0);
        }

        [Register("engineInitSign", "(Ljava/security/PrivateKey;)V", "GetEngineInitSign_Ljava_security_PrivateKey_Handler")]
        protected override unsafe void EngineInitSign(Java.Security.IPrivateKey p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The key interface is cast to Java.Lang.Object to get its handle; a null key is
                // passed to Java as a null reference.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("engineInitSign.(Ljava/security/PrivateKey;)V", this, args);
            }
            finally
            {
                // Keeps the key wrapper alive until the Java engineInitSign call returns.
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetEngineInitVerify_Ljava_security_PublicKey_Handler()
        {
            if (cb_engineInitVerify_Ljava_security_PublicKey_ == null)
                cb_engineInitVerify_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_EngineInitVerify_Ljava_security_PublicKey_);
            return cb_engineInitVerify_Ljava_security_PublicKey_;
        }

        private static void n_EngineInitVerify_Ljava_security_PublicKey_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<SignatureSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same as the signing path, but the handle is wrapped as IPublicKey.
            var p0 = Java.Lang.Object.GetObject<Java.Security.IPublicKey>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.EngineInitVerify(p0);
        }

        [Register("engineInitVerify", "(Ljava/security/PublicKey;)V", "GetEngineInitVerify_Ljava_security_PublicKey_Handler")]
        protected override unsafe void EngineInitVerify(Java.Security.IPublicKey p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Same null handling and cast as EngineInitSign, here for the public key used by
                // verification.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("engineInitVerify.(Ljava/security/PublicKey;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Obsolete]
        private static Delegate GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_);
            return cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
        }

        [Obsolete]
        private static void n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var self = Java.Lang.Object.GetObject<SignatureSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The value is wrapped as a generic Java.Lang.Object without ownership, so the
            // override receives whatever type the Java caller passed.
            var p1 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.EngineSetParameter(p0, p1);
        }

        [Obsolete("deprecated")]
        [Register("engineSetParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler")]
        protected override unsafe void EngineSetParameter(string p0, Java.Lang.Object p1)
        {
            // The name string is a local reference that the finally block deletes; p1 needs only
            // KeepAlive because its handle belongs to its wrapper.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("engineSetParameter.(Ljava/lang/String;Ljava/lang/Object;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p1);
            }
        }

        private static Delegate GetEngineSignHandler()
        {
            if (cb_engineSign == null)
                cb_engineSign = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_EngineSign);
            return cb_engineSign;
        }

        private static IntPtr n_EngineSign(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SignatureSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The signature bytes produced by the possibly overridden EngineSign are copied into a
            // new Java byte[] for the caller.
            return JNIEnv.NewArray(self.EngineSign());
        }

        [Register("engineSign", "()[B", "GetEngineSignHandler")]
        protected override unsafe byte[] EngineSign()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("engineSign.()[B", this, null);
            // The Java byte[] returned by engineSign is copied into a new managed array, and the
            // local reference is released.
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        private static Delegate GetEngineUpdate_BHandler()
        {
            if (cb_engineUpdate_B == null)
                cb_engineUpdate_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_V)n_EngineUpdate_B);
            return cb_engineUpdate_B;
        }

        /// <summary>
        /// A Java byte is signed, so the single update byte travels as sbyte in both directions.
        /// </summary>
        private static void n_EngineUpdate_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var self = Java.Lang.Object.GetObject<SignatureSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.EngineUpdate(p0);
        }

        [Register("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
        protected override unsafe void EngineUpdate(sbyte p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A single-byte update needs no conversion or cleanup, so there is no try/finally
            // here.
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("engineUpdate.(B)V", this, args);
        }

        private static Delegate GetEngineUpdate_arrayBIIHandler()
        {
            if (cb_engineUpdate_arrayBII == null)
                cb_engineUpdate_arrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V)n_EngineUpdate_arrayBII);
            return cb_engineUpdate_arrayBII;
        }

        private static void n_EngineUpdate_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var self = Java.Lang.Object.GetObject<SignatureSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array is copied into a managed array before the override runs. For example,
            // a call with p1 = 4 and p2 = 10 reaches the override with the whole array and those
            // same two numbers, and the offset and length are not checked here.
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            self.EngineUpdate(p0, p1, p2);
            // After the override returns, its view of the array is copied back into the Java
            // array, so any changes it made are visible to Java.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        [Register("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
        protected override unsafe void EngineUpdate(byte[] p0, int p1, int p2)
        {
            // NewArray copies the whole managed array, not just the range. For example, with a
            // 100-byte array, p1 = 10 and p2 = 20, all 100 bytes are copied and Java reads 20 of
            // them from index 10.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("engineUpdate.([BII)V", this, args);
            }
            finally
            {
                // The Java array is copied back into p0 before its local reference is deleted, so
                // both steps are skipped when p0 is null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetEngineVerify_arrayBHandler()
        {
            if (cb_engineVerify_arrayB == null)
                cb_engineVerify_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_EngineVerify_arrayB);
            return cb_engineVerify_arrayB;
        }

        private static bool n_EngineVerify_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<SignatureSpi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The signature is copied into a managed array for the override, and the bool result
            // is passed straight back to Java.
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool result = self.EngineVerify(p0);
            // The copy-back runs after verification so that any change the override makes to the
            // array also reaches the Java array.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return result;
        }

        [Register("engineVerify", "([B)Z", "GetEngineVerify_arrayBHandler")]
        protected override unsafe bool EngineVerify(byte[] p0)
        {
            // The signature bytes are copied into a new Java array for engineVerify. The finally
            // block copies the array back and releases it even if verification throws.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("engineVerify.([B)Z", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Binds a nested Java variant. It has its own _members table and hides class_ref with new,
        /// so its JNI lookups use the nested class name.
        /// </summary>
        [Register("org/bouncycastle/pqc/jcajce/provider/sphincs/SignatureSpi$withSha3_512", DoNotGenerateAcw = true)]
        public class WithSha3_512 : SignatureSpi
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/jcajce/provider/sphincs/SignatureSpi$withSha3_512", typeof(WithSha3_512));

            /// <summary>
            /// Hides the base class_ref so this type reports the nested Java class, not
            /// SignatureSpi.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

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
            /// Wraps an existing Java reference for this variant; transfer decides ownership of
            /// that reference.
            /// </summary>
            protected WithSha3_512(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// No arguments are passed here; whatever digest and signer the variant uses are chosen
            /// inside its Java constructor.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe WithSha3_512() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // args is null because the Java constructor signature "()V" takes no parameters.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Mirrors WithSha3_512 in every member; only the Java class name in the attribute and in
        /// _members differs.
        /// </summary>
        [Register("org/bouncycastle/pqc/jcajce/provider/sphincs/SignatureSpi$withSha512", DoNotGenerateAcw = true)]
        public class WithSha512 : SignatureSpi
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/jcajce/provider/sphincs/SignatureSpi$withSha512", typeof(WithSha512));

            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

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

            protected WithSha512(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe WithSha512() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // The same create, attach and finish sequence as WithSha3_512, using this
                // variant's own _members.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }
    }
}
