/*
 * Lets managed code call a Java object through JNI, and lets Java call back into managed
 * subclasses that override its methods. Each Java method has three parts: a public virtual method
 * that packs its arguments into stack-allocated JniArgumentValue slots and invokes the Java method
 * by a name-and-signature id; a static n_ callback that Java reaches when a managed subclass
 * overrides that method; and a Get…Handler that creates that callback delegate and caches it. The
 * static Compose gives the first instance. Every instance method except Build returns a Composer
 * wrapper for whatever object Java returns, so the result can take the next call. Build returns a
 * byte[].
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Lms
{
    [Register("org/bouncycastle/pqc/crypto/lms/Composer", DoNotGenerateAcw = true)]
    public class Composer : Java.Lang.Object
    {
        /// <summary>
        /// Per-class cache of the Java class reference and method ids, looked up by the JNI class
        /// name. Every invoke in this class resolves its method through this table, so the string
        /// must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/crypto/lms/Composer", typeof(Composer));

        /// <summary>
        /// Raw JNI handle of the Java class, for code in this assembly that needs the jclass
        /// itself.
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
        /// The runtime uses this to wrap an existing Java object; TransferLocalRef makes the
        /// wrapper own and later release the reference, while DoNotTransfer leaves it with the
        /// caller. There is no public constructor, so instances come from Compose or from the
        /// methods' return values.
        /// </summary>
        protected Composer(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Callback delegate for n_Bool_Z; it stays null until the handler is first requested.
        /// </summary>
        static Delegate? cb_bool_Z;

        /// <summary>
        /// Found by the runtime through the name in Bool's Register attribute; it creates the
        /// delegate on first use and returns the cached one afterwards.
        /// </summary>
        static Delegate GetBool_ZHandler()
        {
            if (cb_bool_Z == null)
                cb_bool_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_Bool_Z);
            return cb_bool_Z;
        }

        /// <summary>
        /// Entry from Java: finds the managed peer of native__this without taking ownership of that
        /// reference, calls the possibly overridden Bool, and returns its result as a new local
        /// reference (zero for a null result).
        /// </summary>
        static IntPtr n_Bool_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<Composer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Bool(p0));
        }

        /// <summary>
        /// The id joins the Java method name and its JNI signature with a dot. The returned local
        /// reference goes to GetObject with TransferLocalRef, so the wrapper owns it, and a Java
        /// null yields null.
        /// </summary>
        [Register("bool", "(Z)Lorg/bouncycastle/pqc/crypto/lms/Composer;", "GetBool_ZHandler")]
        public unsafe virtual global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer? Bool(bool p0)
        {
            const string __id = "bool.(Z)Lorg/bouncycastle/pqc/crypto/lms/Composer;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return GetObject<Composer>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_build;

        static Delegate GetBuildHandler()
        {
            if (cb_build == null)
                cb_build = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Build);
            return cb_build;
        }

        static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
        {
            // Copies the managed array returned by Build into a new Java byte[] and hands Java
            // that local reference.
            return JNIEnv.NewArray(GetObject<Composer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build());
        }

        /// <summary>
        /// The only instance method here that returns data instead of a Composer. The Java byte[]
        /// is copied into a new managed array, and TransferLocalRef releases the Java reference
        /// afterwards.
        /// </summary>
        [Register("build", "()[B", "GetBuildHandler")]
        public unsafe virtual byte[] Build()
        {
            const string __id = "build.()[B";
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate? cb_bytes_arrayB;

        static Delegate GetBytes_arrayBHandler()
        {
            if (cb_bytes_arrayB == null)
                cb_bytes_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Bytes_arrayB);
            return cb_bytes_arrayB;
        }

        static IntPtr n_Bytes_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Java still owns the incoming references (DoNotTransfer), so this callback never
            // deletes them.
            Composer __this = GetObject<Composer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds a managed copy of the Java array. After the override returns, the copy-back
            // below writes any in-place changes into the Java caller's array.
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.Bytes(p0));
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        [Register("bytes", "([B)Lorg/bouncycastle/pqc/crypto/lms/Composer;", "GetBytes_arrayBHandler")]
        public unsafe virtual global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer? Bytes(byte[] p0)
        {
            // NewArray makes a Java copy of p0. After the call, the finally block copies the Java
            // array's contents back into p0, so writes made on the Java side reach the managed
            // caller. The copy-back and DeleteLocalRef run only for a non-null p0, because
            // otherwise no Java array was made.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                const string __id = "bytes.([B)Lorg/bouncycastle/pqc/crypto/lms/Composer;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the Java call and the copy-back have finished.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_bytes_arrayBII;

        static Delegate GetBytes_arrayBIIHandler()
        {
            if (cb_bytes_arrayBII == null)
                cb_bytes_arrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_L)n_Bytes_arrayBII);
            return cb_bytes_arrayBII;
        }

        static IntPtr n_Bytes_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            // Same array round trip as n_Bytes_arrayB, with the two ints passed through unchanged.
            Composer __this = GetObject<Composer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.Bytes(p0, p1, p2));
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        [Register("bytes", "([BII)Lorg/bouncycastle/pqc/crypto/lms/Composer;", "GetBytes_arrayBIIHandler")]
        public unsafe virtual global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer? Bytes(byte[] p0, int p1, int p2)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                const string __id = "bytes.([BII)Lorg/bouncycastle/pqc/crypto/lms/Composer;";
                // Three slots filled in the order of the ([BII) signature: array reference, then
                // p1, then p2. Swapping them would pass the ints to the wrong Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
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

        static Delegate? cb_bytes_arrayarrayB;

        static Delegate GetBytes_arrayarrayBHandler()
        {
            if (cb_bytes_arrayarrayB == null)
                cb_bytes_arrayarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Bytes_arrayarrayB);
            return cb_bytes_arrayarrayB;
        }

        static IntPtr n_Bytes_arrayarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Composer __this = GetObject<Composer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java byte[][] arrives as an array of byte[] objects. GetArray with element type
            // byte[] builds each inner managed array, and CopyArray<byte[]> writes them back after
            // the call.
            byte[][] p0 = (byte[][])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte[]));
            var __ret = JNIEnv.ToLocalJniHandle(__this.Bytes(p0));
            if (p0 != null)
                JNIEnv.CopyArray<byte[]>(p0, native_p0);
            return __ret;
        }

        [Register("bytes", "([[B)Lorg/bouncycastle/pqc/crypto/lms/Composer;", "GetBytes_arrayarrayBHandler")]
        public unsafe virtual global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer? Bytes(byte[][] p0)
        {
            // NewArray<byte[]> builds a Java array of byte[], copying each inner array. The
            // finally block copies the Java contents back element by element into p0.
            IntPtr native_p0 = JNIEnv.NewArray<byte[]>(p0);
            try
            {
                const string __id = "bytes.([[B)Lorg/bouncycastle/pqc/crypto/lms/Composer;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray<byte[]>(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_bytes_arrayarrayBII;

        static Delegate GetBytes_arrayarrayBIIHandler()
        {
            if (cb_bytes_arrayarrayBII == null)
                cb_bytes_arrayarrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_L)n_Bytes_arrayarrayBII);
            return cb_bytes_arrayarrayBII;
        }

        static IntPtr n_Bytes_arrayarrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            Composer __this = GetObject<Composer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Jagged-array round trip as in n_Bytes_arrayarrayB, plus the two ints passed
            // unchanged.
            byte[][] p0 = (byte[][])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte[]));
            var __ret = JNIEnv.ToLocalJniHandle(__this.Bytes(p0, p1, p2));
            if (p0 != null)
                JNIEnv.CopyArray<byte[]>(p0, native_p0);
            return __ret;
        }

        [Register("bytes", "([[BII)Lorg/bouncycastle/pqc/crypto/lms/Composer;", "GetBytes_arrayarrayBIIHandler")]
        public unsafe virtual global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer? Bytes(byte[][] p0, int p1, int p2)
        {
            // Same jagged-array marshalling as Bytes(byte[][]), with p1 and p2 added as slots 1
            // and 2 in signature order.
            IntPtr native_p0 = JNIEnv.NewArray<byte[]>(p0);
            try
            {
                const string __id = "bytes.([[BII)Lorg/bouncycastle/pqc/crypto/lms/Composer;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray<byte[]>(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_bytes_Lorg_bouncycastle_util_Encodable_;

        static Delegate GetBytes_Lorg_bouncycastle_util_Encodable_Handler()
        {
            if (cb_bytes_Lorg_bouncycastle_util_Encodable_ == null)
                cb_bytes_Lorg_bouncycastle_util_Encodable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Bytes_Lorg_bouncycastle_util_Encodable_);
            return cb_bytes_Lorg_bouncycastle_util_Encodable_;
        }

        static IntPtr n_Bytes_Lorg_bouncycastle_util_Encodable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Composer __this = GetObject<Composer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java argument as IEncodable, reusing a registered managed peer where one
            // exists. No array is involved, so nothing is copied back.
            Org.Bouncycastle.Util.IEncodable? p0 = GetObject<Org.Bouncycastle.Util.IEncodable>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Bytes(p0));
        }

        [Register("bytes", "(Lorg/bouncycastle/util/Encodable;)Lorg/bouncycastle/pqc/crypto/lms/Composer;", "GetBytes_Lorg_bouncycastle_util_Encodable_Handler")]
        public unsafe virtual global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer? Bytes(global::Org.Bouncycastle.Util.IEncodable? p0)
        {
            try
            {
                const string __id = "bytes.(Lorg/bouncycastle/util/Encodable;)Lorg/bouncycastle/pqc/crypto/lms/Composer;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The interface value is passed by its Java handle, so p0 must be a
                // Java.Lang.Object; for any other IEncodable the cast throws InvalidCastException.
                // A null p0 is sent as a zero reference.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0's wrapper alive so its handle stays valid while Java uses it.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_bytes_arrayLorg_bouncycastle_util_Encodable_;

        static Delegate GetBytes_arrayLorg_bouncycastle_util_Encodable_Handler()
        {
            if (cb_bytes_arrayLorg_bouncycastle_util_Encodable_ == null)
                cb_bytes_arrayLorg_bouncycastle_util_Encodable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Bytes_arrayLorg_bouncycastle_util_Encodable_);
            return cb_bytes_arrayLorg_bouncycastle_util_Encodable_;
        }

        static IntPtr n_Bytes_arrayLorg_bouncycastle_util_Encodable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Composer __this = GetObject<Composer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each element of the Java array is wrapped as an IEncodable. After the call the
            // managed array is written back, so element replacements by the override reach Java.
            Org.Bouncycastle.Util.IEncodable[]? p0 = (Org.Bouncycastle.Util.IEncodable[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(Org.Bouncycastle.Util.IEncodable));
            var __ret = JNIEnv.ToLocalJniHandle(__this.Bytes(p0));
            if (p0 != null)
                JNIEnv.CopyArray<Org.Bouncycastle.Util.IEncodable>(p0, native_p0);
            return __ret;
        }

        [Register("bytes", "([Lorg/bouncycastle/util/Encodable;)Lorg/bouncycastle/pqc/crypto/lms/Composer;", "GetBytes_arrayLorg_bouncycastle_util_Encodable_Handler")]
        public unsafe virtual global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer? Bytes(global::Org.Bouncycastle.Util.IEncodable[]? p0)
        {
            // NewArray<IEncodable> creates a Java object array holding each element's handle.
            // Afterwards the elements are read back into p0, so an element that Java replaced
            // shows up in the managed array.
            IntPtr native_p0 = JNIEnv.NewArray<global::Org.Bouncycastle.Util.IEncodable>(p0);
            try
            {
                const string __id = "bytes.([Lorg/bouncycastle/util/Encodable;)Lorg/bouncycastle/pqc/crypto/lms/Composer;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray<global::Org.Bouncycastle.Util.IEncodable>(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Static method with an empty connector and no n_ callback, so it cannot be overridden. It
        /// wraps whatever object the Java static method returns.
        /// </summary>
        [Register("compose", "()Lorg/bouncycastle/pqc/crypto/lms/Composer;", "")]
        public static unsafe global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer? Compose()
        {
            const string __id = "compose.()Lorg/bouncycastle/pqc/crypto/lms/Composer;";
            // Passing null as the arguments matches the empty parameter list of the ()L…
            // signature.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_pad_II;

        static Delegate GetPad_IIHandler()
        {
            if (cb_pad_II == null)
                cb_pad_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_L)n_Pad_II);
            return cb_pad_II;
        }

        static IntPtr n_Pad_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            // Passes both ints from Java to the possibly overridden Pad, in the same order.
            return JNIEnv.ToLocalJniHandle(GetObject<Composer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Pad(p0, p1));
        }

        [Register("pad", "(II)Lorg/bouncycastle/pqc/crypto/lms/Composer;", "GetPad_IIHandler")]
        public unsafe virtual global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer? Pad(int p0, int p1)
        {
            const string __id = "pad.(II)Lorg/bouncycastle/pqc/crypto/lms/Composer;";
            // Two int slots in declaration order; what they mean is decided by the Java method,
            // not by anything here.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            return GetObject<Composer>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_padUntil_II;

        static Delegate GetPadUntil_IIHandler()
        {
            if (cb_padUntil_II == null)
                cb_padUntil_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_L)n_PadUntil_II);
            return cb_padUntil_II;
        }

        static IntPtr n_PadUntil_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<Composer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PadUntil(p0, p1));
        }

        [Register("padUntil", "(II)Lorg/bouncycastle/pqc/crypto/lms/Composer;", "GetPadUntil_IIHandler")]
        public unsafe virtual global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer? PadUntil(int p0, int p1)
        {
            const string __id = "padUntil.(II)Lorg/bouncycastle/pqc/crypto/lms/Composer;";
            // Same two-int layout as Pad, sent to the Java padUntil method instead.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            return GetObject<Composer>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_u16str_I;

        static Delegate GetU16str_IHandler()
        {
            if (cb_u16str_I == null)
                cb_u16str_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_U16str_I);
            return cb_u16str_I;
        }

        static IntPtr n_U16str_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<Composer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.U16str(p0));
        }

        [Register("u16str", "(I)Lorg/bouncycastle/pqc/crypto/lms/Composer;", "GetU16str_IHandler")]
        public unsafe virtual global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer? U16str(int p0)
        {
            const string __id = "u16str.(I)Lorg/bouncycastle/pqc/crypto/lms/Composer;";
            // A C# int maps to a Java int (I), so the value passes without conversion.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return GetObject<Composer>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_u32str_I;

        static Delegate GetU32str_IHandler()
        {
            if (cb_u32str_I == null)
                cb_u32str_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_U32str_I);
            return cb_u32str_I;
        }

        static IntPtr n_U32str_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<Composer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.U32str(p0));
        }

        [Register("u32str", "(I)Lorg/bouncycastle/pqc/crypto/lms/Composer;", "GetU32str_IHandler")]
        public unsafe virtual global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer? U32str(int p0)
        {
            const string __id = "u32str.(I)Lorg/bouncycastle/pqc/crypto/lms/Composer;";
            // Same single-int layout as U16str; only the Java method name in the id differs.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return GetObject<Composer>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_u64str_J;

        static Delegate GetU64str_JHandler()
        {
            if (cb_u64str_J == null)
                cb_u64str_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_L)n_U64str_J);
            return cb_u64str_J;
        }

        static IntPtr n_U64str_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<Composer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.U64str(p0));
        }

        [Register("u64str", "(J)Lorg/bouncycastle/pqc/crypto/lms/Composer;", "GetU64str_JHandler")]
        public unsafe virtual global::Org.Bouncycastle.Pqc.Crypto.Lms.Composer? U64str(long p0)
        {
            const string __id = "u64str.(J)Lorg/bouncycastle/pqc/crypto/lms/Composer;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return GetObject<Composer>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
