/*
 * Exposes a Java padding class to .NET through JNI and routes Java calls back to .NET overrides.
 * Every outgoing member looks up its Java method by signature in the shared _members table; byte
 * arrays travel as temporary Java copies that are copied back and freed in finally. Incoming calls
 * go through the static n_ methods, whose delegates are created once on first request and kept in
 * static fields. Both directions copy arrays back after the call, so in-place writes reach the
 * caller.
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
    /// Bound to the named Java class; with DoNotGenerateAcw set, that class itself is the Java peer
    /// of this type.
    /// </summary>
    [Register("org/bouncycastle/crypto/paddings/ZeroBytePadding", DoNotGenerateAcw = true)]
    public class ZeroBytePadding : Java.Lang.Object, IBlockCipherPadding
    {
        /// <summary>
        /// Static for the class: every member call below finds its Java method through this table
        /// by signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/paddings/ZeroBytePadding", typeof(ZeroBytePadding));
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared table to the base class, so its plumbing resolves members against this
        /// Java class.
        /// </summary>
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
        /// Wraps a Java reference that already exists; transfer says whether this wrapper now owns
        /// that reference.
        /// </summary>
        protected ZeroBytePadding(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a Java object with the no-argument constructor and links it to this wrapper.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ZeroBytePadding() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached, so this constructor must
            // not create another.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            try
            {
                // Uses the runtime type, so a .NET subclass gets a Java object of its own
                // registered type.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Must follow SetHandle, because it takes this wrapper, which needs its handle by
                // then.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate? cb_getPaddingName;
#pragma warning disable 0169
        static Delegate GetGetPaddingNameHandler()
        {
            if (cb_getPaddingName == null)
                cb_getPaddingName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPaddingName);
            return cb_getPaddingName;
        }

        /// <summary>
        /// Java-to-.NET entry for getPaddingName: looks up the managed wrapper without taking its
        /// reference and returns its PaddingName as a new Java string.
        /// </summary>
        static IntPtr n_GetPaddingName(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Paddings.ZeroBytePadding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.PaddingName);
        }
#pragma warning restore 0169

        public unsafe virtual string? PaddingName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/class[@name='ZeroBytePadding']/method[@name='getPaddingName' and count(parameter)=0]"
            [Register("getPaddingName", "()Ljava/lang/String;", "GetGetPaddingNameHandler")]
            get
            {
                const string __id = "getPaddingName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Releases the local reference returned by the call while converting it, so
                // reading the name leaks nothing.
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
        /// Java-to-.NET entry for addPadding: the array goes into a managed copy, the managed
        /// AddPadding runs on it, and the bytes are written back to the Java array afterwards.
        /// </summary>
        static int n_AddPadding_arrayBI(nint jnienv, nint native__this, nint native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Paddings.ZeroBytePadding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.AddPadding(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/class[@name='ZeroBytePadding']/method[@name='addPadding' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register("addPadding", "([BI)I", "GetAddPadding_arrayBIHandler")]
        public unsafe virtual int AddPadding(byte[]? p0, int p1)
        {
            // Calls Java addPadding on a temporary Java copy of p0 and returns its int unchanged.
            // For a 24-byte p0 and p1 = 20, 24 bytes are copied across, Java gets 20, and 24 bytes
            // come back, so bytes Java wrote from index 20 onward appear in p0.
            const string __id = "addPadding.([BI)I";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Done in finally so p0 is updated and the reference freed on success or
                // exception; a null p0 skips both steps.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    // Frees the local reference created by NewArray; leaving it would keep one
                    // more reference alive per call until the JNI frame ends.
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
        /// Java-to-.NET entry for init: it resolves the padding wrapper and the SecureRandom
        /// wrapper without owning either reference, then calls the managed Init.
        /// </summary>
        static void n_Init_Ljava_security_SecureRandom_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Paddings.ZeroBytePadding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Init(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/class[@name='ZeroBytePadding']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
        [Register("init", "(Ljava/security/SecureRandom;)V", "GetInit_Ljava_security_SecureRandom_Handler")]
        public unsafe virtual void Init(SecureRandom? p0)
        {
            const string __id = "init.(Ljava/security/SecureRandom;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null p0 becomes a Java null; otherwise the wrapper's own handle is passed and
                // no new reference is created.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps p0 alive so its handle stays valid during the Java call.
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

        /// <summary>
        /// Java-to-.NET entry for padCount; it marshals the array as in the addPadding entry point
        /// and copies it back after the managed call.
        /// </summary>
        static int n_PadCount_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Paddings.ZeroBytePadding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.PadCount(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/class[@name='ZeroBytePadding']/method[@name='padCount' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("padCount", "([B)I", "GetPadCount_arrayBHandler")]
        public unsafe virtual int PadCount(byte[]? p0)
        {
            // Calls Java padCount on a Java copy of p0 and returns its int unchanged; the array is
            // copied back just as in AddPadding.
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
                // Keeps p0 reachable until the copy-back and the release of the reference have
                // run.
                GC.KeepAlive(p0);
            }
        }

    }
}
