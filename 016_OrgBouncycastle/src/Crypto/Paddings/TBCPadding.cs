/*
 * Lets .NET code call a Java padding class through JNI, and lets Java call back into .NET
 * subclasses that override its members. Calls from .NET marshal their arguments into JNI values
 * and invoke the Java virtual method by signature through the shared _members table, copying byte
 * arrays back afterwards. Calls from Java enter through the static n_ methods, which find the
 * managed wrapper and call its virtual member. Each callback delegate is built on first request
 * and then cached in a static field.
 */
using Android.Runtime;
using Java.Interop;
using Java.Security;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;

namespace Org.Bouncycastle.Crypto.Paddings
{
    /// <summary>
    /// The Register attribute binds this type to the named Java class, and DoNotGenerateAcw makes
    /// that existing class the Java peer.
    /// </summary>
    [Register("org/bouncycastle/crypto/paddings/TBCPadding", DoNotGenerateAcw = true)]
    public class TBCPadding : Java.Lang.Object, IBlockCipherPadding
    {
        /// <summary>
        /// Shared by all instances and members: it resolves the Java class and finds each method by
        /// the signature string passed in each call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/paddings/TBCPadding", typeof(TBCPadding));
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// the wrapper takes over the given reference.
        /// </summary>
        protected TBCPadding(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe TBCPadding() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this wrapper, so
            // creating another one would leave it orphaned.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            try
            {
                // Passing GetType() makes the created object match the runtime type, so a .NET
                // subclass gets its own peer rather than a plain instance of this class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Must come after SetHandle, because it is handed this wrapper, which needs its
                // handle by then.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate? cb_getPaddingName;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate once and reuses it; the runtime asks for it by the name given in
        /// the Register attribute on PaddingName.
        /// </summary>
        static Delegate GetGetPaddingNameHandler()
        {
            if (cb_getPaddingName == null)
                cb_getPaddingName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPaddingName);
            return cb_getPaddingName;
        }

        /// <summary>
        /// Entry point for Java calls to getPaddingName: it looks up the wrapper without taking
        /// over the reference and returns the managed property value as a new Java string.
        /// </summary>
        static IntPtr n_GetPaddingName(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Paddings.TBCPadding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.PaddingName);
        }
#pragma warning restore 0169

        public unsafe virtual string? PaddingName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/class[@name='TBCPadding']/method[@name='getPaddingName' and count(parameter)=0]"
            [Register("getPaddingName", "()Ljava/lang/String;", "GetGetPaddingNameHandler")]
            get
            {
                const string __id = "getPaddingName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converts the result and releases the returned local reference in one step, so
                // repeated reads do not pile up references.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_addPadding_arrayBI;
#pragma warning disable 0169
        static Delegate GetAddPadding_arrayBIHandler()
        {
            if (cb_addPadding_arrayBI == null)
                cb_addPadding_arrayBI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int>)n_AddPadding_arrayBI);
            return cb_addPadding_arrayBI;
        }

        /// <summary>
        /// Java-to-.NET entry for addPadding: the Java array is copied into a managed array, the
        /// managed AddPadding runs on it, and the bytes are copied back so the Java caller sees
        /// what the override wrote.
        /// </summary>
        static int n_AddPadding_arrayBI(nint jnienv, nint native__this, nint native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Paddings.TBCPadding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.AddPadding(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/class[@name='TBCPadding']/method[@name='addPadding' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register("addPadding", "([BI)I", "GetAddPadding_arrayBIHandler")]
        public unsafe virtual int AddPadding(byte[]? p0, int p1)
        {
            // Runs Java addPadding on a temporary Java copy of p0 and returns its int unchanged.
            // With a 16-byte p0 and p1 = 10, all 16 bytes are copied across, Java gets 10, and all
            // 16 are copied back afterwards, so anything Java wrote from index 10 onward appears
            // in p0.
            const string __id = "addPadding.([BI)I";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                // The order must match the signature ([BI)I: the array first, then the int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Runs in finally, so p0 is updated and the reference freed even when the Java
                // call throws; a null p0 skips both.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    // Releases the local reference made by NewArray; without this each call would
                    // hold one more until the JNI frame ends.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_init_Ljava_security_SecureRandom_;
#pragma warning disable 0169
        static Delegate GetInit_Ljava_security_SecureRandom_Handler()
        {
            if (cb_init_Ljava_security_SecureRandom_ == null)
                cb_init_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Init_Ljava_security_SecureRandom_);
            return cb_init_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Java-to-.NET entry for init: it wraps both the padding object and the SecureRandom
        /// without taking over either reference, then calls the managed Init.
        /// </summary>
        static void n_Init_Ljava_security_SecureRandom_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Paddings.TBCPadding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Init(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/class[@name='TBCPadding']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
        [Register("init", "(Ljava/security/SecureRandom;)V", "GetInit_Ljava_security_SecureRandom_Handler")]
        public unsafe virtual void Init(SecureRandom? p0)
        {
            const string __id = "init.(Ljava/security/SecureRandom;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null p0 reaches Java as a null reference; otherwise the wrapper's existing
                // handle is passed and no new reference is made.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the SecureRandom wrapper, and so the handle passed above, alive until the
                // Java call has returned.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_padCount_arrayB;
#pragma warning disable 0169
        static Delegate GetPadCount_arrayBHandler()
        {
            if (cb_padCount_arrayB == null)
                cb_padCount_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_PadCount_arrayB);
            return cb_padCount_arrayB;
        }

        static int n_PadCount_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Paddings.TBCPadding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.PadCount(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/class[@name='TBCPadding']/method[@name='padCount' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("padCount", "([B)I", "GetPadCount_arrayBHandler")]
        public unsafe virtual int PadCount(byte[]? p0)
        {
            // Runs Java padCount on a Java copy of p0 and returns its int; it has no offset
            // argument, but the array is still copied back afterwards.
            const string __id = "padCount.([B)I";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the copy-back above has finished.
                GC.KeepAlive(p0);
            }
        }

    }
}
