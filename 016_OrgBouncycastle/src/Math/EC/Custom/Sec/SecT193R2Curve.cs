/*
 * Exposes a Java elliptic-curve class to .NET through JNI. Managed code can call it, and managed
 * subclasses can override its members. Each bound getter or method comes as three pieces. The
 * managed member forwards the call to Java through the shared _members table, using an id built
 * from the Java name and signature. A static n_ callback is what Java reaches when a managed
 * subclass overrides that member. A Get…Handler method builds and caches the delegate for that
 * callback. The Register attributes tie each member to its Java name, signature and handler name,
 * and the static _members field serves every call.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
    /// <summary>
    /// Binds this type to the Java class of the given JNI name. DoNotGenerateAcw = true means no
    /// Java wrapper class is produced for this type itself, because the Java class already exists.
    /// </summary>
    [Register("org/bouncycastle/math/ec/custom/sec/SecT193R2Curve", DoNotGenerateAcw = true)]
    public class SecT193R2Curve : ECCurve.AbstractF2m
    {
        /// <summary>
        /// JNI handle of the Java class, read from _members. The new modifier hides the base
        /// class's class_ref, so code in this class resolves against this Java class rather than
        /// the parent's.
        /// </summary>
        internal new static nint class_ref
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base binding machinery this class's member table, so its method lookups use
        /// this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// This property and ThresholdType report the Java class handle and managed type held in
        /// _members for this binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer tells the base whether the wrapper
        /// takes ownership of javaReference, for example TransferLocalRef to adopt and release a
        /// local reference.
        /// </summary>
        protected SecT193R2Curve(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java instance with the no-argument constructor, whose JNI signature is
        /// "()V". The base is first given a zero handle so that no Java object exists yet.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SecT193R2Curve() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a peer was already attached during base construction, so
            // creating a second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() lets a managed subclass get an instance of its own Java
                // wrapper class rather than this one.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Takes ownership of the local reference from StartCreateInstance; the wrapper
                // turns it into the handle it keeps.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor only after the handle is set, so Java callbacks made
                // during construction can find this wrapper.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for n_GetFieldSize. It is null until the handler first runs, and the
        /// same delegate is reused after that.
        /// </summary>
        static Delegate? cb_getFieldSize;
        /// <summary>
        /// Named in the Register attribute on FieldSize. On the first call cb_getFieldSize is null,
        /// so the delegate is created; later calls return the cached one. The same lazy pattern
        /// repeats for every handler below.
        /// </summary>
        static Delegate GetGetFieldSizeHandler ()
        {
            if (cb_getFieldSize == null)
                cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
            return cb_getFieldSize;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides FieldSize. DoNotTransfer leaves the
        /// Java caller owning native__this, and the virtual FieldSize getter then runs the
        /// override.
        /// </summary>
        static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<SecT193R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FieldSize;
        }

        /// <summary>
        /// The id is the Java name, a dot and the JNI signature; "getFieldSize.()I" means no
        /// arguments and an int result. InvokeVirtual calls the Java method virtually on plain
        /// instances. When the runtime type is a managed subclass, it calls this Java class
        /// non-virtually, so an override that calls base does not loop back into itself.
        /// </summary>
        public override unsafe int FieldSize {
            [Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
            get {
                const string __id = "getFieldSize.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for n_GetInfinity, created on first request.
        /// </summary>
        static Delegate? cb_getInfinity;
        static Delegate GetGetInfinityHandler ()
        {
            if (cb_getInfinity == null)
                cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
            return cb_getInfinity;
        }

        /// <summary>
        /// Returns a new local reference to the managed result's Java object, which the Java caller
        /// then owns. A null result gives a zero handle, which is Java null.
        /// </summary>
        static nint n_GetInfinity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<SecT193R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Infinity);
        }

        /// <summary>
        /// The returned local reference is adopted with TransferLocalRef and released by the
        /// wrapper. A zero handle yields null, hence the nullable type.
        /// </summary>
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Infinity {
            [Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
            get {
                const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for n_IsTrinomial.
        /// </summary>
        static Delegate? cb_isTrinomial;
        static Delegate GetIsTrinomialHandler ()
        {
            if (cb_isTrinomial == null)
                cb_isTrinomial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrinomial);
            return cb_isTrinomial;
        }

        /// <summary>
        /// Forwards the Java call to the IsTrinomial getter of the wrapper for native__this.
        /// </summary>
        static bool n_IsTrinomial (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<SecT193R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsTrinomial;
        }

        /// <summary>
        /// Virtual rather than override: it first appears in this binding, so a managed subclass
        /// can still override it. The result is the boolean from Java's isTrinomial, with signature
        /// "()Z".
        /// </summary>
        public virtual unsafe bool IsTrinomial {
            [Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
            get {
                const string __id = "isTrinomial.()Z";

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for n_GetK1.
        /// </summary>
        static Delegate? cb_getK1;
        static Delegate GetGetK1Handler ()
        {
            if (cb_getK1 == null)
                cb_getK1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK1);
            return cb_getK1;
        }

        /// <summary>
        /// Forwards to K1 on the wrapper for native__this, so a managed override is used.
        /// </summary>
        static int n_GetK1 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<SecT193R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.K1;
        }

        /// <summary>
        /// Returns the int from Java's getK1, with signature "()I".
        /// </summary>
        public virtual unsafe int K1 {
            [Register ("getK1", "()I", "GetGetK1Handler")]
            get {
                const string __id = "getK1.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for n_GetK2.
        /// </summary>
        static Delegate? cb_getK2;
        static Delegate GetGetK2Handler ()
        {
            if (cb_getK2 == null)
                cb_getK2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK2);
            return cb_getK2;
        }

        /// <summary>
        /// Forwards to K2 on the wrapper for native__this.
        /// </summary>
        static int n_GetK2 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<SecT193R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.K2;
        }

        /// <summary>
        /// Returns the int from Java's getK2.
        /// </summary>
        public virtual unsafe int K2 {
            [Register ("getK2", "()I", "GetGetK2Handler")]
            get {
                const string __id = "getK2.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for n_GetK3.
        /// </summary>
        static Delegate? cb_getK3;
        static Delegate GetGetK3Handler ()
        {
            if (cb_getK3 == null)
                cb_getK3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK3);
            return cb_getK3;
        }

        /// <summary>
        /// Forwards to K3 on the wrapper for native__this.
        /// </summary>
        static int n_GetK3 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<SecT193R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.K3;
        }

        /// <summary>
        /// Returns the int from Java's getK3.
        /// </summary>
        public virtual unsafe int K3 {
            [Register ("getK3", "()I", "GetGetK3Handler")]
            get {
                const string __id = "getK3.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for n_CloneCurve.
        /// </summary>
        static Delegate? cb_cloneCurve;
        static Delegate GetCloneCurveHandler ()
        {
            if (cb_cloneCurve == null)
                cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
            return cb_cloneCurve;
        }

        /// <summary>
        /// Passes the curve made by the managed CloneCurve back to Java as a new local reference.
        /// </summary>
        static nint n_CloneCurve (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<SecT193R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
        }

        /// <summary>
        /// Returns a new curve from Java's cloneCurve. The ! asserts a non-null result, so a null
        /// from Java would reach callers as null despite the non-nullable type.
        /// </summary>
        [Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
        {
            const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// The long name spells out the Java parameter types. That keeps this two-argument
        /// createRawPoint apart from the overload that also takes an array.
        /// </summary>
        static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Both field-element handles belong to the Java caller, so they are wrapped with
        /// DoNotTransfer and never released here. The ! marks them as non-null even when Java
        /// passes null.
        /// </summary>
        static nint n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
        {
            var __this = GetObject<SecT193R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1));
        }

        /// <summary>
        /// Two arguments go into a stack buffer of two JniArgumentValue slots. A null p0 or p1 is
        /// sent as IntPtr.Zero, which is Java null.
        /// </summary>
        [Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        protected unsafe override global::Org.Bouncycastle.Math.EC.ECPoint? CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
        {
            const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 and p1 reachable until the Java call returns. Otherwise a collection
                // during the call could release the handles stored in __args.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for the three-argument overload, whose last parameter is an array of
        /// field elements.
        /// </summary>
        static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
        static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler ()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Handles the Java call into the three-argument overload when a managed subclass overrides
        /// it.
        /// </summary>
        static nint n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
        {
            var __this = GetObject<SecT193R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array into a new managed array, so the managed override works on a
            // copy rather than on the Java array.
            var p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
            var __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
            // Writes the managed array's elements back into the Java array, so the Java caller
            // sees changes the override made. When the array is null there is nothing to copy.
            if (p2 != null) {
                JNIEnv.CopyArray (p2, native_p2);
            }
            return __ret;
        }

        /// <summary>
        /// The array is marshaled by copy in both directions around the call.
        /// </summary>
        [Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        protected unsafe override global::Org.Bouncycastle.Math.EC.ECPoint? CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2)
        {
            const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
            // Builds a Java array holding p2's elements before the call.
            var native_p2 = JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // When p2 is not null, the Java array's elements are copied back into p2 after the
                // call, so p2 reflects any writes made by Java. The local array reference is then
                // deleted. A null p2 skips both steps.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }

                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for n_FromBigInteger_Ljava_math_BigInteger_.
        /// </summary>
        static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
        static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
        {
            if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
                cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
            return cb_fromBigInteger_Ljava_math_BigInteger_;
        }

        /// <summary>
        /// Wraps the Java BigInteger argument without taking ownership and returns the managed
        /// result as a new local reference.
        /// </summary>
        static nint n_FromBigInteger_Ljava_math_BigInteger_ (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = GetObject<SecT193R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
        }

        /// <summary>
        /// Converts a Java BigInteger through Java's fromBigInteger. A null argument is passed as
        /// Java null, and a zero result handle yields null.
        /// </summary>
        [Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? FromBigInteger (global::Java.Math.BigInteger? p0)
        {
            const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for n_GetM.
        /// </summary>
        static Delegate? cb_getM;
        static Delegate GetGetMHandler ()
        {
            if (cb_getM == null)
                cb_getM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetM);
            return cb_getM;
        }

        /// <summary>
        /// Forwards to GetM on the wrapper for native__this.
        /// </summary>
        static int n_GetM (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<SecT193R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetM ();
        }

        /// <summary>
        /// Bound as a method rather than a property. It returns the int from Java's getM, with
        /// signature "()I".
        /// </summary>
        [Register ("getM", "()I", "GetGetMHandler")]
        public virtual unsafe int GetM ()
        {
            const string __id = "getM.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// The per-class member table keyed by the Java class name. It caches the class and method
        /// lookups that every call above resolves through.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT193R2Curve", typeof (SecT193R2Curve));
    }
}
