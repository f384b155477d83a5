/*
 * Wraps a Java padding class for .NET over JNI and carries calls the other way when a .NET
 * subclass overrides a member. Outgoing calls look up the Java method by signature in the static
 * _members table, pass marshalled arguments, and copy byte arrays back in a finally block.
 * Incoming calls arrive at the static n_ methods through lazily cached delegates, which resolve
 * the managed wrapper and call its virtual member. A wrapper must have a Java handle, from either
 * constructor, before any member is used.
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
    [Register("org/bouncycastle/crypto/paddings/X923Padding", DoNotGenerateAcw = true)]
    public class X923Padding : Java.Lang.Object, IBlockCipherPadding
    {
        /// <summary>
        /// One table per class, shared by every instance; all member calls below resolve their Java
        /// methods through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/paddings/X923Padding", typeof(X923Padding));
        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared table.
        /// </summary>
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
        /// Used when a Java object first crosses into .NET: it wraps the given reference instead of
        /// constructing a new Java object.
        /// </summary>
        protected X923Padding(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe X923Padding() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the base constructor or the runtime has already attached a Java
            // object, so no second one is made.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            try
            {
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                // TransferLocalRef gives the new local reference to the wrapper, which keeps its
                // own and releases the local one.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Null until the runtime first asks for the getPaddingName callback, then reused.
        /// </summary>
        static Delegate? cb_getPaddingName;
#pragma warning disable 0169
        static Delegate GetGetPaddingNameHandler()
        {
            if (cb_getPaddingName == null)
                cb_getPaddingName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPaddingName);
            return cb_getPaddingName;
        }

        static IntPtr n_GetPaddingName(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Paddings.X923Padding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.PaddingName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the name from the Java object; a .NET subclass can override it, and Java callers
        /// then reach the override through n_GetPaddingName.
        /// </summary>
        public unsafe virtual string? PaddingName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/class[@name='X923Padding']/method[@name='getPaddingName' and count(parameter)=0]"
            [Register("getPaddingName", "()Ljava/lang/String;", "GetGetPaddingNameHandler")]
            get
            {
                const string __id = "getPaddingName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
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
        /// Java-to-.NET entry for addPadding: it copies the Java array into a managed one, runs the
        /// managed AddPadding, and copies the bytes back so the Java side sees any change.
        /// </summary>
        static int n_AddPadding_arrayBI(nint jnienv, nint native__this, nint native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Paddings.X923Padding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.AddPadding(p0, p1);
            // A null array has nothing to copy back, so the copy is skipped.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/class[@name='X923Padding']/method[@name='addPadding' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register("addPadding", "([BI)I", "GetAddPadding_arrayBIHandler")]
        public unsafe virtual int AddPadding(byte[]? p0, int p1)
        {
            // Calls Java addPadding on a temporary Java copy of p0. With an 8-byte p0 and p1 = 5,
            // all 8 bytes go across, Java receives 5, its int result is returned as is, and all 8
            // bytes are copied back, so writes from index 5 onward land in p0.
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
                // In finally, so p0 gets the Java array's bytes and the local reference is freed
                // even if the call throws.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the native call and the copy-back are complete.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to init, built on first request.
        /// </summary>
        static Delegate? cb_init_Ljava_security_SecureRandom_;
#pragma warning disable 0169
        static Delegate GetInit_Ljava_security_SecureRandom_Handler()
        {
            if (cb_init_Ljava_security_SecureRandom_ == null)
                cb_init_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Init_Ljava_security_SecureRandom_);
            return cb_init_Ljava_security_SecureRandom_;
        }

        static void n_Init_Ljava_security_SecureRandom_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Paddings.X923Padding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The SecureRandom is wrapped without taking over its reference, since that reference
            // belongs to the Java caller.
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Init(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/class[@name='X923Padding']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
        [Register("init", "(Ljava/security/SecureRandom;)V", "GetInit_Ljava_security_SecureRandom_Handler")]
        public unsafe virtual void Init(SecureRandom? p0)
        {
            const string __id = "init.(Ljava/security/SecureRandom;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the wrapper's existing handle, or a Java null for a null p0, so no
                // reference needs freeing afterwards.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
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
        /// Java-to-.NET entry for padCount; the array is marshalled as in the addPadding entry
        /// point, including the copy back to Java after the managed call.
        /// </summary>
        static int n_PadCount_arrayB(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Paddings.X923Padding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __result = __this.PadCount(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __result;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.paddings']/class[@name='X923Padding']/method[@name='padCount' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("padCount", "([B)I", "GetPadCount_arrayBHandler")]
        public unsafe virtual int PadCount(byte[]? p0)
        {
            // Calls Java padCount on a Java copy of p0 and returns its int; with one argument the
            // stack buffer holds a single slot.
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
                    // Copies Java's view of the array back into p0 before the local reference is
                    // deleted, because the copy needs that reference.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

    }
}
