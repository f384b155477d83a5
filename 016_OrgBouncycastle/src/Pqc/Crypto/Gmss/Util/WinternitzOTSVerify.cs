/*
 * Gives C# a wrapper over the Java class
 * org/bouncycastle/pqc/crypto/gmss/util/WinternitzOTSVerify, which is built from a digest and an
 * int. It forwards SignatureLength, Verify and GetLog to Java through JNI. For each of these, a
 * cached delegate and an n_ method carry Java calls back into C# overrides. Verify converts its
 * two byte arrays into Java arrays and copies them back afterwards, in both directions. All
 * lookups go through the shared _members table.
 */
using System;
using Android.Runtime;
using Org.Bouncycastle.Pqc.Crypto.Gmss.Util;

namespace Org.Bouncycastle.Pqc.Crypto.Gmss.Util
{
    [global::Android.Runtime.Register("org/bouncycastle/pqc/crypto/gmss/util/WinternitzOTSVerify", DoNotGenerateAcw = true)]
    public class WinternitzOTSVerify : global::Java.Lang.Object
    {
        /// <summary>
        /// The first argument is an IDigest interface. Its handle is reached by casting to
        /// Java.Lang.Object, so any implementation passed here must derive from Java.Lang.Object,
        /// or the cast throws InvalidCastException. A null digest is passed to Java as null.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/crypto/Digest;I)V", "")]
        public unsafe WinternitzOTSVerify(global::Org.Bouncycastle.Crypto.IDigest? p0, int p1) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The int goes to Java as a plain value, and no conversion or range check happens
                // on the C# side.
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/crypto/Digest;I)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/crypto/Digest;I)V", this, __args);
            }
            finally
            {
                // Keeps the digest wrapper alive until the Java constructor has used its raw
                // handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_getSignatureLength;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate that links Java's getSignatureLength to
        /// n_GetSignatureLength.
        /// </summary>
        static Delegate GetGetSignatureLengthHandler()
        {
            if (cb_getSignatureLength is null)
                cb_getSignatureLength = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetSignatureLength);
            return cb_getSignatureLength;
        }

        /// <summary>
        /// Java calls into a C#-backed object land here. The handler reads the virtual
        /// SignatureLength property, so a subclass override supplies the value.
        /// </summary>
        static int n_GetSignatureLength(nint jnienv, global::System.IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.WinternitzOTSVerify __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.WinternitzOTSVerify>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.SignatureLength;
        }
#pragma warning restore 0169

        /// <summary>
        /// Exposed as a property, though Java defines it as the method getSignatureLength. Register
        /// sits on the getter, so overriding the property in C# also overrides the Java method.
        /// </summary>
        public virtual unsafe int SignatureLength
        {
            [global::Android.Runtime.Register("getSignatureLength", "()I", "GetGetSignatureLengthHandler")]
            get
            {
                const string __id = "getSignatureLength.()I";
                // Each read makes a new JNI call, and nothing is cached on the C# side.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        static Delegate? cb_Verify_arrayBarrayB;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for Java's Verify(byte[], byte[]) with the
        /// _JniMarshal_PPLL_L shape: env, this, two array handles, and an object result.
        /// </summary>
        static Delegate GetVerify_arrayBarrayBHandler()
        {
            if (cb_Verify_arrayBarrayB is null)
                cb_Verify_arrayBarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Verify_arrayBarrayB);
            return cb_Verify_arrayBarrayB;
        }

        /// <summary>
        /// Called when Java invokes Verify on a C#-backed object. The two incoming arrays are
        /// copied into managed arrays, the virtual Verify runs, and its result becomes a new Java
        /// array.
        /// </summary>
        static global::System.IntPtr n_Verify_arrayBarrayB(nint jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.WinternitzOTSVerify __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.WinternitzOTSVerify>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer is used because the array references belong to the Java caller, so
            // this code must not free them. A null Java array becomes a null managed array.
            byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p1 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The return array is built first. Then both inputs are copied back into the caller's
            // Java arrays, so edits an override made to p0 or p1 reach Java. If Verify throws, no
            // copy-back happens.
            global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray(__this.Verify(p0, p1));
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("Verify", "([B[B)[B", "GetVerify_arrayBarrayBHandler")]
        public virtual unsafe byte[]? Verify(byte[]? p0, byte[]? p1)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("Verify.([B[B)[B", this, __args);
                // GetArray copies the result and frees its local reference (TransferLocalRef).
                // This happens before the finally block runs.
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }

                if (p1 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                }

                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        static Delegate? cb_getLog_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate that links Java's getLog(int) to n_GetLog_I.
        /// </summary>
        static Delegate GetGetLog_IHandler()
        {
            if (cb_getLog_I is null)
                cb_getLog_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_GetLog_I);
            return cb_getLog_I;
        }

        /// <summary>
        /// Forwards a Java call with its int argument to the virtual GetLog, so an override can
        /// answer.
        /// </summary>
        static int n_GetLog_I(nint jnienv, global::System.IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.WinternitzOTSVerify __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Util.WinternitzOTSVerify>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.GetLog(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the int through as it is and returns Java's int result. No check on the
        /// argument's range is made on the C# side.
        /// </summary>
        [global::Android.Runtime.Register("getLog", "(I)I", "GetGetLog_IHandler")]
        public virtual unsafe int GetLog(int p0)
        {
            const string __id = "getLog.(I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Member table keyed by the Java class name. Every call above locates its Java method
        /// through this table by signature string.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/crypto/gmss/util/WinternitzOTSVerify", typeof(WinternitzOTSVerify));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java WinternitzOTSVerify reference without
        /// creating a new Java object.
        /// </summary>
        protected WinternitzOTSVerify(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    }
}
