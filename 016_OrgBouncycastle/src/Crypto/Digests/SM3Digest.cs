/*
 * Exposes the Java class registered as org/bouncycastle/crypto/digests/SM3Digest to .NET by
 * forwarding every member across JNI. A call from .NET looks up the Java method by its
 * "name.signature" key in the shared _members cache and invokes it on the Java peer held in
 * Handle. A call from Java arrives at one of the static n_ methods, which finds the managed peer
 * and runs its .NET member, so a managed override takes effect. Byte arrays are copied into fresh
 * Java arrays before a call and copied back afterwards, so bytes written on either side reach the
 * caller. A constructor must attach the Java object before any other member is used, since every
 * member acts through Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Digests
{
    /// <summary>
    /// Ties this type to its Java class name. DoNotGenerateAcw means no Java wrapper class is
    /// emitted for this type itself, so the existing Java class is the peer.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/crypto/digests/SM3Digest", DoNotGenerateAcw = true)]
    public class SM3Digest : global::Org.Bouncycastle.Crypto.Digests.GeneralDigest
    {
        /// <summary>
        /// Per-class cache of the Java class reference and of method and constructor IDs, keyed by
        /// the "name.signature" strings used below. Every call in this class goes through it, so
        /// the class name here must match the one in the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/digests/SM3Digest", typeof(SM3Digest));

        /// <summary>
        /// Raw JNI handle of the Java class. It is marked new to hide the base class's class_ref,
        /// so code in this type resolves against SM3Digest and not GeneralDigest.
        /// </summary>
        internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands inherited dispatch code this class's member cache, so lookups made through
        /// JniPeerMembers find the SM3Digest methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType give the runtime this binding's own Java class and .NET
        /// type, so it can tell a plain wrapper apart from a managed subclass when it dispatches
        /// virtual calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists, as when a Java reference has to be surfaced as
        /// this type. The transfer value decides whether the wrapper takes over the passed
        /// reference or only borrows it.
        /// </summary>
        protected SM3Digest(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SM3Digest']/constructor[@name='SM3Digest' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe SM3Digest()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the base constructor already bound a Java instance, as when
            // the Java side created the object first, so creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Starts creation for the runtime type from GetType(), so a managed subclass is
                // paired with its own Java class and not with this one.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Adopts the returned local reference as this wrapper's handle. This must happen
                // before FinishCreateInstance, which acts on this.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same "()V" signature. Differing signature
                // strings in the two calls would select different constructors.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SM3Digest']/constructor[@name='SM3Digest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.digests.SM3Digest']]"
        [Register(".ctor", "(Lorg/bouncycastle/crypto/digests/SM3Digest;)V", "")]
        public unsafe SM3Digest(global::Org.Bouncycastle.Crypto.Digests.SM3Digest? p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One stack slot per Java parameter. The slot lives only for this call, which is
                // enough because JNI reads the arguments during the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null source digest becomes a null Java reference instead of throwing here.
                // What the Java constructor then does with null is decided on the Java side.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/crypto/digests/SM3Digest;)V", GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/crypto/digests/SM3Digest;)V", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java constructor has returned, so collection cannot
                // release its handle while Java still reads it.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate for Java calls of getAlgorithmName, created on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_getAlgorithmName;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of AlgorithmName and used when natives are registered
        /// for a managed subclass. The null check is not synchronized, so two first calls at once
        /// may each build a delegate, and the later assignment is kept.
        /// </summary>
        static Delegate GetGetAlgorithmNameHandler()
        {
            if (cb_getAlgorithmName is null)
                cb_getAlgorithmName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAlgorithmName);
            return cb_getAlgorithmName;
        }

        /// <summary>
        /// Entry from Java. It looks up the managed peer with DoNotTransfer, so the incoming
        /// reference stays owned by the caller. It then reads the possibly overridden AlgorithmName
        /// and returns a new Java string local reference.
        /// </summary>
        static IntPtr n_GetAlgorithmName(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Digests.SM3Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SM3Digest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.AlgorithmName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides the base property by calling getAlgorithmName virtually on the Java object, so
        /// the Java implementation, or an override of it, supplies the name.
        /// </summary>
        public override unsafe string? AlgorithmName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SM3Digest']/method[@name='getAlgorithmName' and count(parameter)=0]"
            [Register("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
            get
            {
                const string __id = "getAlgorithmName.()Ljava/lang/String;";

                try
                {
                    // The call returns a local reference. GetString with TransferLocalRef turns it
                    // into a .NET string and frees the reference, and a null Java string comes
                    // back as null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls of getDigestSize, created lazily in the same way as
        /// cb_getAlgorithmName.
        /// </summary>
        static Delegate? cb_getDigestSize;
#pragma warning disable 0169
        static Delegate GetGetDigestSizeHandler()
        {
            if (cb_getDigestSize is null)
                cb_getDigestSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetDigestSize);
            return cb_getDigestSize;
        }

        /// <summary>
        /// Returns the managed DigestSize straight to Java. An int crosses JNI by value, so there
        /// is no reference to free.
        /// </summary>
        static int n_GetDigestSize(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Digests.SM3Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SM3Digest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DigestSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Nothing is cached: each read of DigestSize makes a JNI call to the Java object.
        /// </summary>
        public override unsafe int DigestSize
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SM3Digest']/method[@name='getDigestSize' and count(parameter)=0]"
            [Register("getDigestSize", "()I", "GetGetDigestSizeHandler")]
            get
            {
                const string __id = "getDigestSize.()I";

                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls of copy. Its marshaller returns a reference, matching copy's
        /// object return type.
        /// </summary>
        static Delegate? cb_copy;
#pragma warning disable 0169
        static Delegate GetCopyHandler()
        {
            if (cb_copy is null)
                cb_copy = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Copy);
            return cb_copy;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a new local reference to the peer of the managed copy. The
        /// .NET object keeps its own handle.
        /// </summary>
        static IntPtr n_Copy(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Digests.SM3Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SM3Digest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Copy());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SM3Digest']/method[@name='copy' and count(parameter)=0]"
        [Register("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
        public override unsafe global::Org.Bouncycastle.Util.IMemoable Copy()
        {
            // The Java side builds the snapshot. GetObject with TransferLocalRef returns a wrapper
            // for that Java object and releases the local reference. The ! only silences the
            // nullability check and does not test the value.
            const string __id = "copy.()Lorg/bouncycastle/util/Memoable;";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for Java calls of doFinal, using a marshaller that takes an array reference and
        /// an int and returns an int.
        /// </summary>
        static Delegate? cb_doFinal_arrayBI;
#pragma warning disable 0169
        static Delegate GetDoFinal_arrayBIHandler()
        {
            if (cb_doFinal_arrayBI is null)
                cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I)n_DoFinal_arrayBI);
            return cb_doFinal_arrayBI;
        }

        /// <summary>
        /// Entry from Java. The Java array is copied into a new managed array, the managed DoFinal
        /// writes into that copy, and the copy is written back so the Java caller sees the bytes.
        /// Without the write-back, whatever DoFinal stored would be lost.
        /// </summary>
        static int n_DoFinal_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Bouncycastle.Crypto.Digests.SM3Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SM3Digest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.DoFinal(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SM3Digest']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
        public override unsafe int DoFinal(byte[]? p0, int p1)
        {
            const string __id = "doFinal.([BI)I";
            // NewArray copies all of p0 into a new Java array. A 64-byte p0 therefore costs 64
            // bytes copied in and 64 copied back, however few bytes Java changes.
            IntPtr native_p0 = JNIEnv.NewArray((Array?)p0);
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
                // Runs in finally, so even when the Java call throws, p0 receives the Java array's
                // contents and the local reference is freed. A null p0 skips both steps.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                // Keeps p0 alive until the array work above is done.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate for Java calls of the protected processBlock hook, using a no-argument, void
        /// marshaller.
        /// </summary>
        static Delegate? cb_processBlock;
#pragma warning disable 0169
        static Delegate GetProcessBlockHandler()
        {
            if (cb_processBlock is null)
                cb_processBlock = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ProcessBlock);
            return cb_processBlock;
        }

        /// <summary>
        /// Lets Java reach a managed override of ProcessBlock.
        /// </summary>
        static void n_ProcessBlock(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Digests.SM3Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SM3Digest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ProcessBlock();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SM3Digest']/method[@name='processBlock' and count(parameter)=0]"
        [Register("processBlock", "()V", "GetProcessBlockHandler")]
        protected unsafe override void ProcessBlock()
        {
            // The Java call takes no arguments, so every value it works on is state held in the
            // Java object, not in this wrapper.
            const string __id = "processBlock.()V";

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for Java calls of processLength, using a marshaller for one long argument.
        /// </summary>
        static Delegate? cb_processLength_J;
#pragma warning disable 0169
        static Delegate GetProcessLength_JHandler()
        {
            if (cb_processLength_J is null)
                cb_processLength_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_ProcessLength_J);
            return cb_processLength_J;
        }

        /// <summary>
        /// Passes the 64-bit value from Java to the managed override unchanged.
        /// </summary>
        static void n_ProcessLength_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Org.Bouncycastle.Crypto.Digests.SM3Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SM3Digest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ProcessLength(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SM3Digest']/method[@name='processLength' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("processLength", "(J)V", "GetProcessLength_JHandler")]
        protected unsafe override void ProcessLength(long p0)
        {
            const string __id = "processLength.(J)V";

            try
            {
                // A C# long fills Java's 64-bit J slot with no conversion or range check.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for Java calls of processWord, taking an array reference and an int.
        /// </summary>
        static Delegate? cb_processWord_arrayBI;
#pragma warning disable 0169
        static Delegate GetProcessWord_arrayBIHandler()
        {
            if (cb_processWord_arrayBI is null)
                cb_processWord_arrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_ProcessWord_arrayBI);
            return cb_processWord_arrayBI;
        }

        /// <summary>
        /// Copies the Java array in, runs the managed override and writes the array back, so any
        /// bytes the override changes reach the Java caller.
        /// </summary>
        static void n_ProcessWord_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Bouncycastle.Crypto.Digests.SM3Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SM3Digest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.ProcessWord(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SM3Digest']/method[@name='processWord' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register("processWord", "([BI)V", "GetProcessWord_arrayBIHandler")]
        protected unsafe override void ProcessWord(byte[]? p0, int p1)
        {
            const string __id = "processWord.([BI)V";
            // The whole array is copied, not just the bytes at offset p1, and the finally block
            // below copies all of it back.
            IntPtr native_p0 = JNIEnv.NewArray((Array?)p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Writes the Java array back into p0 and frees the local reference, even when the
                // call throws.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate for Java calls of reset with a Memoable argument.
        /// </summary>
        static Delegate? cb_reset_Lorg_bouncycastle_util_Memoable_;
#pragma warning disable 0169
        static Delegate GetReset_Lorg_bouncycastle_util_Memoable_Handler()
        {
            if (cb_reset_Lorg_bouncycastle_util_Memoable_ is null)
                cb_reset_Lorg_bouncycastle_util_Memoable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Reset_Lorg_bouncycastle_util_Memoable_);
            return cb_reset_Lorg_bouncycastle_util_Memoable_;
        }

        /// <summary>
        /// Resolves both the receiver and the argument to managed objects. A zero native_p0 yields
        /// a null p0, which is passed on as is.
        /// </summary>
        static void n_Reset_Lorg_bouncycastle_util_Memoable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Crypto.Digests.SM3Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SM3Digest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Util.IMemoable? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Reset(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='SM3Digest']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Memoable']]"
        [Register("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
        public override unsafe void Reset(global::Org.Bouncycastle.Util.IMemoable? p0)
        {
            const string __id = "reset.(Lorg/bouncycastle/util/Memoable;)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The interface is cast to Java.Lang.Object to reach its Handle. An IMemoable that
                // is not a Java.Lang.Object would make this cast throw InvalidCastException, and
                // null is sent as a null reference.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps p0 alive until the Java call has finished with its handle.
                global::System.GC.KeepAlive(p0);
            }
        }
    }
}
