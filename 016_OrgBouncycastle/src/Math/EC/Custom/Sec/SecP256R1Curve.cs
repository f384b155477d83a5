/*
 * Exposes a Java elliptic-curve class to C# through JNI, so each member forwards to the Java
 * object or field of the same name. Calls from C# go through the shared `_members` table, which
 * looks up the Java method by its signature string, invokes it on the handle this wrapper owns,
 * and wraps any returned object in a managed peer. The other direction runs through the `cb_`/`n_`
 * pairs: Java reaches a static `n_` method through a cached delegate, which finds the managed
 * instance and calls the C# member, so overrides in managed subclasses take effect. Java
 * references passed in are borrowed; references handed back are new local references.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;
using System;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
    [Register("org/bouncycastle/math/ec/custom/sec/SecP256R1Curve", DoNotGenerateAcw = true)]
    public class SecP256R1Curve : ECCurve.AbstractFp
    {
        /// <summary>
        /// Binds the Java class name to this managed type; every field read, constructor call and
        /// method call in the class resolves its JNI IDs through this one table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/custom/sec/SecP256R1Curve", typeof(SecP256R1Curve));

        /// <summary>
        /// Reads the Java static field on every access rather than caching it; the new local
        /// reference is handed to the wrapper with TransferLocalRef, so the wrapper becomes
        /// responsible for releasing it.
        /// </summary>
        [Register("q")]
        public static BigInteger Q => global::Java.Lang.Object.GetObject<BigInteger>(_members.StaticFields.GetObjectValue("q.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef)!;
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same peer type that `_members`
        /// resolved.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// Lets the binding runtime compare the Java class it dispatches to against this declared
        /// class when choosing how to route virtual calls for subclasses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists, such as one returned from Java; `transfer` says
        /// whether this wrapper takes ownership of the reference.
        /// </summary>
        protected SecP256R1Curve(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Passing IntPtr.Zero to the base leaves the wrapper empty so the Java object can be built
        /// below, unless the handle was already set during construction, in which case nothing more
        /// is done.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SecP256R1Curve() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Using GetType() rather than the declared type means a managed subclass asks for
                // its own registered Java class instead of the base one.
                var __r = _members.InstanceMethods.StartCreateInstance(@"()V", GetType(), null);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // calls made back into managed code during construction can already map the Java
                // object to this instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(@"()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback that Java uses when it calls getFieldSize on an object whose managed
        /// type overrides FieldSize; it is created the first time the handler named in the Register
        /// attribute is asked for, then reused.
        /// </summary>
        private static Delegate? cb_getFieldSize;
        private static Delegate GetGetFieldSizeHandler()
        {
            if (cb_getFieldSize == null)
                cb_getFieldSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetFieldSize);
            return cb_getFieldSize;
        }

        /// <summary>
        /// The JNI reference to `this` belongs to the Java caller, so it is borrowed with
        /// DoNotTransfer; the result is an int, so no reference has to be returned.
        /// </summary>
        private static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP256R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.FieldSize;
            return __ret;
        }

        /// <summary>
        /// Forwards to Java getFieldSize through a virtual call, so a Java subclass's override is
        /// honoured; an int comes back directly with no wrapper.
        /// </summary>
        public override unsafe int FieldSize
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP256R1Curve']/method[@name='getFieldSize' and count(parameter)=0]"
            [Register("getFieldSize", "()I", "GetGetFieldSizeHandler")]
            get
            {
                const string __id = "getFieldSize.()I";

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
        /// Cached callback for getInfinity, built lazily in the same way as the one for FieldSize.
        /// </summary>
        private static Delegate? cb_getInfinity;
        private static Delegate GetGetInfinityHandler()
        {
            if (cb_getInfinity == null)
                cb_getInfinity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInfinity);
            return cb_getInfinity;
        }

        /// <summary>
        /// ToLocalJniHandle hands Java a fresh local reference to the returned point, so the
        /// managed wrapper keeps its own reference.
        /// </summary>
        private static IntPtr n_GetInfinity(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP256R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Infinity;
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// The point Java returns arrives as a local reference, and TransferLocalRef gives the
        /// managed ECPoint wrapper ownership of it.
        /// </summary>
        public override unsafe ECPoint Infinity
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP256R1Curve']/method[@name='getInfinity' and count(parameter)=0]"
            [Register("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
            get
            {
                const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";

                try
                {

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached callback for cloneCurve, created on first use.
        /// </summary>
        private static Delegate? cb_cloneCurve;
        private static Delegate GetCloneCurveHandler()
        {
            if (cb_cloneCurve == null)
                cb_cloneCurve = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CloneCurve);
            return cb_cloneCurve;
        }

        /// <summary>
        /// Lets Java reach a managed override of CloneCurve; the resulting curve goes back to Java
        /// as a new local reference.
        /// </summary>
        private static IntPtr n_CloneCurve(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP256R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.CloneCurve();
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Protected, so only subclasses can call it; the Java method returns a curve that is
        /// wrapped as an ECCurve.
        /// </summary>
        [Register("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
        protected override unsafe ECCurve CloneCurve()
        {
            const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";

            try
            {

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<ECCurve>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for the two-argument createRawPoint overload.
        /// </summary>
        private static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        private static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Both field-element arguments are borrowed from the Java caller; a null Java argument
        /// reaches here as IntPtr.Zero.
        /// </summary>
        private static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP256R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.CreateRawPoint(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        protected override unsafe ECPoint CreateRawPoint(ECFieldElement? p0, ECFieldElement? p1)
        {
            // The signature string chooses the two-argument Java overload; the three-argument one
            // differs only by its array parameter.
            const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
            try
            {
                // Two argument slots are allocated on the stack and filled with the elements' JNI
                // handles, where a null element becomes IntPtr.Zero, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the argument wrappers reachable until the Java call has finished, so their
                // handles cannot be released while Java is still using them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached callback for the three-argument createRawPoint overload, whose last parameter is
        /// an array of field elements.
        /// </summary>
        private static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
        private static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
        }

        private static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP256R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Builds a managed copy of the Java array, so changes the managed override makes have
            // to be copied back.
            var p2 = (Org.Bouncycastle.Math.EC.ECFieldElement[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(Org.Bouncycastle.Math.EC.ECFieldElement));
            var __ret = __this.CreateRawPoint(p0, p1, p2);
            // Copies the managed array's contents back into the Java array after the call, so Java
            // sees any elements the override replaced; nothing is copied when no array was passed.
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        [Register("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        protected override unsafe ECPoint CreateRawPoint(ECFieldElement? p0, ECFieldElement? p1, ECFieldElement?[]? p2)
        {
            const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
            // Creates a separate Java array holding the elements of p2 before the call; later
            // changes to one side are not seen by the other until they are copied across.
            var native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // After the call, any elements Java wrote into its array are copied back into p2,
                // and the temporary local reference to the array is then deleted; when p2 is null
                // there is nothing to copy back.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Cached callback for fromBigInteger, built on first request.
        /// </summary>
        private static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
        private static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler()
        {
            if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
                cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_FromBigInteger_Ljava_math_BigInteger_);
            return cb_fromBigInteger_Ljava_math_BigInteger_;
        }

        /// <summary>
        /// Converts the Java BigInteger argument to its managed wrapper without taking ownership,
        /// then returns the field element as a new local reference.
        /// </summary>
        private static IntPtr n_FromBigInteger_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP256R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.FromBigInteger(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Turns a BigInteger into this curve's field-element type by calling Java fromBigInteger;
        /// a null argument is passed on to Java as null.
        /// </summary>
        [Register("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
        public override unsafe ECFieldElement FromBigInteger(BigInteger? p0)
        {
            const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object reaches the Handle of the Java peer underneath the
                // BigInteger wrapper.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback for getQ, created lazily like the others.
        /// </summary>
        private static Delegate? cb_getQ;
        private static Delegate GetGetQHandler()
        {
            if (cb_getQ == null)
                cb_getQ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetQ);
            return cb_getQ;
        }

        private static IntPtr n_GetQ(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP256R1Curve>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetQ();
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Instance counterpart of the static Q property; it calls the Java method getQ on this
        /// object instead of reading the static field, so an override in a subclass can return a
        /// different value.
        /// </summary>
        [Register("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
        public virtual unsafe BigInteger GetQ()
        {
            const string __id = "getQ.()Ljava/math/BigInteger;";

            try
            {

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

    }
}
