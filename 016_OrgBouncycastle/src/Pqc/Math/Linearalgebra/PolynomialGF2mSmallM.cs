/*
 * Wraps a Java polynomial class for .NET, routing each public constructor, property and method
 * through JNI to the Java object behind this wrapper. Outbound calls go through _members, which
 * finds each Java member by a name-plus-JNI-signature string. Inbound calls, made when Java
 * invokes a member that a managed subclass overrides, arrive at the static n_ callbacks; the
 * Get...Handler methods named in each Register attribute create their delegates lazily. Object
 * arguments cross as raw handles, arrays are copied into new Java arrays and copied back after the
 * call, and results are rewrapped so the local reference is released. GC.KeepAlive holds every
 * argument wrapper until its Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Security;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra
{
    /// <summary>
    /// Ties this type to the Java class at the given JNI path, so the runtime can map instances in
    /// both directions. DoNotGenerateAcw tells the Android build not to emit a Java callable
    /// wrapper for this type, because the Java class it binds already exists.
    /// </summary>
    [Register("org/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM", DoNotGenerateAcw = true)]
    public class PolynomialGF2mSmallM : global::Java.Lang.Object
    {
        /// <summary>
        /// Gives the raw JNI class handle held by _members. The new modifier hides the inherited
        /// member, so code in this assembly that reads class_ref gets this class rather than the
        /// base Java object class.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so base-class logic that
        /// needs method lookups uses the table for this Java class and not its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// Gives the base class the JNI class it compares against when deciding how to dispatch an
        /// inherited call. It must be this Java class, or calls could resolve against the wrong
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// The managed counterpart of ThresholdClass. A runtime type equal to this type means the
        /// object is not a managed subclass, and that affects how virtual calls are dispatched.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when an existing Java reference needs a managed wrapper, for example a result
        /// rewrapped by GetObject. It creates no new Java object; transfer says whether this
        /// wrapper takes ownership of the reference and must release it.
        /// </summary>
        protected PolynomialGF2mSmallM(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Builds a new Java instance from a field object, using the JNI signature
        /// (L...GF2mField;)V, which takes one object and returns void. The Register attribute lets
        /// the runtime match this constructor to that Java constructor.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;)V", "")]
        public unsafe PolynomialGF2mSmallM(GF2mField p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so the handle is normally still empty here. A
            // non-zero handle means a Java instance is already bound to this wrapper, and building
            // a second one would leave the first unused, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One argument slot per Java parameter. The slot count and order must match the
                // signature string exactly, because JNI reads them by position.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null field is sent as a Java null rather than throwing here; anything the Java
                // constructor does with null is left to the Java side.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((IJavaObject) p0).Handle);
                // GetType() is passed rather than this class's type, so a managed subclass gets
                // its own Java type and callbacks reach the overrides.
                var __rm = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;)V", GetType(), __args);
                // TransferLocalRef hands the local reference from StartCreateInstance to this
                // wrapper, which keeps its own reference and releases the local one. SetHandle has
                // to run before FinishCreateInstance so the wrapper is bound while the Java
                // constructor body runs.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the instance allocated above, with the same
                // signature and arguments. If it throws, the wrapper already holds a handle to an
                // instance whose construction failed.
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;)V", this, __args);
            }
            finally
            {
                // Holds p0 until here so its finalizer cannot release the Java object whose raw
                // handle sits in __args while the constructor is still using it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds the polynomial from a field and a byte array, with signature (L...GF2mField;[B)V.
        /// The bytes are copied into a Java array for the call and copied back afterwards.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[B)V", "")]
        public unsafe PolynomialGF2mSmallM(GF2mField p0, byte[] p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The array is copied into a new Java array before the try block. The local reference
            // it returns is released in the finally block so it cannot pile up in the JNI frame.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                // Two slots: the field handle at index 0 and the Java byte array at index 1, the
                // order given by the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((IJavaObject) p0).Handle);
                // The Java array reference is passed, not the managed array; the Java constructor
                // sees only the copy made above.
                __args[1] = new JniArgumentValue(native_p1);
                // As in the single-argument constructor, the allocation uses the runtime type so
                // subclasses bind to their own Java type.
                var __rm = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[B)V", GetType(), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[B)V", this, __args);
            }
            finally
            {
                // The copy-back and release happen only when a managed array was given. For
                // example, if p1 is {1, 2} and the Java side writes 5 into element 0, p1 reads {5,
                // 2} once this block has run.
                if (p1 != null)
                {
                    // Copies the Java array's contents back into the caller's managed array, so
                    // any change the Java constructor made to the input shows up in .NET.
                    JNIEnv.CopyArray(native_p1, p1);
                    // Releases the local reference made at the start. Without this, each call
                    // would hold one more JNI local reference until the thread returns to Java.
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p0);
                // Keeps the managed array alive through the copy-back; p0 is kept for the same
                // reason as in the single-argument constructor.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Builds the polynomial from a field and an int, with signature (L...GF2mField;I)V. The
        /// int is a value type, so it needs no handle handling or keep-alive.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;I)V", "")]
        public unsafe PolynomialGF2mSmallM(GF2mField p0, int p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java instance is already bound; see the first constructor.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((IJavaObject) p0).Handle);
                // The int goes into the slot by value as a JNI jint, with no conversion.
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;I)V", GetType(), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Calls the Java constructor whose second parameter is an int. Java chooses among
                // overloads by the signature string, so a typo here would bind to a different
                // constructor or fail the lookup.
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;I)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds the polynomial from a field, an int, a char and a SecureRandom, with signature
        /// (L...GF2mField;ICLjava/security/SecureRandom;)V. The char parameter has the same type as
        /// the RandomIrreduciblePolynomial constant declared below.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;ICLjava/security/SecureRandom;)V", "")]
        public unsafe PolynomialGF2mSmallM(GF2mField p0, int p1, char p2, Java.Security.SecureRandom p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if a Java instance is already bound.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Four slots, in signature order: field object, int, char, random source.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((IJavaObject) p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                // A .NET char and a Java char are both 16-bit UTF-16 code units, so the value
                // crosses JNI unchanged.
                __args[2] = new JniArgumentValue(p2);
                // SecureRandom is itself a bound Java object, so its handle is taken through
                // Java.Lang.Object; a null random source is sent as Java null.
                __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                var __rm = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;ICLjava/security/SecureRandom;)V", GetType(), __args);
                // Ownership of the new reference passes to this wrapper before the Java
                // constructor body runs.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;ICLjava/security/SecureRandom;)V", this, __args);
            }
            finally
            {
                // Both object arguments are held until the Java constructor returns. The int and
                // char need no keep-alive because their values were copied into __args.
                GC.KeepAlive(p0);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Builds the polynomial from a field and an int array, with signature (L...GF2mField;[I)V.
        /// The array follows the same copy-in, copy-back path as the byte-array constructor.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[I)V", "")]
        public unsafe PolynomialGF2mSmallM(GF2mField p0, int[] p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed ints into a new Java int array; the local reference is freed in
            // the finally block.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((IJavaObject) p0).Handle);
                // The Java int array goes in slot 1, after the field handle in slot 0.
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[I)V", GetType(), __args);
                // Binds the new reference to this wrapper between the two phases of creation.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;[I)V", this, __args);
            }
            finally
            {
                // Copy-back and release run only when an array was given, so a null array skips
                // both.
                if (p1 != null)
                {
                    // Any change the Java constructor made to the int array is written back into
                    // the caller's array. For example, an input of {3, 0, 1} that Java rewrote to
                    // {3, 0, 0} would read {3, 0, 0} afterwards.
                    JNIEnv.CopyArray(native_p1, p1);
                    // Frees the JNI local reference to the Java int array.
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Builds the polynomial from a vector object, with signature (L...GF2mVector;)V. It takes
        /// no separate field argument, so no field is passed across from this side.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mVector;)V", "")]
        public unsafe PolynomialGF2mSmallM(GF2mVector p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java instance is already bound, as the other constructors do.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null vector is passed as Java null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((IJavaObject) p0).Handle);
                var __rm = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mVector;)V", GetType(), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction; a Java exception thrown here is raised to the managed
                // caller.
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mVector;)V", this, __args);
            }
            finally
            {
                // Keeps the vector wrapper alive until the Java constructor is done with its
                // handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds a Java instance from another instance of this class, with signature
        /// (L...PolynomialGF2mSmallM;)V. The new wrapper and p0 then refer to two separate Java
        /// objects.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)V", "")]
        public unsafe PolynomialGF2mSmallM(PolynomialGF2mSmallM p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation if a Java instance is already bound.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The source polynomial's handle is passed; null becomes a Java null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((IJavaObject) p0).Handle);
                var __rm = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)V", GetType(), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)V", this, __args);
            }
            finally
            {
                // Keeps the source wrapper alive while the Java constructor reads it.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/field[@name='RANDOM_IRREDUCIBLE_POLYNOMIAL']"
        [Register("RANDOM_IRREDUCIBLE_POLYNOMIAL")]
        public const char RandomIrreduciblePolynomial = (char) 73;

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='getDegree' and count(parameter)=0]"
        public virtual unsafe int Degree
        {
            // The Register attribute sits on the getter because the Java member is a method,
            // getDegree with signature ()I (no arguments, returns int). GetGetDegreeHandler is the
            // connector for managed overrides.
            [Register("getDegree", "()I", "GetGetDegreeHandler")]
            get {
                // The lookup key joins the Java method name and its JNI signature with a dot;
                // _members finds the method ID by this string.
                const string __id = "getDegree.()I";
                // No arguments are passed (null), and the jint result is returned directly as a
                // .NET int.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Caches the callback delegate so it is built only once per process. It is reached only
        /// through the Register attribute, which is why the unused-field warning is turned off
        /// around it.
        /// </summary>
        static Delegate? cb_getDegree;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate the runtime registers as the native body of getDegree when a
        /// managed subclass overrides Degree.
        /// </summary>
        static Delegate GetGetDegreeHandler()
        {
            // Creates the delegate on first request only. JNINativeWrapper wraps n_GetDegree so
            // that a managed exception is handled before it can unwind across the JNI boundary.
            if (cb_getDegree == null)
                cb_getDegree = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetDegree);
            return cb_getDegree;
        }

        /// <summary>
        /// Runs when Java calls getDegree on an object whose managed peer overrides Degree. jnienv
        /// is the calling thread's JNI environment and native__this is the Java object.
        /// </summary>
        static int n_GetDegree(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java object. DoNotTransfer is used because the
            // reference belongs to the JNI call frame, so the wrapper must not release it.
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed property virtually, so a subclass override supplies the value
            // returned to Java.
            return __this.Degree;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='getHeadCoefficient' and count(parameter)=0]"
        public virtual unsafe int HeadCoefficient
        {
            // The getter is registered against the Java method getHeadCoefficient, signature ()I,
            // with its own connector for managed overrides.
            [Register("getHeadCoefficient", "()I", "GetGetHeadCoefficientHandler")]
            get {
                // Name-plus-signature key for the getHeadCoefficient lookup.
                const string __id = "getHeadCoefficient.()I";
                // Calls the Java getter with no arguments and returns its int result unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the getHeadCoefficient callback, built on first use.
        /// </summary>
        static Delegate? cb_getHeadCoefficient;
#pragma warning disable 0169
        /// <summary>
        /// Hands the runtime the delegate it binds as the native implementation when a subclass
        /// overrides HeadCoefficient.
        /// </summary>
        static Delegate GetGetHeadCoefficientHandler()
        {
            // Builds the wrapped delegate once; later calls return the cached instance.
            if (cb_getHeadCoefficient == null)
                cb_getHeadCoefficient = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetHeadCoefficient);
            return cb_getHeadCoefficient;
        }

        /// <summary>
        /// Java-to-managed entry for getHeadCoefficient. It resolves the managed peer, then reads
        /// the property through normal virtual dispatch.
        /// </summary>
        static int n_GetHeadCoefficient(IntPtr jnienv, IntPtr native__this)
        {
            // The incoming reference is borrowed from the JNI frame, so DoNotTransfer leaves it
            // alone.
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int result is returned straight to Java with no marshaling.
            return __this.HeadCoefficient;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
        [Register("add", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? Add(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p0)
        {
            // Key for the Java add method, which takes one polynomial and returns a polynomial.
            const string __id = "add.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
            try
            {
                // A single slot for the other polynomial's handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The argument's handle is taken through Java.Lang.Object; a null argument reaches
                // Java as null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls the Java method on this object's handle. The result is a JNI local
                // reference that must be wrapped or released.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the returned reference in a managed peer. TransferLocalRef lets the
                // wrapper take the reference and release the local one; a Java null result becomes
                // a .NET null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 alive until the Java call has returned, so its handle stays valid for
                // the whole call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the add callback.
        /// </summary>
        static Delegate? cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on Add; the runtime calls it when registering
        /// a managed override.
        /// </summary>
        static Delegate GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler()
        {
            // Lazily wraps n_Add... as a delegate taking the JNI env, this handle and the argument
            // handle, and returning a handle.
            if (cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
                cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
            return cb_add_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
        }

        /// <summary>
        /// Runs when Java calls add on an object whose managed peer overrides Add. native_p0 is the
        /// argument as the Java caller passed it.
        /// </summary>
        static IntPtr n_Add_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the argument without taking ownership; a null handle gives a null wrapper
            // despite the null-forgiving operator.
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns the managed result into a fresh local reference that Java now
            // owns; a null result becomes a Java null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Add(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='addMonomial' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("addMonomial", "(I)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetAddMonomial_IHandler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? AddMonomial(int p0)
        {
            // Key for addMonomial, which takes an int and returns a polynomial.
            const string __id = "addMonomial.(I)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
            // One slot for the int; no try block is needed because no object argument has to be
            // kept alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Calls the Java method with the int and receives a local reference to the resulting
            // polynomial.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // Wraps the result and takes over its local reference; a Java null gives a managed
            // null.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the addMonomial callback.
        /// </summary>
        static Delegate? cb_addMonomial_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named on AddMonomial; it supplies the callback delegate the first time it is
        /// asked.
        /// </summary>
        static Delegate GetAddMonomial_IHandler()
        {
            if (cb_addMonomial_I == null)
                cb_addMonomial_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_AddMonomial_I);
            return cb_addMonomial_I;
        }

        /// <summary>
        /// Java-to-managed entry for addMonomial; the int crosses by value.
        /// </summary>
        static IntPtr n_AddMonomial_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed override and converts its result to a local reference that the
            // Java caller receives.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddMonomial(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='addToThis' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
        [Register("addToThis", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)V", "GetAddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
        public virtual unsafe void AddToThis(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p0)
        {
            // Key for addToThis, which takes a polynomial and returns void, so any effect has to
            // be on this Java object.
            const string __id = "addToThis.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null is sent as Java null; the Java method decides what that means.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Void call: nothing comes back, and a Java exception is raised to the managed
                // caller.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the argument wrapper until the Java method has finished with its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the addToThis callback.
        /// </summary>
        static Delegate? cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for managed overrides of AddToThis.
        /// </summary>
        static Delegate GetAddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler()
        {
            // Uses an Action delegate because the Java method returns void.
            if (cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
                cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_AddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
            return cb_addToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
        }

        /// <summary>
        /// Java-to-managed entry for addToThis; it returns nothing to the Java caller.
        /// </summary>
        static void n_AddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrows the argument's reference without taking ownership.
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Runs the override; any change it makes to state held on the Java side is what the
            // Java caller sees afterwards.
            __this.AddToThis(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='div' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
        [Register("div", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM?[]? Div(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p0)
        {
            // Key for div, which takes one polynomial and returns a Java array of polynomials.
            const string __id = "div.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The result is a local reference to a Java object array, not a single object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetArray builds a managed array with one wrapper per Java element and releases
                // the array's local reference. For example, a two-element Java result becomes a
                // two-element PolynomialGF2mSmallM[]; a null result gives null.
                return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
            }
            finally
            {
                // Keeps the divisor wrapper alive while the Java method runs.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the div callback.
        /// </summary>
        static Delegate? cb_div_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named on Div for managed overrides.
        /// </summary>
        static Delegate GetDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler()
        {
            // Builds the delegate once, with the shape env, this, argument, returned handle.
            if (cb_div_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
                cb_div_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Div_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
            return cb_div_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
        }

        /// <summary>
        /// Java-to-managed entry for div; the managed result array must be turned back into a Java
        /// array.
        /// </summary>
        static IntPtr n_Div_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // NewArray copies the override's managed array into a new Java array, and the Java
            // caller receives its handle.
            IntPtr __ret = JNIEnv.NewArray(__this.Div(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='evaluateAt' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("evaluateAt", "(I)I", "GetEvaluateAt_IHandler")]
        public virtual unsafe int EvaluateAt(int p0)
        {
            // Key for evaluateAt, an int-to-int method.
            const string __id = "evaluateAt.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The int argument is placed by value; there is no reference to keep alive or release.
            __args[0] = new JniArgumentValue(p0);
            // Returns the Java method's int result directly.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the evaluateAt callback.
        /// </summary>
        static Delegate? cb_evaluateAt_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector used when a subclass overrides EvaluateAt.
        /// </summary>
        static Delegate GetEvaluateAt_IHandler()
        {
            // The delegate type Func<IntPtr, IntPtr, int, int> matches the int-in, int-out Java
            // signature.
            if (cb_evaluateAt_I == null)
                cb_evaluateAt_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>) n_EvaluateAt_I);
            return cb_evaluateAt_I;
        }

        /// <summary>
        /// Java-to-managed entry for evaluateAt; no object marshaling is needed on either side.
        /// </summary>
        static int n_EvaluateAt_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed override and hands its int straight back to Java.
            return __this.EvaluateAt(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='gcd' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
        [Register("gcd", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetGcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? Gcd(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p0)
        {
            // Key for gcd, which takes one polynomial and returns one.
            const string __id = "gcd.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is sent as Java null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Invokes gcd on this object's Java handle.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the returned polynomial, taking over the local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the argument wrapper alive until gcd returns.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the gcd callback.
        /// </summary>
        static Delegate? cb_gcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named on Gcd for subclasses that override it.
        /// </summary>
        static Delegate GetGcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler()
        {
            // Creates the wrapped delegate on first call.
            if (cb_gcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
                cb_gcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Gcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
            return cb_gcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
        }

        /// <summary>
        /// Java-to-managed entry for gcd.
        /// </summary>
        static IntPtr n_Gcd_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrows the argument reference; the JNI frame still owns it.
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's result into a new local reference that Java receives.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Gcd(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='getCoefficient' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getCoefficient", "(I)I", "GetGetCoefficient_IHandler")]
        public virtual unsafe int GetCoefficient(int p0)
        {
            // Key for getCoefficient, which takes an int and returns an int; this binding leaves
            // it as a method rather than a property because it has a parameter.
            const string __id = "getCoefficient.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The int argument is passed by value.
            __args[0] = new JniArgumentValue(p0);
            // Returns the int the Java method produced; any range check on the argument is done on
            // the Java side.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the getCoefficient callback.
        /// </summary>
        static Delegate? cb_getCoefficient_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for managed overrides of GetCoefficient.
        /// </summary>
        static Delegate GetGetCoefficient_IHandler()
        {
            // Creates the int-to-int callback delegate once.
            if (cb_getCoefficient_I == null)
                cb_getCoefficient_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>) n_GetCoefficient_I);
            return cb_getCoefficient_I;
        }

        /// <summary>
        /// Java-to-managed entry for getCoefficient.
        /// </summary>
        static int n_GetCoefficient_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the int argument to the override and returns its result.
            return __this.GetCoefficient(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='getEncoded' and count(parameter)=0]"
        [Register("getEncoded", "()[B", "GetGetEncodedHandler")]
        public virtual unsafe byte[]? GetEncoded()
        {
            // Key for getEncoded, which takes no arguments and returns a Java byte array.
            const string __id = "getEncoded.()[B";
            // No arguments, so null is passed for the argument pointer.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // GetArray copies the Java bytes into a new .NET byte[] and releases the local
            // reference. Later changes to the returned array do not reach the Java object.
            return (byte[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Cached delegate for the getEncoded callback.
        /// </summary>
        static Delegate? cb_getEncoded;
#pragma warning disable 0169
        /// <summary>
        /// Connector used when a subclass overrides GetEncoded.
        /// </summary>
        static Delegate GetGetEncodedHandler()
        {
            // Wraps n_GetEncoded once; it takes env and this and returns a handle.
            if (cb_getEncoded == null)
                cb_getEncoded = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoded);
            return cb_getEncoded;
        }

        /// <summary>
        /// Java-to-managed entry for getEncoded.
        /// </summary>
        static IntPtr n_GetEncoded(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the override's bytes into a new Java byte array for the caller; a null result
            // becomes Java null.
            IntPtr __ret = JNIEnv.NewArray(__this.GetEncoded());
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='mod' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
        [Register("mod", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetMod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? Mod(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p0)
        {
            // Key for mod, one polynomial in and one out.
            const string __id = "mod.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls mod on this object's handle with the argument handle.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the result polynomial and takes its local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the argument wrapper alive for the length of the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the mod callback.
        /// </summary>
        static Delegate? cb_mod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named on Mod.
        /// </summary>
        static Delegate GetMod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler()
        {
            // Creates the callback delegate the first time the connector is called.
            if (cb_mod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
                cb_mod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Mod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
            return cb_mod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
        }

        /// <summary>
        /// Java-to-managed entry for mod.
        /// </summary>
        static IntPtr n_Mod_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The override's result crosses back as a fresh local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Mod(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='modDiv' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM'] and parameter[2][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
        [Register("modDiv", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetModDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? ModDiv(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p0, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p1)
        {
            // Key for modDiv, which takes two polynomials and returns one. The argument order in
            // the signature is the order of __args.
            const string __id = "modDiv.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
            try
            {
                // Two slots: p0 at index 0, p1 at index 1. Swapping them would swap the Java
                // parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Each argument gets its own null check, so either one may be sent as Java null.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Calls modDiv on this object with both handles.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the single returned polynomial.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                // Both argument wrappers are held until the call returns, because both handles are
                // still in use in __args.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate for the modDiv callback.
        /// </summary>
        static Delegate? cb_modDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for managed overrides of ModDiv.
        /// </summary>
        static Delegate GetModDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler()
        {
            // The delegate takes env, this and two argument handles, and returns a handle.
            if (cb_modDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
                cb_modDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ModDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
            return cb_modDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
        }

        /// <summary>
        /// Java-to-managed entry for modDiv, with two borrowed argument references.
        /// </summary>
        static IntPtr n_ModDiv_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The second argument is wrapped the same way as the first, without taking ownership.
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override with both arguments in Java order and returns its result as a new
            // local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ModDiv(p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='modInverse' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
        [Register("modInverse", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetModInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? ModInverse(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p0)
        {
            // Key for modInverse, one polynomial in and one out.
            const string __id = "modInverse.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls the Java method; an exception it throws is raised to the managed caller.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the returned polynomial; null stays null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds the argument until the Java call is done.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the modInverse callback.
        /// </summary>
        static Delegate? cb_modInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for overrides of ModInverse.
        /// </summary>
        static Delegate GetModInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler()
        {
            // Builds the delegate lazily.
            if (cb_modInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
                cb_modInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ModInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
            return cb_modInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
        }

        /// <summary>
        /// Java-to-managed entry for modInverse.
        /// </summary>
        static IntPtr n_ModInverse_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's result for return to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ModInverse(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='modMultiply' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM'] and parameter[2][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
        [Register("modMultiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetModMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? ModMultiply(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p0, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p1)
        {
            // Key for modMultiply, two polynomials in and one out.
            const string __id = "modMultiply.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
            try
            {
                // Slots follow the signature: first operand, then second.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Calls modMultiply on this object's Java handle.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the result and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                // Keeps both operand wrappers alive through the call.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate for the modMultiply callback.
        /// </summary>
        static Delegate? cb_modMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named on ModMultiply.
        /// </summary>
        static Delegate GetModMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler()
        {
            // Creates the two-argument callback delegate once.
            if (cb_modMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
                cb_modMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ModMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
            return cb_modMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
        }

        /// <summary>
        /// Java-to-managed entry for modMultiply.
        /// </summary>
        static IntPtr n_ModMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Passes both borrowed arguments to the override and returns its result as a local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ModMultiply(p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='modPolynomialToFracton' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
        [Register("modPolynomialToFracton", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetModPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM?[]? ModPolynomialToFracton(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p0)
        {
            // Key for modPolynomialToFracton, which takes one polynomial and returns a Java array
            // of polynomials; the name is used exactly as the Java class spells it.
            const string __id = "modPolynomialToFracton.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The result is a local reference to a Java object array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Converts the Java array into a managed array of wrappers and releases the local
                // reference.
                return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
            }
            finally
            {
                // Keeps the argument wrapper alive until the Java method returns.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the modPolynomialToFracton callback.
        /// </summary>
        static Delegate? cb_modPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for managed overrides of ModPolynomialToFracton.
        /// </summary>
        static Delegate GetModPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler()
        {
            // Creates the delegate on first use.
            if (cb_modPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
                cb_modPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ModPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
            return cb_modPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
        }

        /// <summary>
        /// Java-to-managed entry for modPolynomialToFracton.
        /// </summary>
        static IntPtr n_ModPolynomialToFracton_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Copies the override's managed array into a new Java array for the caller.
            IntPtr __ret = JNIEnv.NewArray(__this.ModPolynomialToFracton(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='modSquareMatrix' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM[]']]"
        [Register("modSquareMatrix", "([Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetModSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? ModSquareMatrix(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM?[]? p0)
        {
            // Key for modSquareMatrix, which takes an array of polynomials and returns one.
            const string __id = "modSquareMatrix.([Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
            // Builds a Java array holding the elements' handles. The Java array is separate, so
            // element changes made in Java reach p0 only through the copy-back below.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Java array's handle is the only argument.
                __args[0] = new JniArgumentValue(native_p0);
                // Calls modSquareMatrix on this object with the Java array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the single polynomial result.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copy-back and release run only when an array was given.
                if (p0 != null)
                {
                    // Writes the Java array's elements back into p0. If Java replaced an element,
                    // p0 then holds a wrapper for the new object at that index.
                    JNIEnv.CopyArray(native_p0, p0);
                    // Releases the Java array's local reference.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0, and through it its element wrappers, alive until the copy-back is
                // complete.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the modSquareMatrix callback.
        /// </summary>
        static Delegate? cb_modSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for managed overrides of ModSquareMatrix.
        /// </summary>
        static Delegate GetModSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler()
        {
            // Creates the array-taking callback delegate once.
            if (cb_modSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
                cb_modSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ModSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
            return cb_modSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
        }

        /// <summary>
        /// Java-to-managed entry for modSquareMatrix; the argument is a Java array reference.
        /// </summary>
        static IntPtr n_ModSquareMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array into a managed array of wrappers. DoNotTransfer leaves the
            // borrowed array reference for the JNI frame to release.
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[]? p0 = (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
            // Calls the override, then converts its result before the copy-back, so the result is
            // ready even if the override changed the array.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ModSquareMatrix(p0));
            // Writes any element changes made by the override back into the Java caller's array,
            // so Java sees in-place edits.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='modSquareRoot' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
        [Register("modSquareRoot", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetModSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? ModSquareRoot(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p0)
        {
            // Key for modSquareRoot, one polynomial in and one out.
            const string __id = "modSquareRoot.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls the Java method on this object's handle.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the result, taking its local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the argument wrapper alive through the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the modSquareRoot callback.
        /// </summary>
        static Delegate? cb_modSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named on ModSquareRoot.
        /// </summary>
        static Delegate GetModSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler()
        {
            // Creates the delegate on first request.
            if (cb_modSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
                cb_modSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ModSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
            return cb_modSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
        }

        /// <summary>
        /// Java-to-managed entry for modSquareRoot.
        /// </summary>
        static IntPtr n_ModSquareRoot_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's result as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ModSquareRoot(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='modSquareRootMatrix' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM[]']]"
        [Register("modSquareRootMatrix", "([Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetModSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? ModSquareRootMatrix(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM?[]? p0)
        {
            // Key for modSquareRootMatrix, an array of polynomials in and one polynomial out; it
            // marshals the same way as modSquareMatrix.
            const string __id = "modSquareRootMatrix.([Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
            // Copies the managed array into a Java array before the call.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes only the Java array's handle.
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the returned polynomial.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copy-back and release only happen for a non-null array.
                if (p0 != null)
                {
                    // Brings any element changes made by the Java method back into the caller's
                    // managed array.
                    JNIEnv.CopyArray(native_p0, p0);
                    // Frees the Java array's local reference.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps the managed array alive until the copy-back is done.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the modSquareRootMatrix callback.
        /// </summary>
        static Delegate? cb_modSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for managed overrides of ModSquareRootMatrix.
        /// </summary>
        static Delegate GetModSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler()
        {
            // Creates the delegate once and reuses it.
            if (cb_modSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
                cb_modSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ModSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
            return cb_modSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
        }

        /// <summary>
        /// Java-to-managed entry for modSquareRootMatrix.
        /// </summary>
        static IntPtr n_ModSquareRootMatrix_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java array into managed wrappers without taking the borrowed reference.
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[]? p0 = (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
            // Runs the override and converts its result for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ModSquareRootMatrix(p0));
            // Copies element changes back into the Java array so the Java caller sees them.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='multThisWithElement' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("multThisWithElement", "(I)V", "GetMultThisWithElement_IHandler")]
        public virtual unsafe void MultThisWithElement(int p0)
        {
            // Key for multThisWithElement, which takes an int and returns void, so any effect has
            // to be on this object.
            const string __id = "multThisWithElement.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The int is passed by value.
            __args[0] = new JniArgumentValue(p0);
            // Void call on this object's Java handle.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the multThisWithElement callback.
        /// </summary>
        static Delegate? cb_multThisWithElement_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for managed overrides of MultThisWithElement.
        /// </summary>
        static Delegate GetMultThisWithElement_IHandler()
        {
            // Uses an Action delegate because the Java method returns nothing.
            if (cb_multThisWithElement_I == null)
                cb_multThisWithElement_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_MultThisWithElement_I);
            return cb_multThisWithElement_I;
        }

        /// <summary>
        /// Java-to-managed entry for multThisWithElement.
        /// </summary>
        static void n_MultThisWithElement_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the override; nothing is returned to Java.
            __this.MultThisWithElement(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='multWithElement' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("multWithElement", "(I)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetMultWithElement_IHandler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? MultWithElement(int p0)
        {
            // Key for multWithElement, which takes an int and returns a polynomial; unlike
            // multThisWithElement, the result comes back as a separate object reference.
            const string __id = "multWithElement.(I)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Calls the Java method and receives a local reference to the result.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // Wraps the result and takes over its local reference.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the multWithElement callback.
        /// </summary>
        static Delegate? cb_multWithElement_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named on MultWithElement.
        /// </summary>
        static Delegate GetMultWithElement_IHandler()
        {
            // Builds the int-to-handle delegate once.
            if (cb_multWithElement_I == null)
                cb_multWithElement_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_MultWithElement_I);
            return cb_multWithElement_I;
        }

        /// <summary>
        /// Java-to-managed entry for multWithElement.
        /// </summary>
        static IntPtr n_MultWithElement_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's result into a local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.MultWithElement(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='multWithMonomial' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("multWithMonomial", "(I)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetMultWithMonomial_IHandler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? MultWithMonomial(int p0)
        {
            // Key for multWithMonomial, an int in and a polynomial out.
            const string __id = "multWithMonomial.(I)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Calls the Java method on this object's handle.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // Wraps the returned polynomial.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the multWithMonomial callback.
        /// </summary>
        static Delegate? cb_multWithMonomial_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for managed overrides of MultWithMonomial.
        /// </summary>
        static Delegate GetMultWithMonomial_IHandler()
        {
            // Creates the delegate on first use.
            if (cb_multWithMonomial_I == null)
                cb_multWithMonomial_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_MultWithMonomial_I);
            return cb_multWithMonomial_I;
        }

        /// <summary>
        /// Java-to-managed entry for multWithMonomial.
        /// </summary>
        static IntPtr n_MultWithMonomial_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's result as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.MultWithMonomial(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='PolynomialGF2mSmallM']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
        [Register("multiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;", "GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? Multiply(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM? p0)
        {
            // Key for multiply, one polynomial in and one out.
            const string __id = "multiply.(Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null operand is sent as Java null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls multiply on this object's Java handle.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the result and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the operand wrapper alive through the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the multiply callback.
        /// </summary>
        static Delegate? cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named on Multiply.
        /// </summary>
        static Delegate GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_Handler()
        {
            // Creates the delegate once.
            if (cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ == null)
                cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_);
            return cb_multiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_;
        }

        /// <summary>
        /// Java-to-managed entry for multiply.
        /// </summary>
        static IntPtr n_Multiply_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's result into a local reference for the Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Multiply(p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The member table every call above goes through. It holds this class's JNI path and
        /// managed type and finds constructors and methods by their key strings. As a static
        /// readonly field it is set before any instance member of this class can run.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM", typeof (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM));
    }
}
