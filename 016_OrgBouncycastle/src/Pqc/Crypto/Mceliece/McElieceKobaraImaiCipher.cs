/*
 * Wraps a Java message encryptor that exposes a static byte-array field, an OID string, key size
 * lookup, initialisation with a bool and cipher parameters, and byte-array encryption and
 * decryption. Each managed method packs its arguments into a JNI argument buffer and invokes the
 * Java method on this object's handle through the static _members table. For byte arrays, the
 * input is copied into a new Java array before the call and copied back afterwards. Any change
 * that either side makes to the input array is therefore seen by the caller. Each method also has
 * a static n_ counterpart, which Java uses to reach a managed override; it converts the arguments,
 * calls the virtual method and converts the result.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
namespace Org.Bouncycastle.Pqc.Crypto.Mceliece
{
    [Register("org/bouncycastle/pqc/crypto/mceliece/McElieceKobaraImaiCipher", DoNotGenerateAcw = true)]
    public class McElieceKobaraImaiCipher : Java.Lang.Object, IMessageEncryptor
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceKobaraImaiCipher']/field[@name='PUBLIC_CONSTANT']"
        [Register("PUBLIC_CONSTANT")]
        public static IList<byte> PublicConstant
        {
            get
            {
                // The field id is the Java field name followed by its JNI type, a byte array.
                const string __id = "PUBLIC_CONSTANT.[B";

                // Each access reads the static Java field again and returns a new list over the
                // array it holds, so repeated reads each make a JNI call.
                var __v = _members.StaticFields.GetObjectValue(__id);
                return JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// The constant is mapped to the Java OID field; as a C# const, its value is built into any
        /// code that uses it rather than read at run time.
        /// </summary>
        [Register("OID")]
        public const string Oid = "1.3.6.1.4.1.8301.3.1.3.4.2.3";

        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/crypto/mceliece/McElieceKobaraImaiCipher", typeof(McElieceKobaraImaiCipher));

        /// <summary>
        /// Hides the base class_ref, so it returns the handle of this Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }
        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected McElieceKobaraImaiCipher(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceKobaraImaiCipher']/constructor[@name='McElieceKobaraImaiCipher' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe McElieceKobaraImaiCipher() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating the Java object when a peer handle is already set; otherwise it
            // creates one through the no-argument Java constructor.
            if (Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Delegate for the getKeySize callback, built on the first request and reused after that.
        /// </summary>
        static Delegate? cb_getKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_;
#pragma warning disable 0169
        static Delegate GetGetKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_Handler()
        {
            if (cb_getKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_ == null)
                cb_getKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_);
            return cb_getKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_;
        }

        /// <summary>
        /// Java-to-managed entry for getKeySize: the key parameters reference stays owned by the
        /// Java caller, and the int result goes back unchanged.
        /// </summary>
        static int n_GetKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceKobaraImaiCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2KeyParameters>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.GetKeySize(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceKobaraImaiCipher']/method[@name='getKeySize' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.mceliece.McElieceCCA2KeyParameters']]"
        [Register("getKeySize", "(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceCCA2KeyParameters;)I", "GetGetKeySize_Lorg_bouncycastle_pqc_crypto_mceliece_McElieceCCA2KeyParameters_Handler")]
        public unsafe virtual int GetKeySize(global::Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceCCA2KeyParameters? p0)
        {
            const string __id = "getKeySize.(Lorg/bouncycastle/pqc/crypto/mceliece/McElieceCCA2KeyParameters;)I";

            try
            {
                // A null p0 is sent to Java as a null reference rather than being rejected here.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The int result comes back straight from the JNI call, with no wrapping or
                // conversion.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps p0's wrapper alive until the call returns, so its handle stays valid.
                GC.KeepAlive(p0);
            }
        }
        static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
        static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler()
        {
            if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ == null)
                cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_V)n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
            return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
        }

        /// <summary>
        /// p0 arrives already converted to a bool, so only p1 needs a lookup for its managed
        /// wrapper.
        /// </summary>
        static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceKobaraImaiCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.Init(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceKobaraImaiCipher']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
        [Register("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
        public unsafe virtual void Init(bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
        {
            const string __id = "init.(ZLorg/bouncycastle/crypto/CipherParameters;)V";
            try
            {
                // Two argument slots: a JNI boolean, then the cipher parameters handle, or zero
                // when p1 is null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Only p1 is kept alive, because p0 is a plain value.
                GC.KeepAlive(p1);
            }
        }
        static Delegate? cb_messageDecrypt_arrayB;
#pragma warning disable 0169
        static Delegate GetMessageDecrypt_arrayBHandler()
        {
            if (cb_messageDecrypt_arrayB == null)
                cb_messageDecrypt_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_MessageDecrypt_arrayB);
            return cb_messageDecrypt_arrayB;
        }

        /// <summary>
        /// Java-to-managed entry for messageDecrypt: copies the Java input into a new managed
        /// byte[], calls the virtual MessageDecrypt, and wraps its result in a new Java array. It
        /// then copies the managed input back, so that in-place changes an override makes to p0
        /// reach the Java caller.
        /// </summary>
        static IntPtr n_MessageDecrypt_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceKobaraImaiCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves native_p0 owned by the Java caller, so it is not released here.
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.NewArray(__this.MessageDecrypt(p0));
            // A null Java input gives a null p0, and there is then nothing to copy back.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceKobaraImaiCipher']/method[@name='messageDecrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("messageDecrypt", "([B)[B", "GetMessageDecrypt_arrayBHandler")]
        public unsafe virtual byte[]? MessageDecrypt(byte[]? p0)
        {
            const string __id = "messageDecrypt.([B)[B";

            // A local reference to a new Java array holding a copy of p0's bytes; the Java method
            // works on this copy, not on p0 itself.
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The result becomes a new managed byte[], and TransferLocalRef releases the Java
                // result's local reference after that copy.
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Runs even if the Java call throws. It copies the Java array back into p0, so a
                // 16-byte input ends up holding whatever 16 bytes Java left there, and then frees
                // the local reference. This step is skipped when p0 is null, because no array was
                // created.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }
        static Delegate? cb_messageEncrypt_arrayB;
#pragma warning disable 0169
        static Delegate GetMessageEncrypt_arrayBHandler()
        {
            if (cb_messageEncrypt_arrayB == null)
                cb_messageEncrypt_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_MessageEncrypt_arrayB);
            return cb_messageEncrypt_arrayB;
        }

        /// <summary>
        /// Java-to-managed entry for messageEncrypt: same steps as the decrypt entry, with the
        /// input copied back after the virtual MessageEncrypt call.
        /// </summary>
        static IntPtr n_MessageEncrypt_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceKobaraImaiCipher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java caller keeps ownership of native_p0; a null array gives a null p0.
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.NewArray(__this.MessageEncrypt(p0));
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceKobaraImaiCipher']/method[@name='messageEncrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("messageEncrypt", "([B)[B", "GetMessageEncrypt_arrayBHandler")]
        public unsafe virtual byte[]? MessageEncrypt(byte[]? p0)
        {
            const string __id = "messageEncrypt.([B)[B";

            // Copies p0 into a new Java array; the Java method sees only this copy until it is
            // copied back below.
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Invokes messageEncrypt on the Java object with the copied array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Converts the Java result to a new managed byte[], which is null when Java
                // returns null.
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // In the finally block, the Java array is copied back into p0 and its local
                // reference deleted, whether or not the call threw; when p0 is null, neither step
                // happens.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }
    }
}
