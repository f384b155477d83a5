/*
 * Binds the Java class org/bouncycastle/crypto/digests/TigerDigest to .NET. It derives directly
 * from Java.Lang.Object and implements IExtendedDigest, IDigest and IMemoable itself, so every
 * member is declared virtual here instead of overriding a digest base class. Each member calls the
 * Java method of the same name through the _members cache. Each has a static n_ callback through
 * which Java reaches a .NET override in a subclass. Byte arrays cross JNI by copy, with the copy
 * written back after the call, so changes made by either side survive. A constructor must create
 * the Java object first, because every member acts on Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Digests
{
    /// <summary>
    /// DoNotGenerateAcw means the existing Java class is the peer and no extra Java wrapper is
    /// emitted for this type.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/crypto/digests/TigerDigest", DoNotGenerateAcw = true)]
    public class TigerDigest : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IExtendedDigest, global::Org.Bouncycastle.Crypto.IDigest, global::Org.Bouncycastle.Util.IMemoable
    {
        /// <summary>
        /// Caches the Java class and its method IDs under this class's Java name. All the
        /// InvokeVirtual calls and constructor calls below look up their targets here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/digests/TigerDigest", typeof(TigerDigest));

        /// <summary>
        /// Hides the class_ref of Java.Lang.Object, so code in this type resolves against the
        /// TigerDigest Java class.
        /// </summary>
        internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Points inherited dispatch code at TigerDigest's member cache instead of the one for
        /// java/lang/Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Gives the runtime the binding's Java class, which it compares against when deciding how
        /// to dispatch a virtual call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Gives the runtime the binding's .NET type. A managed subclass differs from it, which is
        /// how such a subclass is recognized.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when an existing Java reference must be wrapped. transfer says whether this wrapper
        /// now owns that reference or only borrows it.
        /// </summary>
        protected TigerDigest(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='TigerDigest']/constructor[@name='TigerDigest' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe TigerDigest()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the base constructor already attached a Java object, so no second
            // Java instance is made for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Creates the Java object for GetType(), so a managed subclass gets its own Java
                // class and its overrides can be reached from Java.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Takes ownership of the local reference. The handle must be in place before
                // FinishCreateInstance runs against this.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes the constructor with the same signature string that started it.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='TigerDigest']/constructor[@name='TigerDigest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.digests.TigerDigest']]"
        [Register(".ctor", "(Lorg/bouncycastle/crypto/digests/TigerDigest;)V", "")]
        public unsafe TigerDigest(global::Org.Bouncycastle.Crypto.Digests.TigerDigest? p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One argument slot on the stack, matching the single TigerDigest parameter in the
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null source becomes a null Java reference. Any handling of null is left to the
                // Java constructor.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/crypto/digests/TigerDigest;)V", GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/crypto/digests/TigerDigest;)V", this, __args);
            }
            finally
            {
                // Keeps the source wrapper alive until Java has finished reading its handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate for Java calls of getAlgorithmName, built once on first use.
        /// </summary>
        static Delegate? cb_getAlgorithmName;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on AlgorithmName. The unsynchronized check
        /// may build the delegate twice under concurrent first use, keeping the later one.
        /// </summary>
        static Delegate GetGetAlgorithmNameHandler()
        {
            if (cb_getAlgorithmName is null)
                cb_getAlgorithmName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAlgorithmName);
            return cb_getAlgorithmName;
        }

        /// <summary>
        /// Java-to-.NET path: it borrows native__this without taking ownership, calls the managed
        /// getter and hands Java a new string local reference.
        /// </summary>
        static IntPtr n_GetAlgorithmName(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Digests.TigerDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.TigerDigest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.AlgorithmName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual, so a subclass may override it. The binding itself asks the Java object each
        /// time, with no cached value.
        /// </summary>
        public virtual unsafe string? AlgorithmName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='TigerDigest']/method[@name='getAlgorithmName' and count(parameter)=0]"
            [Register("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
            get
            {
                const string __id = "getAlgorithmName.()Ljava/lang/String;";

                try
                {
                    // GetString converts the returned local reference and releases it. A null Java
                    // string yields null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls of getByteLength.
        /// </summary>
        static Delegate? cb_getByteLength;
#pragma warning disable 0169
        static Delegate GetGetByteLengthHandler()
        {
            if (cb_getByteLength is null)
                cb_getByteLength = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetByteLength);
            return cb_getByteLength;
        }

        /// <summary>
        /// Returns the managed ByteLength to Java by value, with no references involved.
        /// </summary>
        static int n_GetByteLength(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Digests.TigerDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.TigerDigest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ByteLength;
        }
#pragma warning restore 0169

        /// <summary>
        /// Part of the IExtendedDigest surface. Its value comes from the Java getByteLength on
        /// every read.
        /// </summary>
        public virtual unsafe int ByteLength
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='TigerDigest']/method[@name='getByteLength' and count(parameter)=0]"
            [Register("getByteLength", "()I", "GetGetByteLengthHandler")]
            get
            {
                const string __id = "getByteLength.()I";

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
        /// Delegate for Java calls of getDigestSize.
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
        /// Passes the managed DigestSize back to Java as a plain int.
        /// </summary>
        static int n_GetDigestSize(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Digests.TigerDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.TigerDigest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DigestSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Like ByteLength, this is fetched fresh from the Java object on each read.
        /// </summary>
        public virtual unsafe int DigestSize
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='TigerDigest']/method[@name='getDigestSize' and count(parameter)=0]"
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
        /// Delegate for Java calls of copy, with a marshaller that returns a reference.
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
        /// Gives Java a new local reference to the managed copy's peer, which the Java caller then
        /// owns.
        /// </summary>
        static IntPtr n_Copy(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Digests.TigerDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.TigerDigest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Copy());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='TigerDigest']/method[@name='copy' and count(parameter)=0]"
        [Register("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
        public virtual unsafe global::Org.Bouncycastle.Util.IMemoable? Copy()
        {
            // Unlike SM3Digest.Copy, the result here is declared nullable, and a null Java result
            // yields null. TransferLocalRef releases the local reference once the wrapper has it.
            const string __id = "copy.()Lorg/bouncycastle/util/Memoable;";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for Java calls of doFinal with an array and an int.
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
        /// Copies the Java array into a new managed array, runs the managed DoFinal and writes the
        /// array back, so bytes the override stores reach Java. The int result is returned
        /// unchanged.
        /// </summary>
        static int n_DoFinal_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Bouncycastle.Crypto.Digests.TigerDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.TigerDigest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.DoFinal(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='TigerDigest']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
        public virtual unsafe int DoFinal(byte[]? p0, int p1)
        {
            const string __id = "doFinal.([BI)I";
            // The full managed array is duplicated into Java. A 32-byte p0 means 32 bytes copied
            // in now and 32 copied back in finally.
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
                // Copies the Java array's contents back into p0 and frees the local reference. It
                // runs in finally, so it also happens if the Java call throws.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                // Holds p0 until the copy-back is complete.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate for Java calls of the no-argument reset.
        /// </summary>
        static Delegate? cb_reset;
#pragma warning disable 0169
        static Delegate GetResetHandler()
        {
            if (cb_reset is null)
                cb_reset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Reset);
            return cb_reset;
        }

        /// <summary>
        /// Lets a managed override of Reset() run when Java calls reset.
        /// </summary>
        static void n_Reset(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Digests.TigerDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.TigerDigest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Reset();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='TigerDigest']/method[@name='reset' and count(parameter)=0]"
        [Register("reset", "()V", "GetResetHandler")]
        public virtual unsafe void Reset()
        {
            const string __id = "reset.()V";

            try
            {
                // Virtual call with no arguments. Whatever state is reset lives in the Java
                // object, not in this wrapper.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for Java calls of reset with a Memoable argument. It is kept apart from
        /// cb_reset because the two overloads have different signatures.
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
        /// Turns both references into managed objects. A zero native_p0 becomes null and is passed
        /// to the override as is.
        /// </summary>
        static void n_Reset_Lorg_bouncycastle_util_Memoable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Crypto.Digests.TigerDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.TigerDigest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Util.IMemoable? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Reset(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='TigerDigest']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Memoable']]"
        [Register("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
        public virtual unsafe void Reset(global::Org.Bouncycastle.Util.IMemoable? p0)
        {
            const string __id = "reset.(Lorg/bouncycastle/util/Memoable;)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object exposes the argument's Handle. An IMemoable that is
                // not Java-backed makes this cast throw InvalidCastException.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps p0 alive until the Java call has returned.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate for Java calls of unpackWord with a long, an array and an int.
        /// </summary>
        static Delegate? cb_unpackWord_JarrayBI;
#pragma warning disable 0169
        static Delegate GetUnpackWord_JarrayBIHandler()
        {
            if (cb_unpackWord_JarrayBI is null)
                cb_unpackWord_JarrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJLI_V)n_UnpackWord_JarrayBI);
            return cb_unpackWord_JarrayBI;
        }

        /// <summary>
        /// Copies the Java array into managed memory, runs the managed UnpackWord and copies the
        /// array back, so bytes the override writes reach the Java caller.
        /// </summary>
        static void n_UnpackWord_JarrayBI(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
        {
            global::Org.Bouncycastle.Crypto.Digests.TigerDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.TigerDigest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p1 = (byte[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.UnpackWord(p0, p1, p2);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='TigerDigest']/method[@name='unpackWord' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
        [Register("unpackWord", "(J[BI)V", "GetUnpackWord_JarrayBIHandler")]
        public virtual unsafe void UnpackWord(long p0, byte[]? p1, int p2)
        {
            const string __id = "unpackWord.(J[BI)V";
            // The long p0 goes by value, while the array p1 is copied into a new Java array that
            // is written back after the call.
            IntPtr native_p1 = JNIEnv.NewArray((Array?)p1);
            try
            {
                // Three slots in the order of the "(J[BI)V" signature: long, array, int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Writes the Java array back into p1, so any bytes Java stored there appear in the
                // managed array. It then frees the local reference, even on an exception.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }

                // Holds p1 until the copy-back has finished.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate for Java calls of update with a single byte.
        /// </summary>
        static Delegate? cb_update_B;
#pragma warning disable 0169
        static Delegate GetUpdate_BHandler()
        {
            if (cb_update_B is null)
                cb_update_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_V)n_Update_B);
            return cb_update_B;
        }

        /// <summary>
        /// Java's byte is signed, so the value arrives as an sbyte and is passed to the managed
        /// override unchanged.
        /// </summary>
        static void n_Update_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            global::Org.Bouncycastle.Crypto.Digests.TigerDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.TigerDigest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Update(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='TigerDigest']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("update", "(B)V", "GetUpdate_BHandler")]
        public virtual unsafe void Update(sbyte p0)
        {
            // The parameter is sbyte because Java bytes are signed. To feed the byte value 0xFF,
            // pass unchecked((sbyte)0xFF), which is -1.
            const string __id = "update.(B)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for Java calls of update with an array and two ints.
        /// </summary>
        static Delegate? cb_update_arrayBII;
#pragma warning disable 0169
        static Delegate GetUpdate_arrayBIIHandler()
        {
            if (cb_update_arrayBII is null)
                cb_update_arrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V)n_Update_arrayBII);
            return cb_update_arrayBII;
        }

        /// <summary>
        /// Copies the Java array into managed memory, calls the managed Update and writes the array
        /// back into the Java array.
        /// </summary>
        static void n_Update_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Org.Bouncycastle.Crypto.Digests.TigerDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.TigerDigest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.Update(p0, p1, p2);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='TigerDigest']/method[@name='update' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
        public virtual unsafe void Update(byte[]? p0, int p1, int p2)
        {
            const string __id = "update.([BII)V";
            // The whole array is copied, not only the range that p1 and p2 describe. A 1000-byte
            // buffer with p2 = 10 still copies 1000 bytes in here and 1000 back in finally.
            IntPtr native_p0 = JNIEnv.NewArray((Array?)p0);
            try
            {
                // Three slots in the order of the "([BII)V" signature: array, int, int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The array is copied back even though the call may not change it, and then the
                // local reference is freed.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                // Holds p0 until the Java call and the copy-back are both done.
                global::System.GC.KeepAlive(p0);
            }
        }
    }
}
