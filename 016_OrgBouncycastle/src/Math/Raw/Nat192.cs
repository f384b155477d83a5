/*
 * Exposes a Java class of static routines to C# by marshalling each call across JNI: every static
 * method copies its managed int or long arrays into new Java arrays, invokes the Java method of
 * the same name through _members.StaticMethods by name and type descriptor, and then copies each
 * non-null array back into the caller's managed array before releasing the Java copy. Results come
 * back as a JNI int, long or boolean, or as a Java array or BigInteger that is converted into a
 * managed value. All the members share the one static _members table. The instance constructor and
 * properties only serve the binding runtime, because no C# code here keeps any state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;

namespace Org.Bouncycastle.Math.Raw {
    [global::Android.Runtime.Register("org/bouncycastle/math/raw/Nat192", DoNotGenerateAcw = true)]
    public abstract partial class Nat192 : global::Java.Lang.Object {
        /// <summary>
        /// Single lookup table tying this C# type to the Java class named in the string; every
        /// static call below resolves its Java method through it by name and descriptor, and the
        /// runtime properties below read their class handle and managed type from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/raw/Nat192", typeof (Nat192));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer type held by _members; it is
        /// resolved when first needed rather than stored in a field of its own.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the member table for this type, so that any
        /// instance-level JNI work done by the base class resolves against this Java class and not
        /// a parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Tells the base Java.Lang.Object which managed type this binding level stands for, taken
        /// from _members; the base class compares it with the instance's runtime type when deciding
        /// how to dispatch.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern",
            Justification = "https://github.com/dotnet/runtime/issues/95401")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Java class handle paired with ThresholdType; it returns the same handle as class_ref, so
        /// the two must stay in step if the class name in _members ever changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected Nat192 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        /// <summary>
        /// The C# class is abstract, so this constructor only runs when chained from a subclass; it
        /// binds the new managed object to a newly created Java object through the no-argument Java
        /// constructor, whose descriptor is ()V.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Nat192 ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the runtime has already bound a Java handle to this object, creating a second
            // Java instance would orphan it, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split into start and finish; starting allocates the Java object for the
            // actual runtime type given by GetType(), which may be a subclass, and hands back a
            // local reference.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Ownership of the new local reference moves into this wrapper here; it has to happen
            // before the finish step so that the finish step has a bound handle to run the
            // constructor against.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java ()V constructor on the object that now belongs to this wrapper,
            // completing the three steps that must stay in this order.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Forwards to the Java static add with descriptor ([I[I[I)I, three int arrays in and one
        /// int out. The int comes back unchanged, and whatever the Java side wrote into any of its
        /// three array copies becomes visible in p0, p1 and p2 once the finally block has run.
        /// </summary>
        [RegisterAttribute ("add", "([I[I[I)I", "")]
        public static unsafe Int32 Add (Int32 [] p0, Int32 [] p1, Int32 [] p2)
        {
            // Each NewArray builds a separate Java int[] holding a copy of the managed elements,
            // so the Java method never touches the managed memory directly; writes reach the
            // caller only through the copy-back in the finally block.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                // The JNI argument block lives on the stack and holds exactly one slot per
                // descriptor entry; slot order must match the descriptor, here array, array,
                // array, or the Java side would read the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                // The key is the Java name and the descriptor joined by a dot; changing either
                // part makes the lookup miss the Java method, and the call then fails at run time
                // rather than at compile time.
                var __rm = _members.StaticMethods.InvokeInt32Method ("add.([I[I[I)I", __args);
                return __rm;
            } finally {
                // The finally block runs whether the call returns or throws, so even after a Java
                // exception the managed arrays receive whatever the Java copies held at that
                // point, and the three local references are deleted rather than left in the JNI
                // local reference table.
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p1 != null) {
                    if (p1 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                // Keeps the managed arrays reachable until the call and the copy-back are
                // complete, so none of them can be collected while its Java copy is still in use.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Same marshalling as Add, but the Java target is addBothTo with descriptor ([I[I[I)I. All
        /// three arrays are copied back in order p0, p1, p2, so if one managed array is passed in
        /// two slots, the copy-back for the later slot overwrites what the earlier slot wrote.
        /// </summary>
        [RegisterAttribute ("addBothTo", "([I[I[I)I", "")]
        public static unsafe Int32 AddBothTo (Int32 [] p0, Int32 [] p1, Int32 [] p2)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.StaticMethods.InvokeInt32Method ("addBothTo.([I[I[I)I", __args);
                return __rm;
            } finally {
                // A null argument has no Java copy to read back or release, so both steps are
                // skipped for it; the Java method itself receives null in that slot.
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    if (p1 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p2 != null) {
                    if (p2 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Java addTo overload with descriptor ([II[III)I: two arrays, each followed by an int,
        /// then a final int. Only the two arrays are marshalled; p1, p3 and p4 travel by value and
        /// nothing is copied back for them.
        /// </summary>
        [RegisterAttribute ("addTo", "([II[III)I", "")]
        public static unsafe Int32 AddTo (Int32 [] p0, int p1, Int32 [] p2, int p3, int p4)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                // Five slots in descriptor order; for AddTo(x, 2, z, 0, 1) they hold x's Java
                // copy, 2, z's Java copy, 0 and 1, and swapping two int slots would still compile
                // and run, only with different values on the Java side.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                var __rm = _members.StaticMethods.InvokeInt32Method ("addTo.([II[III)I", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Two-array addTo overload, descriptor ([I[I)I; C# picks this overload purely by argument
        /// count and types, and the Java side is likewise chosen by the distinct descriptor in the
        /// key.
        /// </summary>
        [RegisterAttribute ("addTo", "([I[I)I", "")]
        public static unsafe Int32 AddTo (Int32 [] p0, Int32 [] p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.StaticMethods.InvokeInt32Method ("addTo.([I[I)I", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    if (p1 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Calls Java addToEachOther, descriptor ([II[II)I, with an int after each array. Both
        /// arrays are copied back afterwards, so changes the Java method makes to either copy reach
        /// both p0 and p2.
        /// </summary>
        [RegisterAttribute ("addToEachOther", "([II[II)I", "")]
        public static unsafe Int32 AddToEachOther (Int32 [] p0, int p1, Int32 [] p2, int p3)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeInt32Method ("addToEachOther.([II[II)I", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Forwards to the Java copy overload ([II[II)V, which returns nothing; any effect of the
        /// call reaches the caller only through the copy-back of p0 and p2, since the Java side
        /// works on fresh copies.
        /// </summary>
        [RegisterAttribute ("copy", "([II[II)V", "")]
        public static unsafe void Copy (Int32 [] p0, int p1, Int32 [] p2, int p3)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                _members.StaticMethods.InvokeVoidMethod ("copy.([II[II)V", __args);
            } finally {
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Two-array copy overload, descriptor ([I[I)V; because each managed array is copied in and
        /// back, an element the Java method does not write is copied back unchanged.
        /// </summary>
        [RegisterAttribute ("copy", "([I[I)V", "")]
        public static unsafe void Copy (Int32 [] p0, Int32 [] p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.StaticMethods.InvokeVoidMethod ("copy.([I[I)V", __args);
            } finally {
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    if (p1 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same pattern as Copy, but with long arrays: descriptor ([JI[JI)V, so NewArray builds
        /// Java long[] copies and CopyArray writes 64-bit elements back into p0 and p2.
        /// </summary>
        [RegisterAttribute ("copy64", "([JI[JI)V", "")]
        public static unsafe void Copy64 (Int64 [] p0, int p1, Int64 [] p2, int p3)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                _members.StaticMethods.InvokeVoidMethod ("copy64.([JI[JI)V", __args);
            } finally {
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Two-array long overload, descriptor ([J[J)V; the int-based Copy and this method are
        /// separate Java methods, so passing int arrays here is not possible and is rejected at
        /// compile time.
        /// </summary>
        [RegisterAttribute ("copy64", "([J[J)V", "")]
        public static unsafe void Copy64 (Int64 [] p0, Int64 [] p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.StaticMethods.InvokeVoidMethod ("copy64.([J[J)V", __args);
            } finally {
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    if (p1 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Takes no arguments and converts the Java int[] result into a new managed int[]; the
        /// caller owns that managed array, and later changes to it do not affect the Java side.
        /// </summary>
        [RegisterAttribute ("create", "()[I", "")]
        public static unsafe Int32 [] Create ()
        {
            // GetArray with TransferLocalRef copies the returned Java array element by element
            // into a managed array of the given element type and releases the local reference, so
            // no Java handle outlives this call.
            return (Int32 []) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod ("create.()[I", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Long-array counterpart of Create: the Java create64 result, descriptor ()[J, is read
        /// element by element into a new managed long[].
        /// </summary>
        [RegisterAttribute ("create64", "()[J", "")]
        public static unsafe Int64 [] Create64 ()
        {
            return (Int64 []) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod ("create64.()[J", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
        }

        /// <summary>
        /// Calls the Java createExt, descriptor ()[I, and returns its int[] as a new managed array,
        /// handled exactly as in Create.
        /// </summary>
        [RegisterAttribute ("createExt", "()[I", "")]
        public static unsafe Int32 [] CreateExt ()
        {
            return (Int32 []) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod ("createExt.()[I", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Java createExt64, descriptor ()[J, returned as a new managed long[]; as with the other
        /// creators, the returned Java reference is released inside GetArray.
        /// </summary>
        [RegisterAttribute ("createExt64", "()[J", "")]
        public static unsafe Int64 [] CreateExt64 ()
        {
            return (Int64 []) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod ("createExt64.()[J", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
        }

        /// <summary>
        /// Java diff overload with descriptor ([II[II[II)Z: three arrays, each followed by an int,
        /// and a boolean result. All three arrays are copied back, so any of p0, p2 and p4 that the
        /// Java method writes to reflects that write after the call.
        /// </summary>
        [RegisterAttribute ("diff", "([II[II[II)Z", "")]
        public static unsafe bool Diff (Int32 [] p0, int p1, Int32 [] p2, int p3, Int32 [] p4, int p5)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (p5);
                // InvokeBooleanMethod turns the JNI boolean into a C# bool, so the result needs no
                // further conversion before it is returned.
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("diff.([II[II[II)Z", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                if (p4 != null) {
                    if (p4 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Forwards to the Java eq, descriptor ([I[I)Z, and returns its boolean; both arrays still
        /// go through the full copy-in and copy-back, so each call costs two array copies in each
        /// direction.
        /// </summary>
        [RegisterAttribute ("eq", "([I[I)Z", "")]
        public static unsafe bool Eq (Int32 [] p0, Int32 [] p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("eq.([I[I)Z", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p1 != null) {
                    if (p1 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Long-array equality counterpart, descriptor ([J[J)Z; both managed long arrays are copied
        /// into Java, passed, copied back and released in order.
        /// </summary>
        [RegisterAttribute ("eq64", "([J[J)Z", "")]
        public static unsafe bool Eq64 (Int64 [] p0, Int64 [] p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("eq64.([J[J)Z", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p1 != null) {
                    if (p1 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Passes a Java BigInteger straight through by its handle and converts the int[] the Java
        /// method returns into a new managed array; no array is copied in, so nothing needs copying
        /// back.
        /// </summary>
        [RegisterAttribute ("fromBigInteger", "(Ljava/math/BigInteger;)[I", "")]
        public static unsafe Int32 [] FromBigInteger (global::Java.Math.BigInteger p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument becomes a zero handle, which JNI receives as a Java null; what
                // the Java method then does is up to that method.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)[I", __args);
                // The returned reference is owned by GetArray, which copies it into a managed
                // int[] and releases it, so a failure on the Java side surfaces before this line
                // and nothing is left to clean up here.
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                // Keeps the BigInteger wrapper alive until the call has finished, since only its
                // raw handle was placed in the argument block.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Same as FromBigInteger but for the Java fromBigInteger64, descriptor
        /// (Ljava/math/BigInteger;)[J, so the result is read back as a managed long[].
        /// </summary>
        [RegisterAttribute ("fromBigInteger64", "(Ljava/math/BigInteger;)[J", "")]
        public static unsafe Int64 [] FromBigInteger64 (global::Java.Math.BigInteger p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBigInteger64.(Ljava/math/BigInteger;)[J", __args);
                return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Java getBit with descriptor ([II)I: the array is copied in and copied back, and p1 goes
        /// by value in the second slot; the int result is returned as the Java method gave it.
        /// </summary>
        [RegisterAttribute ("getBit", "([II)I", "")]
        public static unsafe Int32 GetBit (Int32 [] p0, int p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeInt32Method ("getBit.([II)I", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Four-argument Java gte, descriptor ([II[II)Z, with an int after each array; the boolean
        /// result is returned directly, after p0 and p2 have been copied back.
        /// </summary>
        [RegisterAttribute ("gte", "([II[II)Z", "")]
        public static unsafe bool Gte (Int32 [] p0, int p1, Int32 [] p2, int p3)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("gte.([II[II)Z", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p2 != null) {
                    if (p2 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Two-array Java gte, descriptor ([I[I)Z; argument order matters here, since p0 goes in
        /// slot 0 and p1 in slot 1, and swapping them gives the Java method its operands the other
        /// way round.
        /// </summary>
        [RegisterAttribute ("gte", "([I[I)Z", "")]
        public static unsafe bool Gte (Int32 [] p0, Int32 [] p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("gte.([I[I)Z", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    if (p1 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Calls the Java isOne, descriptor ([I)Z, on a Java copy of p0 and returns its boolean;
        /// the array is copied back even though the result is only a bool.
        /// </summary>
        [RegisterAttribute ("isOne", "([I)Z", "")]
        public static unsafe bool IsOne (Int32 [] p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("isOne.([I)Z", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Long-array variant, descriptor ([J)Z: p0 is copied into a Java long[], checked by the
        /// Java isOne64, copied back and released.
        /// </summary>
        [RegisterAttribute ("isOne64", "([J)Z", "")]
        public static unsafe bool IsOne64 (Int64 [] p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("isOne64.([J)Z", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Java isZero on a copy of p0, descriptor ([I)Z; a null p0 is passed to Java as null, and
        /// both copy-back and release are then skipped.
        /// </summary>
        [RegisterAttribute ("isZero", "([I)Z", "")]
        public static unsafe bool IsZero (Int32 [] p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("isZero.([I)Z", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Long-array counterpart of IsZero, descriptor ([J)Z, with the same copy-in, call,
        /// copy-back and release sequence.
        /// </summary>
        [RegisterAttribute ("isZero64", "([J)Z", "")]
        public static unsafe bool IsZero64 (Int64 [] p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("isZero64.([J)Z", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Six-argument Java mul, descriptor ([II[II[II)V: three arrays, each followed by an int,
        /// and no return value, so the only output is what the Java method writes into its array
        /// copies, which the finally block copies back into p0, p2 and p4.
        /// </summary>
        [RegisterAttribute ("mul", "([II[II[II)V", "")]
        public static unsafe void Mul (Int32 [] p0, int p1, Int32 [] p2, int p3, Int32 [] p4, int p5)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (p5);
                _members.StaticMethods.InvokeVoidMethod ("mul.([II[II[II)V", __args);
            } finally {
                // Copy-back runs in slot order, p0 then p2 then p4; if one managed array is passed
                // more than once, the last copy written back wins.
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                if (p4 != null) {
                    if (p4 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Three-array Java mul, descriptor ([I[I[I)V; as a void call, its result reaches the
        /// caller only through the arrays copied back in the finally block.
        /// </summary>
        [RegisterAttribute ("mul", "([I[I[I)V", "")]
        public static unsafe void Mul (Int32 [] p0, Int32 [] p1, Int32 [] p2)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                _members.StaticMethods.InvokeVoidMethod ("mul.([I[I[I)V", __args);
            } finally {
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p1 != null) {
                    if (p1 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Java mul33Add, descriptor (I[II[II[II)J: an int first, then three array-and-int pairs,
        /// returning a long. It is the only method here whose result goes through
        /// InvokeInt64Method.
        /// </summary>
        [RegisterAttribute ("mul33Add", "(I[II[II[II)J", "")]
        public static unsafe Int64 Mul33Add (int p0, Int32 [] p1, int p2, Int32 [] p3, int p4, Int32 [] p5, int p6)
        {
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
            IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewArray (p5);
            try {
                // Seven slots in descriptor order: p0, then p1's Java copy and p2, p3's copy and
                // p4, p5's copy and p6. For Mul33Add(5, a, 0, b, 0, c, 0) they hold 5, a, 0, b, 0,
                // c, 0.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (native_p5);
                __args [6] = new JniArgumentValue (p6);
                // The descriptor ends in J, so the result is fetched as a 64-bit long; requesting
                // an int here would not match the Java return type.
                var __rm = _members.StaticMethods.InvokeInt64Method ("mul33Add.(I[II[II[II)J", __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    if (p1 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                    }
                }
                if (p3 != null) {
                    if (p3 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                    }
                }
                if (p5 != null) {
                    if (p5 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p5, p5);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
                    }
                }
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
                GC.KeepAlive (p5);
            }
        }

        /// <summary>
        /// Java mul33DWordAdd, descriptor (IJ[II)I: an int, a long, one array and an int. Only p2
        /// is marshalled as an array and copied back; p0, p1 and p3 go by value.
        /// </summary>
        [RegisterAttribute ("mul33DWordAdd", "(IJ[II)I", "")]
        public static unsafe Int32 Mul33DWordAdd (int p0, long p1, Int32 [] p2, int p3)
        {
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                // p1 is a C# long, so this JniArgumentValue fills the 64-bit slot that the J in
                // the descriptor calls for.
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeInt32Method ("mul33DWordAdd.(IJ[II)I", __args);
                return __rm;
            } finally {
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Java mul33WordAdd, descriptor (II[II)I: two ints before the array and one after; only p2
        /// is copied in and back.
        /// </summary>
        [RegisterAttribute ("mul33WordAdd", "(II[II)I", "")]
        public static unsafe Int32 Mul33WordAdd (int p0, int p1, Int32 [] p2, int p3)
        {
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeInt32Method ("mul33WordAdd.(II[II)I", __args);
                return __rm;
            } finally {
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Six-argument Java mulAddTo, descriptor ([II[II[II)I, returning an int; all three arrays
        /// are copied back, so anything the Java method writes into any of them reaches p0, p2 and
        /// p4.
        /// </summary>
        [RegisterAttribute ("mulAddTo", "([II[II[II)I", "")]
        public static unsafe Int32 MulAddTo (Int32 [] p0, int p1, Int32 [] p2, int p3, Int32 [] p4, int p5)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (p5);
                var __rm = _members.StaticMethods.InvokeInt32Method ("mulAddTo.([II[II[II)I", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                if (p4 != null) {
                    if (p4 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Three-array Java mulAddTo, descriptor ([I[I[I)I; its int result is returned only after
        /// all three arrays have been copied back and released.
        /// </summary>
        [RegisterAttribute ("mulAddTo", "([I[I[I)I", "")]
        public static unsafe Int32 MulAddTo (Int32 [] p0, Int32 [] p1, Int32 [] p2)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.StaticMethods.InvokeInt32Method ("mulAddTo.([I[I[I)I", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p1 != null) {
                    if (p1 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Java mulWord, descriptor (I[I[II)I: the leading int goes by value, then two arrays, then
        /// an int; p1 and p2 are copied back after the call.
        /// </summary>
        [RegisterAttribute ("mulWord", "(I[I[II)I", "")]
        public static unsafe Int32 MulWord (int p0, Int32 [] p1, Int32 [] p2, int p3)
        {
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeInt32Method ("mulWord.(I[I[II)I", __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    if (p1 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Java mulWordAddExt, descriptor (I[II[II)I: an int, then two array-and-int pairs; the
        /// arrays p1 and p3 are marshalled and copied back, and the three ints are not.
        /// </summary>
        [RegisterAttribute ("mulWordAddExt", "(I[II[II)I", "")]
        public static unsafe Int32 MulWordAddExt (int p0, Int32 [] p1, int p2, Int32 [] p3, int p4)
        {
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (p4);
                var __rm = _members.StaticMethods.InvokeInt32Method ("mulWordAddExt.(I[II[II)I", __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    if (p1 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                    }
                }
                if (p3 != null) {
                    if (p3 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                    }
                }
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Java mulWordDwordAdd, descriptor (IJ[II)I, laid out like Mul33DWordAdd: an int, a long
        /// in slot 1, then p2 and p3; only p2 crosses as an array.
        /// </summary>
        [RegisterAttribute ("mulWordDwordAdd", "(IJ[II)I", "")]
        public static unsafe Int32 MulWordDwordAdd (int p0, long p1, Int32 [] p2, int p3)
        {
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeInt32Method ("mulWordDwordAdd.(IJ[II)I", __args);
                return __rm;
            } finally {
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Java square overload ([II[II)V with no return value; p0 and p2 are copied back
        /// afterwards, and that copy-back is the only way any result reaches the caller.
        /// </summary>
        [RegisterAttribute ("square", "([II[II)V", "")]
        public static unsafe void Square (Int32 [] p0, int p1, Int32 [] p2, int p3)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                _members.StaticMethods.InvokeVoidMethod ("square.([II[II)V", __args);
            } finally {
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Two-array Java square, descriptor ([I[I)V; p0 sits in slot 0 and p1 in slot 1, and both
        /// are copied back once the call has returned or thrown.
        /// </summary>
        [RegisterAttribute ("square", "([I[I)V", "")]
        public static unsafe void Square (Int32 [] p0, Int32 [] p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.StaticMethods.InvokeVoidMethod ("square.([I[I)V", __args);
            } finally {
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    if (p1 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Six-argument Java sub, descriptor ([II[II[II)I, laid out like the six-argument Mul but
        /// returning an int; p0, p2 and p4 are all copied back.
        /// </summary>
        [RegisterAttribute ("sub", "([II[II[II)I", "")]
        public static unsafe Int32 Sub (Int32 [] p0, int p1, Int32 [] p2, int p3, Int32 [] p4, int p5)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (p5);
                var __rm = _members.StaticMethods.InvokeInt32Method ("sub.([II[II[II)I", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                if (p4 != null) {
                    if (p4 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Three-array Java sub, descriptor ([I[I[I)I; operands go in slots 0 to 2 in parameter
        /// order, and the int result is passed through unchanged.
        /// </summary>
        [RegisterAttribute ("sub", "([I[I[I)I", "")]
        public static unsafe Int32 Sub (Int32 [] p0, Int32 [] p1, Int32 [] p2)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.StaticMethods.InvokeInt32Method ("sub.([I[I[I)I", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p1 != null) {
                    if (p1 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Java subBothFrom, descriptor ([I[I[I)I: three arrays in, one int out, with each array
        /// copied back so that writes made on the Java side reach p0, p1 and p2.
        /// </summary>
        [RegisterAttribute ("subBothFrom", "([I[I[I)I", "")]
        public static unsafe Int32 SubBothFrom (Int32 [] p0, Int32 [] p1, Int32 [] p2)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.StaticMethods.InvokeInt32Method ("subBothFrom.([I[I[I)I", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p1 != null) {
                    if (p1 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Java subFrom overload ([II[II)I, with an int after each array; p1 and p3 are by-value
        /// slots, while p0 and p2 are copied in and back.
        /// </summary>
        [RegisterAttribute ("subFrom", "([II[II)I", "")]
        public static unsafe Int32 SubFrom (Int32 [] p0, int p1, Int32 [] p2, int p3)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeInt32Method ("subFrom.([II[II)I", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
                if (p2 != null) {
                    if (p2 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                    }
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Two-array Java subFrom, descriptor ([I[I)I; the managed overloads are told apart by
        /// arity, and the Java overloads by their descriptors.
        /// </summary>
        [RegisterAttribute ("subFrom", "([I[I)I", "")]
        public static unsafe Int32 SubFrom (Int32 [] p0, Int32 [] p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.StaticMethods.InvokeInt32Method ("subFrom.([I[I)I", __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    if (p1 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Copies p0 into a Java int[] and returns the BigInteger the Java toBigInteger builds from
        /// it, wrapped as a managed peer; p0 is still copied back afterwards.
        /// </summary>
        [RegisterAttribute ("toBigInteger", "([I)Ljava/math/BigInteger;", "")]
        public static unsafe global::Java.Math.BigInteger ToBigInteger (Int32 [] p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("toBigInteger.([I)Ljava/math/BigInteger;", __args);
                // GetObject takes ownership of the returned local reference and gives back a
                // managed BigInteger wrapper, so the caller does not release that reference
                // itself.
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Long-array counterpart of ToBigInteger: p0 crosses as a Java long[], descriptor
        /// ([J)Ljava/math/BigInteger;, and the result is wrapped in the same way.
        /// </summary>
        [RegisterAttribute ("toBigInteger64", "([J)Ljava/math/BigInteger;", "")]
        public static unsafe global::Java.Math.BigInteger ToBigInteger64 (Int64 [] p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("toBigInteger64.([J)Ljava/math/BigInteger;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Java zero, descriptor ([I)V, run on a copy of p0; its effect reaches p0 only through the
        /// copy-back below, because the Java method never sees the managed array itself.
        /// </summary>
        [RegisterAttribute ("zero", "([I)V", "")]
        public static unsafe void Zero (Int32 [] p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.StaticMethods.InvokeVoidMethod ("zero.([I)V", __args);
            } finally {
                // Without this copy-back, anything the Java method wrote would stay in the
                // discarded Java array and p0 would be left unchanged; a null p0 skips both steps.
                if (p0 != null) {
                    if (p0 != null)
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }
    }
}
