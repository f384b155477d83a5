/*
 * Exposes the Java class org/bouncycastle/math/raw/Nat160 to managed code, with each static method
 * forwarding to the Java static method of the same name over JNI. Every call resolves its target
 * through the shared _members table, using a "name.signature" key that must match the method's
 * Register attribute. Array arguments are copied into fresh Java int arrays before the call. In a
 * finally block they are copied back into the caller's managed arrays, so writes made on the Java
 * side show up in place. Int and long arguments travel by value, and array or BigInteger results
 * are copied or wrapped into new managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Math;

namespace Org.Bouncycastle.Math.Raw
{
    /// <summary>
    /// Register ties this managed type to the Java class name. DoNotGenerateAcw tells the
    /// Xamarin.Android build not to create a Java callable wrapper for this type, because the Java
    /// class already exists on the Java side.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/math/raw/Nat160", DoNotGenerateAcw = true)]
    public abstract class Nat160 : global::Java.Lang.Object
    {
        /// <summary>
        /// Caches the JNI class and method lookups for the Java class; every static call below goes
        /// through it. Lookups happen at run time, so a key that does not match a real Java method
        /// and signature fails only when that method is first called, not when the assembly builds.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/raw/Nat160", typeof(Nat160));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same peer-members table. It is static
        /// and internal, so other code in the assembly can reach the class without holding an
        /// instance.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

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
        /// Wraps a Java reference that already exists instead of creating a new Java object.
        /// transfer says whether this wrapper takes over the given JNI reference (TransferLocalRef,
        /// TransferGlobalRef) or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected Nat160(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Nat160() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Starts the Java object through its no-argument constructor. It passes the runtime
            // type of this rather than typeof(Nat160); because the class is abstract, that is
            // always a subclass. The returned local reference goes to SetHandle, which takes
            // ownership of it under TransferLocalRef.
            SetHandle(
                    _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null).Handle,
                    JniHandleOwnership.TransferLocalRef);

            // Completes construction for the handle just set. StartCreateInstance, SetHandle and
            // FinishCreateInstance form one sequence and must run in this order.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.Register("add", "([I[I[I)I", "")]
        public static unsafe int Add(int[] p0, int[] p1, int[] p2)
        {
            // NewArray allocates a Java int[] of the same length and copies the managed contents
            // into it. A null array becomes a zero handle, which the Java method receives as null.
            // For a five-element array, five ints cross here and the same five slots come back in
            // the finally block.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            // The Java method always sees three distinct arrays. So Add(a, a, r) gives it two
            // independent copies of a, and writes to one copy never show in the other. On return a
            // is overwritten twice, first from native_p0 and then from native_p1, so the later
            // copy-back wins.
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                // The argument buffer lives on the stack with exactly one slot per JNI parameter.
                // That is enough because the call finishes before the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                // The call is synchronous. If the Java method throws, the exception reaches the
                // caller as a managed exception, and the finally block still runs first.
                var __rm = _members.StaticMethods.InvokeInt32Method("add.([I[I[I)I", __args);
                return __rm;
            }
            finally
            {
                // Copy-back runs for every non-null array, including arrays the Java side only
                // reads, so each call pays a full round trip per array. Because it sits in
                // finally, after a Java exception the managed arrays still receive whatever the
                // Java side had written before it failed.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    // Each local reference is freed straight after its copy-back instead of
                    // waiting for the native frame to end. Otherwise a loop of many calls would
                    // keep filling the JNI local-reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                // KeepAlive keeps each managed array reachable until its copy-back has completed.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Calls Java addBothTo with the same three-array layout and marshalling as Add. All three
        /// arrays are copied in and back, so whichever of them the Java side writes is updated in
        /// the caller's memory.
        /// </summary>
        [global::Android.Runtime.Register("addBothTo", "([I[I[I)I", "")]
        public static unsafe int AddBothTo(int[] p0, int[] p1, int[] p2)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.StaticMethods.InvokeInt32Method("addBothTo.([I[I[I)I", __args);
                return __rm;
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
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Overload of Java addTo with signature ([II[III)I: two arrays with three ints among them.
        /// Only p0 and p2 need Java arrays. p1, p3 and p4 go by value in slots 1, 3 and 4 and are
        /// never copied back, so the Java side cannot change them for the caller.
        /// </summary>
        [global::Android.Runtime.Register("addTo", "([II[III)I", "")]
        public static unsafe int AddTo(int[] p0, int p1, int[] p2, int p3, int p4)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                // Slot order follows the signature exactly. Swapping p1 and p3 here would still
                // compile and run, but it would pass the wrong ints with no error.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                var __rm = _members.StaticMethods.InvokeInt32Method("addTo.([II[III)I", __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [global::Android.Runtime.Register("addTo", "([I[I)I", "")]
        public static unsafe int AddTo(int[] p0, int[] p1)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.StaticMethods.InvokeInt32Method("addTo.([I[I)I", __args);
                return __rm;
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
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Calls Java addToEachOther, signature ([II[II)I. Both arrays are copied back, because the
        /// Java side may write to either one. A caller who passes the same array for p0 and p2 gets
        /// it overwritten by p2's copy last.
        /// </summary>
        [global::Android.Runtime.Register("addToEachOther", "([II[II)I", "")]
        public static unsafe int AddToEachOther(int[] p0, int p1, int[] p2, int p3)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.StaticMethods.InvokeInt32Method("addToEachOther.([II[II)I", __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Void call to Java copy, signature ([II[II)V. There is no return value, so the only
        /// effect seen on the managed side is the copy-back of p0 and p2 after InvokeVoidMethod
        /// returns.
        /// </summary>
        [global::Android.Runtime.Register("copy", "([II[II)V", "")]
        public static unsafe void Copy(int[] p0, int p1, int[] p2, int p3)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                _members.StaticMethods.InvokeVoidMethod("copy.([II[II)V", __args);
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Two-array overload of copy, signature ([I[I)V. The Java side writes only into its own
        /// array, so the managed destination changes only at the CopyArray in finally. Another
        /// thread reading that array during the call still sees the old contents.
        /// </summary>
        [global::Android.Runtime.Register("copy", "([I[I)V", "")]
        public static unsafe void Copy(int[] p0, int[] p1)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.StaticMethods.InvokeVoidMethod("copy.([I[I)V", __args);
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
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Calls Java create with no arguments, which is why null is passed instead of an argument
        /// buffer. GetArray copies the returned Java int[] into a new managed array and, under
        /// TransferLocalRef, releases the local reference. Later writes to the managed array stay
        /// on the managed side until the array is passed back in.
        /// </summary>
        [global::Android.Runtime.Register("create", "()[I", "")]
        public static unsafe int[]? Create()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("create.()[I", null);
            return (int[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        /// <summary>
        /// Same pattern as Create, for Java createExt. Each call returns a fresh managed array
        /// whose length is whatever the Java side allocated.
        /// </summary>
        [global::Android.Runtime.Register("createExt", "()[I", "")]
        public static unsafe int[]? CreateExt()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("createExt.()[I", null);
            return (int[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        /// <summary>
        /// Calls Java diff, signature ([II[II[II)Z: three arrays, each followed by an int,
        /// returning a boolean through InvokeBooleanMethod. Each call makes three NewArray and
        /// three CopyArray round trips.
        /// </summary>
        [global::Android.Runtime.Register("diff", "([II[II[II)Z", "")]
        public static unsafe bool Diff(int[] p0, int p1, int[] p2, int p3, int[] p4, int p5)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                var __rm = _members.StaticMethods.InvokeBooleanMethod("diff.([II[II[II)Z", __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                if (p4 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p4, p4);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Calls Java eq with two arrays and returns its boolean. Both arrays are still copied
        /// back, so the caller's arrays end holding whatever the Java side left in its copies.
        /// </summary>
        [global::Android.Runtime.Register("eq", "([I[I)Z", "")]
        public static unsafe bool Eq(int[] p0, int[] p1)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.StaticMethods.InvokeBooleanMethod("eq.([I[I)Z", __args);
                return __rm;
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
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Takes a managed wrapper of a Java BigInteger instead of an array, so there is nothing to
        /// copy in or back. The result array is built by GetArray, the same way as in Create.
        /// </summary>
        [global::Android.Runtime.Register("fromBigInteger", "(Ljava/math/BigInteger;)[I", "")]
        public static unsafe int[]? FromBigInteger(global::Java.Math.BigInteger p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null p0 is sent as a zero handle, which is a Java null. Otherwise the
                // wrapper's existing JNI handle is passed as it is, and the number itself is never
                // converted on the managed side.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromBigInteger.(Ljava/math/BigInteger;)[I", __args);
                return (int[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
                // Keeps p0 reachable until the call returns, so its handle stays valid while the
                // Java side uses it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Calls Java getBit, signature ([II)I: one array, one int, int result. Only p0 is
        /// marshalled; p1 goes by value and cannot be changed by the call.
        /// </summary>
        [global::Android.Runtime.Register("getBit", "([II)I", "")]
        public static unsafe int GetBit(int[] p0, int p1)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.StaticMethods.InvokeInt32Method("getBit.([II)I", __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Four-argument overload of gte, signature ([II[II)Z. Each int sits right after its array,
        /// in slots 1 and 3.
        /// </summary>
        [global::Android.Runtime.Register("gte", "([II[II)Z", "")]
        public static unsafe bool Gte(int[] p0, int p1, int[] p2, int p3)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.StaticMethods.InvokeBooleanMethod("gte.([II[II)Z", __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Two-array overload of gte, signature ([I[I)Z, chosen by its Register string. p0 and p1
        /// keep their order in slots 0 and 1, so reversing them at the call site reverses them on
        /// the Java side too.
        /// </summary>
        [global::Android.Runtime.Register("gte", "([I[I)Z", "")]
        public static unsafe bool Gte(int[] p0, int[] p1)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.StaticMethods.InvokeBooleanMethod("gte.([I[I)Z", __args);
                return __rm;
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
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Boolean query through Java isOne on a single array. Even for a check, the array is
        /// copied fully in and fully back.
        /// </summary>
        [global::Android.Runtime.Register("isOne", "([I)Z", "")]
        public static unsafe bool IsOne(int[] p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeBooleanMethod("isOne.([I)Z", __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same shape as IsOne, for Java isZero. A null p0 reaches the Java side as null, and its
        /// copy-back is skipped.
        /// </summary>
        [global::Android.Runtime.Register("isZero", "([I)Z", "")]
        public static unsafe bool IsZero(int[] p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeBooleanMethod("isZero.([I)Z", __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Void call to Java mul, signature ([II[II[II)V, where each array is followed by an int.
        /// With no return value, the caller sees the outcome only through the three copy-backs in
        /// finally.
        /// </summary>
        [global::Android.Runtime.Register("mul", "([II[II[II)V", "")]
        public static unsafe void Mul(int[] p0, int p1, int[] p2, int p3, int[] p4, int p5)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                _members.StaticMethods.InvokeVoidMethod("mul.([II[II[II)V", __args);
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                if (p4 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p4, p4);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Three-array overload of mul, signature ([I[I[I)V. Mul(a, b, a) hands the Java side two
        /// independent copies of a. Afterwards a receives native_p0's contents first and then
        /// native_p2's, so it ends with p2's copy.
        /// </summary>
        [global::Android.Runtime.Register("mul", "([I[I[I)V", "")]
        public static unsafe void Mul(int[] p0, int[] p1, int[] p2)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                _members.StaticMethods.InvokeVoidMethod("mul.([I[I[I)V", __args);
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
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Calls Java mul33Add, signature (I[II[II[II)J. It takes a plain int before the first
        /// array and returns a 64-bit long read through InvokeInt64Method. Changing the return
        /// width would need both a different Invoke method and a different signature string.
        /// </summary>
        [global::Android.Runtime.Register("mul33Add", "(I[II[II[II)J", "")]
        public static unsafe long Mul33Add(int p0, int[] p1, int p2, int[] p3, int p4, int[] p5, int p6)
        {
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray(p3);
            global::System.IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewArray(p5);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                // Slot 0 holds the leading int. The arrays land in slots 1, 3 and 5, each followed
                // by its int in slots 2, 4 and 6.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(native_p5);
                __args[6] = new JniArgumentValue(p6);
                var __rm = _members.StaticMethods.InvokeInt64Method("mul33Add.(I[II[II[II)J", __args);
                return __rm;
            }
            finally
            {
                if (p1 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p3 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
                }
                if (p5 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p5, p5);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p5);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
                GC.KeepAlive(p5);
            }
        }

        /// <summary>
        /// Calls Java mul33DWordAdd, signature (IJ[II)I. p1 is a C# long to match the J in the
        /// signature, and JniArgumentValue carries it as a 64-bit jlong. Passing an int there would
        /// not match the J in the signature.
        /// </summary>
        [global::Android.Runtime.Register("mul33DWordAdd", "(IJ[II)I", "")]
        public static unsafe int Mul33DWordAdd(int p0, long p1, int[] p2, int p3)
        {
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.StaticMethods.InvokeInt32Method("mul33DWordAdd.(IJ[II)I", __args);
                return __rm;
            }
            finally
            {
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same slot layout as Mul33DWordAdd, signature (II[II)I. The only difference is that the
        /// second argument is a 32-bit int.
        /// </summary>
        [global::Android.Runtime.Register("mul33WordAdd", "(II[II)I", "")]
        public static unsafe int Mul33WordAdd(int p0, int p1, int[] p2, int p3)
        {
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.StaticMethods.InvokeInt32Method("mul33WordAdd.(II[II)I", __args);
                return __rm;
            }
            finally
            {
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Calls Java mulAddTo, signature ([II[II[II)I: six slots that alternate array and int,
        /// with an int result.
        /// </summary>
        [global::Android.Runtime.Register("mulAddTo", "([II[II[II)I", "")]
        public static unsafe int MulAddTo(int[] p0, int p1, int[] p2, int p3, int[] p4, int p5)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                var __rm = _members.StaticMethods.InvokeInt32Method("mulAddTo.([II[II[II)I", __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                if (p4 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p4, p4);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Three-array overload of mulAddTo. The Java int result is returned with no conversion,
        /// and all three arrays are copied back.
        /// </summary>
        [global::Android.Runtime.Register("mulAddTo", "([I[I[I)I", "")]
        public static unsafe int MulAddTo(int[] p0, int[] p1, int[] p2)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.StaticMethods.InvokeInt32Method("mulAddTo.([I[I[I)I", __args);
                return __rm;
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
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Calls Java mulWord, signature (I[I[II)I: an int first, then two arrays side by side,
        /// then an int. So the arrays sit in slots 1 and 2, and the two ints sit in slots 0 and 3.
        /// </summary>
        [global::Android.Runtime.Register("mulWord", "(I[I[II)I", "")]
        public static unsafe int MulWord(int p0, int[] p1, int[] p2, int p3)
        {
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.StaticMethods.InvokeInt32Method("mulWord.(I[I[II)I", __args);
                return __rm;
            }
            finally
            {
                if (p1 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Calls Java mulWordAddExt, signature (I[II[II)I: a leading int, then array and int pairs
        /// in slots 1–2 and 3–4. Only p1 and p3 are copied back.
        /// </summary>
        [global::Android.Runtime.Register("mulWordAddExt", "(I[II[II)I", "")]
        public static unsafe int MulWordAddExt(int p0, int[] p1, int p2, int[] p3, int p4)
        {
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray(p3);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(p4);
                var __rm = _members.StaticMethods.InvokeInt32Method("mulWordAddExt.(I[II[II)I", __args);
                return __rm;
            }
            finally
            {
                if (p1 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p3 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Calls Java mulWordDwordAdd, signature (IJ[II)I, with the same layout as Mul33DWordAdd.
        /// The long p1 is passed whole as a jlong.
        /// </summary>
        [global::Android.Runtime.Register("mulWordDwordAdd", "(IJ[II)I", "")]
        public static unsafe int MulWordDwordAdd(int p0, long p1, int[] p2, int p3)
        {
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.StaticMethods.InvokeInt32Method("mulWordDwordAdd.(IJ[II)I", __args);
                return __rm;
            }
            finally
            {
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Calls Java mulWordsAdd, signature (II[II)I. Two ints come before the single array, the
        /// same slot layout as Mul33WordAdd.
        /// </summary>
        [global::Android.Runtime.Register("mulWordsAdd", "(II[II)I", "")]
        public static unsafe int MulWordsAdd(int p0, int p1, int[] p2, int p3)
        {
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.StaticMethods.InvokeInt32Method("mulWordsAdd.(II[II)I", __args);
                return __rm;
            }
            finally
            {
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Void call to Java square, signature ([II[II)V. The caller sees the outcome only through
        /// the copy-back of p0 and p2.
        /// </summary>
        [global::Android.Runtime.Register("square", "([II[II)V", "")]
        public static unsafe void Square(int[] p0, int p1, int[] p2, int p3)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                _members.StaticMethods.InvokeVoidMethod("square.([II[II)V", __args);
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Two-array overload of square, signature ([I[I)V. Passing one managed array for both
        /// parameters makes the Java side see two copies, and the caller's array ends with p1's
        /// copy-back, since that runs last.
        /// </summary>
        [global::Android.Runtime.Register("square", "([I[I)V", "")]
        public static unsafe void Square(int[] p0, int[] p1)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.StaticMethods.InvokeVoidMethod("square.([I[I)V", __args);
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
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Calls Java sub, signature ([II[II[II)I, with the same six-slot array and int layout as
        /// Diff and MulAddTo, but returning an int.
        /// </summary>
        [global::Android.Runtime.Register("sub", "([II[II[II)I", "")]
        public static unsafe int Sub(int[] p0, int p1, int[] p2, int p3, int[] p4, int p5)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                var __rm = _members.StaticMethods.InvokeInt32Method("sub.([II[II[II)I", __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                if (p4 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p4, p4);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Three-array overload of sub, signature ([I[I[I)I. Copy-backs run in the order p0, p1,
        /// p2, which decides the final contents when the same array is passed more than once.
        /// </summary>
        [global::Android.Runtime.Register("sub", "([I[I[I)I", "")]
        public static unsafe int Sub(int[] p0, int[] p1, int[] p2)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.StaticMethods.InvokeInt32Method("sub.([I[I[I)I", __args);
                return __rm;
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
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Calls Java subBothFrom with three arrays and an int result. The marshalling matches
        /// AddBothTo, so an array written by the Java side is updated in place.
        /// </summary>
        [global::Android.Runtime.Register("subBothFrom", "([I[I[I)I", "")]
        public static unsafe int SubBothFrom(int[] p0, int[] p1, int[] p2)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.StaticMethods.InvokeInt32Method("subBothFrom.([I[I[I)I", __args);
                return __rm;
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
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Overload of Java subFrom, signature ([II[II)I. Only p0 and p2 are arrays; p1 and p3 go
        /// by value in slots 1 and 3.
        /// </summary>
        [global::Android.Runtime.Register("subFrom", "([II[II)I", "")]
        public static unsafe int SubFrom(int[] p0, int p1, int[] p2, int p3)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.StaticMethods.InvokeInt32Method("subFrom.([II[II)I", __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Two-array overload of subFrom, signature ([I[I)I, told apart from the four-argument
        /// overload only by its Register and key strings.
        /// </summary>
        [global::Android.Runtime.Register("subFrom", "([I[I)I", "")]
        public static unsafe int SubFrom(int[] p0, int[] p1)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.StaticMethods.InvokeInt32Method("subFrom.([I[I)I", __args);
                return __rm;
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
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Sends p0 as a Java int[] and wraps the returned reference in a managed BigInteger peer
        /// through GetObject, which takes over the local reference. The managed object refers to
        /// the Java object; no digits are copied into managed memory. The trailing ! only tells the
        /// compiler to treat the result as non-null.
        /// </summary>
        [global::Android.Runtime.Register("toBigInteger", "([I)Ljava/math/BigInteger;", "")]
        public static unsafe global::Java.Math.BigInteger ToBigInteger(int[] p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toBigInteger.([I)Ljava/math/BigInteger;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Void call to Java zero with one array. Whatever the Java side writes to its copy reaches
        /// p0 only through the copy-back in finally; without that step the caller's array would
        /// keep its old values.
        /// </summary>
        [global::Android.Runtime.Register("zero", "([I)V", "")]
        public static unsafe void Zero(int[] p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.StaticMethods.InvokeVoidMethod("zero.([I)V", __args);
            }
            finally
            {
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }
    }
}
