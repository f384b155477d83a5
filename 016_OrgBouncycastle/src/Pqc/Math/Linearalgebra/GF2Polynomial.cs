/*
 * Lets managed code create and drive instances of the Java class
 * org/bouncycastle/pqc/math/linearalgebra/GF2Polynomial through JNI, and lets Java call back into
 * managed overrides. Each constructor creates the Java object and binds its reference to this
 * instance. Each managed method packs its arguments into a JniArgumentValue buffer, looks the Java
 * method up by name and signature in the shared _members table, calls it, and wraps the result as
 * a managed object, array, string or plain value. In the other direction, each method has a static
 * n_ function, reached through a delegate that is built on first use and named in the Register
 * attribute. That function turns JNI handles back into managed peers and calls the virtual managed
 * member, so a subclass override answers calls made from Java. No arithmetic is done here: the
 * code only converts references, arrays and strings, and keeps argument objects alive until each
 * JNI call returns.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {
    /// <summary>
    /// Maps this managed type to the named Java class. DoNotGenerateAcw tells the build not to emit
    /// a Java wrapper class for it, because the Java class it names already exists.
    /// </summary>
    [global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/GF2Polynomial", DoNotGenerateAcw=true)]
    public class GF2Polynomial : global::Java.Lang.Object {
        /// <summary>
        /// Member table for the Java class. Every constructor and method call in this type resolves
        /// its Java member here, using the name-plus-signature strings written in each member. A
        /// misspelled class name or signature fails only when that lookup first runs, not at
        /// compile time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GF2Polynomial", typeof (GF2Polynomial));

        /// <summary>
        /// JNI class reference for the Java class, read from the same member table that every call
        /// in this type uses. It is internal, so only code in this assembly can reach it.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists, for example one returned from a JNI call.
        /// The transfer value says whether this instance takes over that reference or leaves it
        /// with the caller (DoNotTransfer). The GetObject calls in the methods below produce their
        /// wrappers for returned references this way.
        /// </summary>
        protected GF2Polynomial (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object through its (int) constructor. The base call starts with no
        /// handle, so the Java object is created here, once the managed runtime type is known.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(I)V", "")]
        public unsafe GF2Polynomial (int p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object first and is now
            // building its managed peer. Creating a second Java object at that point would leave
            // the first without a peer, so the constructor stops here.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Argument buffer on the stack with one slot, laid out in the order of the (I)V
            // signature. It exists only for the duration of this constructor.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            // Starts creating the Java object for the (I)V signature. GetType() is passed so that
            // a managed subclass is created as its own registered Java class. FinishCreateInstance
            // completes the Java constructor call.
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
            // Takes ownership of the returned local reference. It is bound before
            // FinishCreateInstance so that any callback from the Java constructor into a managed
            // override already finds this instance.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same signature and the same buffer. The buffer must
            // still hold p0 at this point, which is why both calls share __args.
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }

        /// <summary>
        /// Creates the Java object from an int and a byte array. The array is copied into a new
        /// Java array for the call and copied back afterwards.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(I[B)V", "")]
        public unsafe GF2Polynomial (int p0, byte[] p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the (int) constructor. When the Java side created the object
            // first, p1 is not marshaled at all and no Java array is made.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Copies p1 into a new Java byte array and keeps its local reference. From here on the
            // managed array and the Java array are separate storage.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                // The Java constructor receives the reference to the Java copy, not the managed
                // array itself.
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                var __r = _members.InstanceMethods.StartCreateInstance ("(I[B)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(I[B)V", this, __args);
            } finally {
                // Runs even when construction throws. Copying back makes any change the Java
                // constructor made to its array visible in p1: if Java set element 0 to zero,
                // p1[0] reads zero afterwards. The local reference is then deleted so it does not
                // keep a slot in the JNI local reference table. A null p1 skips both steps.
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                // Keeps p1 reachable until the copy-back has finished.
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same marshaling as the byte-array constructor, but for an int array and the (I[I)V
        /// signature: copy in, construct, copy back, then delete the local reference.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(I[I)V", "")]
        public unsafe GF2Polynomial (int p0, int[] p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // For p1 = {1, 2, 3}, a three-element Java int array holding 1, 2 and 3 is created and
            // passed as the second argument.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                var __r = _members.InstanceMethods.StartCreateInstance ("(I[I)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(I[I)V", this, __args);
            } finally {
                // The copy-back writes the Java array's current contents over p1 element by
                // element, so p1 ends up matching what the Java constructor left in its array.
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Creates the Java object from an int and a managed string, which is passed as a new
        /// java.lang.String.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;)V", "")]
        public unsafe GF2Polynomial (int p0, string p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Builds a Java string from p1. Unlike the array constructors, nothing is copied back
            // afterwards, because a Java string cannot be changed by the callee.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
            } finally {
                        // Released whether or not construction succeeds, so the string's local
                        // reference never outlives this constructor.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                    }
        }

        /// <summary>
        /// Creates the Java object from an int and an existing Java BigInteger peer, which is
        /// passed by its handle rather than copied.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(ILjava/math/BigInteger;)V", "")]
        public unsafe GF2Polynomial (int p0, global::Java.Math.BigInteger p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                // A null p1 becomes a null JNI reference, so the Java constructor receives null;
                // how it reacts is decided on the Java side.
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/math/BigInteger;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/math/BigInteger;)V", this, __args);
            } finally {
                // Keeps the BigInteger peer alive until the call returns, so a collection cannot
                // release its handle while Java is still reading it.
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same shape as the BigInteger constructor, for a java.util.Random argument passed by
        /// handle; a null p1 is sent as a null reference.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(ILjava/util/Random;)V", "")]
        public unsafe GF2Polynomial (int p0, global::Java.Util.Random p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/Random;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/util/Random;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Builds a new Java object from another GF2Polynomial by passing that peer's handle to the
        /// Java constructor. No managed state is copied, because this type keeps none beyond its
        /// handle.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)V", "")]
        public unsafe GF2Polynomial (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null p0 is sent as a null reference, so any check on it happens in Java.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }
        /// <summary>
        /// Cached delegate for the Java-to-managed path of isIrreducible. It is built on the first
        /// request and reused by every later registration.
        /// </summary>
        static Delegate? cb_isIrreducible;
#pragma warning disable 0169
        static Delegate GetIsIrreducibleHandler ()
        {
            // CreateDelegate wraps n_IsIrreducible so that an exception thrown in managed code is
            // turned into a Java exception instead of crossing the JNI boundary unhandled.
            if (cb_isIrreducible == null)
                cb_isIrreducible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIrreducible);
            return cb_isIrreducible;
        }

        /// <summary>
        /// Entry point when Java calls isIrreducible on an object that has a managed peer.
        /// native__this is looked up without taking ownership, since that reference belongs to the
        /// calling JNI frame. The virtual property is then read, so a subclass override supplies
        /// the answer.
        /// </summary>
        static bool n_IsIrreducible (nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsIrreducible;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the result of Java isIrreducible(). The bool comes straight back from the JNI
        /// call, with no object to wrap and no local reference to release, so there is no
        /// try/finally.
        /// </summary>
        public virtual unsafe bool IsIrreducible {
            [global::Android.Runtime.Register ("isIrreducible", "()Z", "GetIsIrreducibleHandler")]
            get {
                // Lookup key made of the Java method name, a dot and its JNI signature; ()Z means
                // no arguments and a boolean result. It must match the Java method exactly or the
                // first call fails to find it.
                const string __id = "isIrreducible.()Z";
                // Passes a null argument pointer because the signature takes no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Same lazy delegate cache as cb_isIrreducible, kept separately for isOne because each
        /// Java method is registered on its own.
        /// </summary>
        static Delegate? cb_isOne;
#pragma warning disable 0169
        static Delegate GetIsOneHandler ()
        {
            if (cb_isOne == null)
                cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
            return cb_isOne;
        }

        static bool n_IsOne (nint jnienv, nint native__this)
        {
            // Reads IsOne on the resolved peer, so a subclass override, not the Java method,
            // decides what Java callers see.
            return global::Java.Lang.Object.GetObject<GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOne;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsOne {
            [global::Android.Runtime.Register ("isOne", "()Z", "GetIsOneHandler")]
            get {
                // ()Z again: a boolean result with no arguments, the same shape as isIrreducible
                // and isZero.
                const string __id = "isOne.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_isZero;
#pragma warning disable 0169
        static Delegate GetIsZeroHandler ()
        {
            if (cb_isZero == null)
                cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
            return cb_isZero;
        }

        static bool n_IsZero (nint jnienv, nint native__this)
        {
            // Resolves the peer and reads the virtual IsZero; the bool is returned to Java as a
            // jboolean with no conversion step.
            return global::Java.Lang.Object.GetObject<GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsZero;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reports the result of Java isZero(). Like IsOne, it takes no arguments and has nothing
        /// to clean up.
        /// </summary>
        public virtual unsafe bool IsZero {
            [global::Android.Runtime.Register ("isZero", "()Z", "GetIsZeroHandler")]
            get {
                const string __id = "isZero.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_getLength;
#pragma warning disable 0169
        static Delegate GetGetLengthHandler ()
        {
            if (cb_getLength == null)
                cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
            return cb_getLength;
        }

        /// <summary>
        /// Returns the managed Length value to Java as a plain jint; no handle conversion is
        /// needed.
        /// </summary>
        static int n_GetLength (nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Length;
        }
#pragma warning restore 0169

        public virtual unsafe int Length {
            [global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler")]
            get {
                // Java getter getLength with signature ()I: an int result and no arguments. The
                // Java getter name maps to the managed property Length.
                const string __id = "getLength.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }


        /// <summary>
        /// Delegate cache for the add callback. Its name carries the argument's Java type, so it
        /// stays distinct from any other overload of add.
        /// </summary>
        static Delegate? cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
#pragma warning disable 0169
        static Delegate GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler ()
        {
            if (cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ == null)
                cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_);
            return cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
        }

        /// <summary>
        /// Java-to-managed path for add. Both the receiver and the argument are resolved to managed
        /// peers without taking ownership, the managed Add runs, and its result is turned into a
        /// new local reference that the JNI caller owns.
        /// </summary>
        static IntPtr n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle yields IntPtr.Zero for a null result, so a null returned from Add
            // reaches Java as null.
            return JNIEnv.ToLocalJniHandle( __this.Add (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java add with p0 and wraps what it returns. The argument is passed by its
        /// reference handle, so Java sees the same object that p0 wraps.
        /// </summary>
        [global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? Add (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0)
        {
            const string __id = "add.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null p0 is sent as a null JNI reference; otherwise the peer's current handle
                // is passed.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned local reference to GetObject. GetObject
                // returns the managed peer, reusing one that already exists for that Java object,
                // and releases the local reference. A null result gives null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 alive through the call so its handle stays valid while Java reads it.
                // Without this, a collection after the handle was read could release the reference
                // in mid-call.
                global::System.GC.KeepAlive (p0);
            }
        }


        static Delegate? cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
#pragma warning disable 0169
        static Delegate GetAddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler ()
        {
            if (cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ == null)
                cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_);
            return cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
        }

        /// <summary>
        /// Java-to-managed path for addToThis. It returns nothing to Java, so the function only
        /// resolves the two peers and calls the managed method.
        /// </summary>
        static void n_AddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddToThis (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java addToThis with p0. The call returns nothing, so any effect appears only as a
        /// change in the Java object this wraps or in p0. Every managed wrapper of the same Java
        /// object sees that change.
        /// </summary>
        [global::Android.Runtime.Register ("addToThis", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)V", "GetAddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
        public virtual unsafe void AddToThis (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0)
        {
            const string __id = "addToThis.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Void invocation with the one-slot buffer; nothing comes back to wrap or release.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_assignAll;
#pragma warning disable 0169
        static Delegate GetAssignAllHandler ()
        {
            if (cb_assignAll == null)
                cb_assignAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AssignAll);
            return cb_assignAll;
        }

        /// <summary>
        /// Java-to-managed path for assignAll, which has no arguments and no result.
        /// </summary>
        static void n_AssignAll (nint jnienv, nint native__this)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AssignAll ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method assignAll(); ()V means no arguments and no return value. The empty
        /// finally has nothing to release, because no argument objects were marshaled.
        /// </summary>
        [global::Android.Runtime.Register ("assignAll", "()V", "GetAssignAllHandler")]
        public virtual unsafe void AssignAll ()
        {
            const string __id = "assignAll.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_assignOne;
#pragma warning disable 0169
        static Delegate GetAssignOneHandler ()
        {
            if (cb_assignOne == null)
                cb_assignOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AssignOne);
            return cb_assignOne;
        }

        static void n_AssignOne (nint jnienv, nint native__this)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AssignOne ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java assignOne() on this object. assignAll, assignOne, assignX and assignZero are
        /// marshaled identically and differ only in the Java method named in __id.
        /// </summary>
        [global::Android.Runtime.Register ("assignOne", "()V", "GetAssignOneHandler")]
        public virtual unsafe void AssignOne ()
        {
            const string __id = "assignOne.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_assignX;
#pragma warning disable 0169
        static Delegate GetAssignXHandler ()
        {
            if (cb_assignX == null)
                cb_assignX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AssignX);
            return cb_assignX;
        }

        /// <summary>
        /// Resolves the peer and calls AssignX, so an override in a managed subclass runs when Java
        /// calls assignX.
        /// </summary>
        static void n_AssignX (nint jnienv, nint native__this)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AssignX ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("assignX", "()V", "GetAssignXHandler")]
        public virtual unsafe void AssignX ()
        {
            const string __id = "assignX.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_assignZero;
#pragma warning disable 0169
        static Delegate GetAssignZeroHandler ()
        {
            if (cb_assignZero == null)
                cb_assignZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AssignZero);
            return cb_assignZero;
        }

        static void n_AssignZero (nint jnienv, nint native__this)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AssignZero ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java assignZero() with a null argument pointer, since its signature takes no
        /// arguments.
        /// </summary>
        [global::Android.Runtime.Register ("assignZero", "()V", "GetAssignZeroHandler")]
        public virtual unsafe void AssignZero ()
        {
            const string __id = "assignZero.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_clone;
#pragma warning disable 0169
        static Delegate GetCloneHandler ()
        {
            if (cb_clone == null)
                cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
            return cb_clone;
        }

        /// <summary>
        /// Java-to-managed path for clone. The managed Clone result, typed as Java.Lang.Object, is
        /// turned into a new local reference for the caller.
        /// </summary>
        static IntPtr n_Clone (nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clone ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java clone() and returns the result typed as Java.Lang.Object, to match the
        /// ()Ljava/lang/Object; signature. Callers convert it, for example with
        /// JavaCast&lt;GF2Polynomial&gt;(), before using GF2Polynomial members.
        /// </summary>
        [global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
        public virtual unsafe global::Java.Lang.Object? Clone ()
        {
            const string __id = "clone.()Ljava/lang/Object;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The local reference returned by the call is consumed by GetObject, so nothing is
            // left to release here.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }


        static Delegate? cb_divide_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
#pragma warning disable 0169
        static Delegate GetDivide_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler ()
        {
            if (cb_divide_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ == null)
                cb_divide_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_);
            return cb_divide_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
        }

        /// <summary>
        /// Java-to-managed path for divide. The managed array result goes back through
        /// JNIEnv.NewArray, which builds a Java array of GF2Polynomial references; the caller owns
        /// that array reference.
        /// </summary>
        static IntPtr n_Divide_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // NewArray fills a separate Java array from the managed one, so later changes to the
            // managed array itself do not reach Java.
            return JNIEnv.NewArray ( __this.Divide (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java divide with p0 and returns its array result. The [L...; part of the signature
        /// marks the result as an array of GF2Polynomial.
        /// </summary>
        [global::Android.Runtime.Register ("divide", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)[Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "GetDivide_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial[]? Divide (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0)
        {
            const string __id = "divide.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)[Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetArray copies the Java array into a new managed GF2Polynomial array, wrapping
                // each element, and takes over the local array reference. A null Java array yields
                // null. The element count comes from the Java array: for a two-element result, the
                // managed array has length 2 and index 0 wraps Java element 0.
                return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial));
            } finally {
                // p0 stays reachable until the returned array has been read back.
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_expandN_I;
#pragma warning disable 0169
        static Delegate GetExpandN_IHandler ()
        {
            if (cb_expandN_I == null)
                cb_expandN_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ExpandN_I);
            return cb_expandN_I;
        }

        /// <summary>
        /// Java-to-managed path for expandN. The int arrives as a plain jint and is passed on
        /// unchanged.
        /// </summary>
        static void n_ExpandN_I (nint jnienv, nint native__this, int p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ExpandN (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java expandN with p0 as a plain int. No range check is made here, so any limits on
        /// p0 are enforced only by the Java method.
        /// </summary>
        [global::Android.Runtime.Register ("expandN", "(I)V", "GetExpandN_IHandler")]
        public virtual unsafe void ExpandN (int p0)
        {
            const string __id = "expandN.(I)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }


        static Delegate? cb_gcd_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
#pragma warning disable 0169
        static Delegate GetGcd_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler ()
        {
            if (cb_gcd_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ == null)
                cb_gcd_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_);
            return cb_gcd_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
        }

        /// <summary>
        /// Java-to-managed path for gcd, with the same shape as add: two peers resolved without
        /// ownership, and the result returned as a new local reference.
        /// </summary>
        static IntPtr n_Gcd_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.Gcd (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java gcd with p0 and wraps the returned reference. GetObject reuses any managed
        /// peer already registered for the returned Java object, so if Java returns this or p0, the
        /// same managed instance comes back.
        /// </summary>
        [global::Android.Runtime.Register ("gcd", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "GetGcd_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? Gcd (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0)
        {
            const string __id = "gcd.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_getBit_I;
#pragma warning disable 0169
        static Delegate GetGetBit_IHandler ()
        {
            if (cb_getBit_I == null)
                cb_getBit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetBit_I);
            return cb_getBit_I;
        }

        /// <summary>
        /// Java-to-managed path for getBit. The index comes in as a jint and the managed GetBit
        /// result goes back as a jint.
        /// </summary>
        static int n_GetBit_I (nint jnienv, nint native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetBit (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("getBit", "(I)I", "GetGetBit_IHandler")]
        public virtual unsafe int GetBit (int p0)
        {
            const string __id = "getBit.(I)I";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate? cb_increase;
#pragma warning disable 0169
        static Delegate GetIncreaseHandler ()
        {
            if (cb_increase == null)
                cb_increase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Increase);
            return cb_increase;
        }

        /// <summary>
        /// Java-to-managed path for increase. It reads the managed Increase result and returns a
        /// new local reference to it, or zero for null.
        /// </summary>
        static IntPtr n_Increase (nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Increase ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java increase() and wraps its result. By contrast, IncreaseThis has a void
        /// signature, so its effect can show only in this object's Java state.
        /// </summary>
        [global::Android.Runtime.Register ("increase", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "GetIncreaseHandler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? Increase ()
        {
            const string __id = "increase.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_increaseThis;
#pragma warning disable 0169
        static Delegate GetIncreaseThisHandler ()
        {
            if (cb_increaseThis == null)
                cb_increaseThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IncreaseThis);
            return cb_increaseThis;
        }

        /// <summary>
        /// Java-to-managed path for increaseThis. The lookup uses DoNotTransfer because
        /// native__this belongs to the Java caller's frame, and taking it over would release it
        /// under that caller.
        /// </summary>
        static void n_IncreaseThis (nint jnienv, nint native__this)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IncreaseThis ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java increaseThis() with no arguments; there is no result to wrap.
        /// </summary>
        [global::Android.Runtime.Register ("increaseThis", "()V", "GetIncreaseThisHandler")]
        public virtual unsafe void IncreaseThis ()
        {
            const string __id = "increaseThis.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }


        static Delegate? cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
#pragma warning disable 0169
        static Delegate GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler ()
        {
            if (cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ == null)
                cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_);
            return cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
        }

        /// <summary>
        /// Returns nint where the add path declares IntPtr. Both name the same runtime type, so the
        /// JNI delegate signature is the same.
        /// </summary>
        static nint n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.Multiply (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java multiply with p0. MultiplyClassic has the same signature and marshaling and
        /// differs only in the Java method it reaches.
        /// </summary>
        [global::Android.Runtime.Register ("multiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? Multiply (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0)
        {
            const string __id = "multiply.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }


        static Delegate? cb_multiplyClassic_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
#pragma warning disable 0169
        static Delegate GetMultiplyClassic_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler ()
        {
            if (cb_multiplyClassic_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ == null)
                cb_multiplyClassic_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MultiplyClassic_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_);
            return cb_multiplyClassic_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
        }

        /// <summary>
        /// Java-to-managed path for multiplyClassic. It resolves both peers and returns the managed
        /// result as a new local reference.
        /// </summary>
        static nint n_MultiplyClassic_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.MultiplyClassic (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java multiplyClassic with p0 and wraps the returned reference through
        /// TransferLocalRef.
        /// </summary>
        [global::Android.Runtime.Register ("multiplyClassic", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "GetMultiplyClassic_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? MultiplyClassic (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0)
        {
            const string __id = "multiplyClassic.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }


        static Delegate? cb_quotient_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
#pragma warning disable 0169
        static Delegate GetQuotient_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler ()
        {
            if (cb_quotient_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ == null)
                cb_quotient_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Quotient_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_);
            return cb_quotient_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
        }

        /// <summary>
        /// Java-to-managed path for quotient. The managed result is returned as a single local
        /// reference, not as an array.
        /// </summary>
        static nint n_Quotient_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.Quotient (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java quotient with p0. Unlike Divide, which returns an array, this returns one
        /// reference.
        /// </summary>
        [global::Android.Runtime.Register ("quotient", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "GetQuotient_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? Quotient (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0)
        {
            const string __id = "quotient.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_randomize;
#pragma warning disable 0169
        static Delegate GetRandomizeHandler ()
        {
            if (cb_randomize == null)
                cb_randomize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Randomize);
            return cb_randomize;
        }

        /// <summary>
        /// Java-to-managed path for the no-argument randomize(). Its handler and cache field are
        /// separate from those of the Random overload, because the JNI signature differs.
        /// </summary>
        static void n_Randomize (nint jnienv, nint native__this)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Randomize ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the no-argument Java overload randomize(). Which Java overload runs is fixed by
        /// the signature in __id.
        /// </summary>
        [global::Android.Runtime.Register ("randomize", "()V", "GetRandomizeHandler")]
        public virtual unsafe void Randomize ()
        {
            const string __id = "randomize.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_randomize_Ljava_util_Random_;
#pragma warning disable 0169
        static Delegate GetRandomize_Ljava_util_Random_Handler ()
        {
            if (cb_randomize_Ljava_util_Random_ == null)
                cb_randomize_Ljava_util_Random_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Randomize_Ljava_util_Random_);
            return cb_randomize_Ljava_util_Random_;
        }

        /// <summary>
        /// Java-to-managed path for randomize(Random). The Random handle is resolved to a managed
        /// java.util.Random peer before the managed method is called.
        /// </summary>
        static void n_Randomize_Ljava_util_Random_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.Random p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Random> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Randomize (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java randomize(Random) with p0's handle; a null p0 is sent as a null reference.
        /// </summary>
        [global::Android.Runtime.Register ("randomize", "(Ljava/util/Random;)V", "GetRandomize_Ljava_util_Random_Handler")]
        public virtual unsafe void Randomize (global::Java.Util.Random? p0)
        {
            const string __id = "randomize.(Ljava/util/Random;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_reduceN;
#pragma warning disable 0169
        static Delegate GetReduceNHandler ()
        {
            if (cb_reduceN == null)
                cb_reduceN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReduceN);
            return cb_reduceN;
        }

        /// <summary>
        /// Java-to-managed path for reduceN: resolve the peer, then call the virtual method.
        /// </summary>
        static void n_ReduceN (nint jnienv, nint native__this)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ReduceN ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java reduceN() on this object. Like the other void calls without arguments, it has
        /// nothing to marshal or release.
        /// </summary>
        [global::Android.Runtime.Register ("reduceN", "()V", "GetReduceNHandler")]
        public virtual unsafe void ReduceN ()
        {
            const string __id = "reduceN.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }


        static Delegate? cb_remainder_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
#pragma warning disable 0169
        static Delegate GetRemainder_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler ()
        {
            if (cb_remainder_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ == null)
                cb_remainder_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Remainder_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_);
            return cb_remainder_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
        }

        /// <summary>
        /// Java-to-managed path for remainder, returning the managed result as a new local
        /// reference.
        /// </summary>
        static IntPtr n_Remainder_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.Remainder (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java remainder with p0 and returns one reference, where Divide returns an array.
        /// </summary>
        [global::Android.Runtime.Register ("remainder", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "GetRemainder_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? Remainder (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0)
        {
            const string __id = "remainder.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_resetBit_I;
#pragma warning disable 0169
        static Delegate GetResetBit_IHandler ()
        {
            if (cb_resetBit_I == null)
                cb_resetBit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ResetBit_I);
            return cb_resetBit_I;
        }

        /// <summary>
        /// Java-to-managed path for resetBit; the int index passes straight through.
        /// </summary>
        static void n_ResetBit_I (nint jnienv, nint native__this, int p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ResetBit (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java resetBit(int). SetBit, XorBit and ExpandN are marshaled the same way, with
        /// one int and no result; only the Java method named in __id differs.
        /// </summary>
        [global::Android.Runtime.Register ("resetBit", "(I)V", "GetResetBit_IHandler")]
        public virtual unsafe void ResetBit (int p0)
        {
            const string __id = "resetBit.(I)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate? cb_setBit_I;
#pragma warning disable 0169
        static Delegate GetSetBit_IHandler ()
        {
            if (cb_setBit_I == null)
                cb_setBit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBit_I);
            return cb_setBit_I;
        }

        /// <summary>
        /// Java-to-managed path for setBit; the jint index is handed unchanged to the managed
        /// SetBit.
        /// </summary>
        static void n_SetBit_I (nint jnienv, nint native__this, int p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBit (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java setBit(int) with p0 copied into the one-slot buffer; nothing comes back.
        /// </summary>
        [global::Android.Runtime.Register ("setBit", "(I)V", "GetSetBit_IHandler")]
        public virtual unsafe void SetBit (int p0)
        {
            const string __id = "setBit.(I)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate? cb_shiftLeft;
#pragma warning disable 0169
        static Delegate GetShiftLeftHandler ()
        {
            if (cb_shiftLeft == null)
                cb_shiftLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShiftLeft);
            return cb_shiftLeft;
        }

        /// <summary>
        /// Java-to-managed path for the no-argument shiftLeft, returning a new local reference to
        /// the managed result.
        /// </summary>
        static IntPtr n_ShiftLeft (nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShiftLeft ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the no-argument Java shiftLeft() and wraps the returned reference.
        /// </summary>
        [global::Android.Runtime.Register ("shiftLeft", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "GetShiftLeftHandler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? ShiftLeft ()
        {
            const string __id = "shiftLeft.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_shiftLeft_I;
#pragma warning disable 0169
        static Delegate GetShiftLeft_IHandler ()
        {
            if (cb_shiftLeft_I == null)
                cb_shiftLeft_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ShiftLeft_I);
            return cb_shiftLeft_I;
        }

        /// <summary>
        /// Java-to-managed path for shiftLeft(int). It has its own handler because the JNI
        /// signature (I) differs from the no-argument overload.
        /// </summary>
        static IntPtr n_ShiftLeft_I (nint jnienv, nint native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShiftLeft (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java shiftLeft(int). Its key differs from the no-argument shiftLeft in the
        /// signature part, so the two overloads are looked up separately.
        /// </summary>
        [global::Android.Runtime.Register ("shiftLeft", "(I)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "GetShiftLeft_IHandler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? ShiftLeft (int p0)
        {
            const string __id = "shiftLeft.(I)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }


        static Delegate? cb_shiftLeftAddThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_I;
#pragma warning disable 0169
        static Delegate GetShiftLeftAddThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_IHandler ()
        {
            if (cb_shiftLeftAddThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_I == null)
                cb_shiftLeftAddThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ShiftLeftAddThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_I);
            return cb_shiftLeftAddThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_I;
        }

        /// <summary>
        /// Java-to-managed path for shiftLeftAddThis. The JNI arguments arrive as the object handle
        /// followed by the int, in the order of the Java signature (Lorg/...;I)V.
        /// </summary>
        static void n_ShiftLeftAddThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_I (nint jnienv, nint native__this, nint native_p0, int p1)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ShiftLeftAddThis (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java shiftLeftAddThis(p0, p1). The two-slot buffer must follow the signature
        /// order, object first and int second; swapping them would pass values of the wrong JNI
        /// kind.
        /// </summary>
        [global::Android.Runtime.Register ("shiftLeftAddThis", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;I)V", "GetShiftLeftAddThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_IHandler")]
        public virtual unsafe void ShiftLeftAddThis (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0, int p1)
        {
            const string __id = "shiftLeftAddThis.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;I)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only p0 needs to be kept alive; p1 is a plain int already copied into the
                // buffer.
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_shiftLeftThis;
#pragma warning disable 0169
        static Delegate GetShiftLeftThisHandler ()
        {
            if (cb_shiftLeftThis == null)
                cb_shiftLeftThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShiftLeftThis);
            return cb_shiftLeftThis;
        }

        /// <summary>
        /// Java-to-managed path for shiftLeftThis, with no arguments and no result.
        /// </summary>
        static void n_ShiftLeftThis (nint jnienv, nint native__this)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShiftLeftThis ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java shiftLeftThis(). Unlike ShiftLeft(), which returns a reference, this returns
        /// nothing, so its effect shows only in this object's Java state.
        /// </summary>
        [global::Android.Runtime.Register ("shiftLeftThis", "()V", "GetShiftLeftThisHandler")]
        public virtual unsafe void ShiftLeftThis ()
        {
            const string __id = "shiftLeftThis.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_shiftRight;
#pragma warning disable 0169
        static Delegate GetShiftRightHandler ()
        {
            if (cb_shiftRight == null)
                cb_shiftRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShiftRight);
            return cb_shiftRight;
        }

        /// <summary>
        /// Java-to-managed path for shiftRight, returning a new local reference to the managed
        /// result.
        /// </summary>
        static IntPtr n_ShiftRight (nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShiftRight ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java shiftRight() and wraps the returned reference, consuming the local reference.
        /// </summary>
        [global::Android.Runtime.Register ("shiftRight", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "GetShiftRightHandler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? ShiftRight ()
        {
            const string __id = "shiftRight.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_shiftRightThis;
#pragma warning disable 0169
        static Delegate GetShiftRightThisHandler ()
        {
            if (cb_shiftRightThis == null)
                cb_shiftRightThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShiftRightThis);
            return cb_shiftRightThis;
        }

        /// <summary>
        /// Java-to-managed path for shiftRightThis; it resolves the peer and calls the virtual
        /// method.
        /// </summary>
        static void n_ShiftRightThis (nint jnienv, nint native__this)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShiftRightThis ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java shiftRightThis(), the void counterpart of ShiftRight.
        /// </summary>
        [global::Android.Runtime.Register ("shiftRightThis", "()V", "GetShiftRightThisHandler")]
        public virtual unsafe void ShiftRightThis ()
        {
            const string __id = "shiftRightThis.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_squareThisBitwise;
#pragma warning disable 0169
        static Delegate GetSquareThisBitwiseHandler ()
        {
            if (cb_squareThisBitwise == null)
                cb_squareThisBitwise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SquareThisBitwise);
            return cb_squareThisBitwise;
        }

        /// <summary>
        /// Java-to-managed path for squareThisBitwise, with no arguments and no result.
        /// </summary>
        static void n_SquareThisBitwise (nint jnienv, nint native__this)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SquareThisBitwise ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java squareThisBitwise(). SquareThisPreCalc looks identical from managed code;
        /// which Java method runs depends only on the name in __id.
        /// </summary>
        [global::Android.Runtime.Register ("squareThisBitwise", "()V", "GetSquareThisBitwiseHandler")]
        public virtual unsafe void SquareThisBitwise ()
        {
            const string __id = "squareThisBitwise.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_squareThisPreCalc;
#pragma warning disable 0169
        static Delegate GetSquareThisPreCalcHandler ()
        {
            if (cb_squareThisPreCalc == null)
                cb_squareThisPreCalc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SquareThisPreCalc);
            return cb_squareThisPreCalc;
        }

        /// <summary>
        /// Java-to-managed path for squareThisPreCalc; it resolves the peer and calls the virtual
        /// method.
        /// </summary>
        static void n_SquareThisPreCalc (nint jnienv, nint native__this)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SquareThisPreCalc ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java squareThisPreCalc() with no arguments and nothing to release.
        /// </summary>
        [global::Android.Runtime.Register ("squareThisPreCalc", "()V", "GetSquareThisPreCalcHandler")]
        public virtual unsafe void SquareThisPreCalc ()
        {
            const string __id = "squareThisPreCalc.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }


        static Delegate? cb_subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
#pragma warning disable 0169
        static Delegate GetSubtract_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler ()
        {
            if (cb_subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ == null)
                cb_subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_);
            return cb_subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
        }

        /// <summary>
        /// Java-to-managed path for subtract. It resolves both peers and returns the managed result
        /// as a new local reference.
        /// </summary>
        static nint n_Subtract_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.Subtract (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java subtract with p0 and wraps the returned reference.
        /// </summary>
        [global::Android.Runtime.Register ("subtract", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "GetSubtract_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? Subtract (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0)
        {
            const string __id = "subtract.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }


        static Delegate? cb_subtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
#pragma warning disable 0169
        static Delegate GetSubtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler ()
        {
            if (cb_subtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ == null)
                cb_subtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_);
            return cb_subtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
        }

        /// <summary>
        /// Java-to-managed path for subtractFromThis. It resolves both peers and returns nothing to
        /// Java.
        /// </summary>
        static void n_SubtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SubtractFromThis (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java subtractFromThis with p0. It returns nothing, unlike Subtract, which returns
        /// a reference.
        /// </summary>
        [global::Android.Runtime.Register ("subtractFromThis", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)V", "GetSubtractFromThis_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
        public virtual unsafe void SubtractFromThis (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0)
        {
            const string __id = "subtractFromThis.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_testBit_I;
#pragma warning disable 0169
        static Delegate GetTestBit_IHandler ()
        {
            if (cb_testBit_I == null)
                cb_testBit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_TestBit_I);
            return cb_testBit_I;
        }

        /// <summary>
        /// Java-to-managed path for testBit. It takes the index as a jint and returns the managed
        /// bool as a jboolean.
        /// </summary>
        static bool n_TestBit_I (nint jnienv, nint native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TestBit (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes the same int argument as GetBit, but the Java method returns a boolean ((I)Z), so
        /// the result comes back as bool rather than int.
        /// </summary>
        [global::Android.Runtime.Register ("testBit", "(I)Z", "GetTestBit_IHandler")]
        public virtual unsafe bool TestBit (int p0)
        {
            const string __id = "testBit.(I)Z";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        static Delegate? cb_toByteArray;
#pragma warning disable 0169
        static Delegate GetToByteArrayHandler ()
        {
            if (cb_toByteArray == null)
                cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
            return cb_toByteArray;
        }

        /// <summary>
        /// Java-to-managed path for toByteArray. The managed byte array is copied into a new Java
        /// byte array, whose local reference goes to the caller.
        /// </summary>
        static IntPtr n_ToByteArray (nint jnienv, nint native__this)
        {
            return JNIEnv.NewArray( global::Java.Lang.Object.GetObject<GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToByteArray ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java toByteArray() and copies the returned Java byte array into a new managed
        /// byte[]. Later changes to the managed copy do not reach the Java array, nor the reverse.
        /// </summary>
        [global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
        public virtual unsafe byte[]? ToByteArray ()
        {
            const string __id = "toByteArray.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetArray takes over the local reference and releases it after copying; typeof(byte)
            // selects the element conversion. A null Java array gives null.
            return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate? cb_toFlexiBigInt;
#pragma warning disable 0169
        static Delegate GetToFlexiBigIntHandler ()
        {
            if (cb_toFlexiBigInt == null)
                cb_toFlexiBigInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToFlexiBigInt);
            return cb_toFlexiBigInt;
        }

        /// <summary>
        /// Java-to-managed path for toFlexiBigInt, returning a new local reference to the managed
        /// BigInteger peer.
        /// </summary>
        static IntPtr n_ToFlexiBigInt (nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToFlexiBigInt ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java toFlexiBigInt() and wraps the returned java.math.BigInteger as a
        /// Java.Math.BigInteger peer, not as a System.Numerics.BigInteger.
        /// </summary>
        [global::Android.Runtime.Register ("toFlexiBigInt", "()Ljava/math/BigInteger;", "GetToFlexiBigIntHandler")]
        public virtual unsafe global::Java.Math.BigInteger? ToFlexiBigInt ()
        {
            const string __id = "toFlexiBigInt.()Ljava/math/BigInteger;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_toIntegerArray;
#pragma warning disable 0169
        static Delegate GetToIntegerArrayHandler ()
        {
            if (cb_toIntegerArray == null)
                cb_toIntegerArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToIntegerArray);
            return cb_toIntegerArray;
        }

        /// <summary>
        /// Java-to-managed path for toIntegerArray. The managed int array is copied into a new Java
        /// int array for the caller.
        /// </summary>
        static IntPtr n_ToIntegerArray (nint jnienv, nint native__this)
        {
            return JNIEnv.NewArray( global::Java.Lang.Object.GetObject<GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToIntegerArray ());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("toIntegerArray", "()[I", "GetToIntegerArrayHandler")]
        public virtual unsafe int[]? ToIntegerArray ()
        {
            const string __id = "toIntegerArray.()[I";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copies the Java int array into a new managed int[], using typeof(int) as the element
            // type. For a Java array {7, 0}, the result is a two-element int[] holding 7 and 0.
            return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        static Delegate? cb_toString_I;
#pragma warning disable 0169
        static Delegate GetToString_IHandler ()
        {
            if (cb_toString_I == null)
                cb_toString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ToString_I);
            return cb_toString_I;
        }

        /// <summary>
        /// Java-to-managed path for toString(int). The managed string is copied into a new Java
        /// string, whose local reference the caller owns.
        /// </summary>
        static IntPtr n_ToString_I (nint jnienv, nint native__this, int p0)
        {
            return JNIEnv.NewString( global::Java.Lang.Object.GetObject<GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java toString(int), an overload that sits beside the inherited ToString() and is
        /// selected by the (I) signature. p0 is passed through unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
        public virtual unsafe string? ToString (int p0)
        {
            const string __id = "toString.(I)Ljava/lang/String;";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // GetString copies the Java string's characters into a managed string and, with
            // TransferLocalRef, releases the local reference. A null Java result gives null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_vectorMult_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
#pragma warning disable 0169
        static Delegate GetVectorMult_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler ()
        {
            if (cb_vectorMult_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ == null)
                cb_vectorMult_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_VectorMult_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_);
            return cb_vectorMult_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
        }

        /// <summary>
        /// Java-to-managed path for vectorMult. It resolves both peers and returns the managed bool
        /// as a jboolean.
        /// </summary>
        static bool n_VectorMult_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return __this.VectorMult (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java vectorMult with p0 and returns its boolean. Because it takes an object
        /// argument, it needs a try/finally for KeepAlive, unlike IsZero.
        /// </summary>
        [global::Android.Runtime.Register ("vectorMult", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Z", "GetVectorMult_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
        public virtual unsafe bool VectorMult (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0)
        {
            const string __id = "vectorMult.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Z";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }


        static Delegate? cb_xor_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
#pragma warning disable 0169
        static Delegate GetXor_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler ()
        {
            if (cb_xor_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ == null)
                cb_xor_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Xor_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_);
            return cb_xor_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
        }

        /// <summary>
        /// Java-to-managed path for xor. It resolves both peers and returns the managed result as a
        /// new local reference.
        /// </summary>
        static nint n_Xor_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.Xor (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java xor with p0 and wraps the returned reference; XorThisBy is the void
        /// counterpart.
        /// </summary>
        [global::Android.Runtime.Register ("xor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "GetXor_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? Xor (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0)
        {
            const string __id = "xor.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_xorBit_I;
#pragma warning disable 0169
        static Delegate GetXorBit_IHandler ()
        {
            if (cb_xorBit_I == null)
                cb_xorBit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_XorBit_I);
            return cb_xorBit_I;
        }

        /// <summary>
        /// Java-to-managed path for xorBit; the jint index goes unchanged to the managed XorBit.
        /// </summary>
        static void n_XorBit_I (nint jnienv, nint native__this, int p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.XorBit (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java xorBit(int) with p0 in the one-slot buffer; there is no result and nothing to
        /// release.
        /// </summary>
        [global::Android.Runtime.Register ("xorBit", "(I)V", "GetXorBit_IHandler")]
        public virtual unsafe void XorBit (int p0)
        {
            const string __id = "xorBit.(I)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate? cb_xorThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
#pragma warning disable 0169
        static Delegate GetXorThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler ()
        {
            if (cb_xorThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ == null)
                cb_xorThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_XorThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_);
            return cb_xorThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
        }

        /// <summary>
        /// Java-to-managed path for xorThisBy. It resolves both peers and returns nothing to Java.
        /// </summary>
        static void n_XorThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ (nint jnienv, nint native__this, nint native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.XorThisBy (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java xorThisBy with p0. Nothing is returned, so its effect shows only in the state
        /// of the Java objects involved.
        /// </summary>
        [global::Android.Runtime.Register ("xorThisBy", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)V", "GetXorThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
        public virtual unsafe void XorThisBy (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial? p0)
        {
            const string __id = "xorThisBy.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0's peer alive until the void call has returned, so its handle stays
                // valid throughout.
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
